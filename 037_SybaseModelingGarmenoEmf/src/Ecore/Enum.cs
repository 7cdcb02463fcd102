/*
 * Wraps an Ecore EEnum for the reflection layer. Literals builds new EnumLiteral wrappers in
 * declared order on each read. FullName returns the bare enum name with no package path, the same
 * value as Name. CLRType reports string, matching EmfModelElement.Set, which takes a string or a
 * .NET enum's name for enum-typed attributes and resolves it to a Java enum constant. DefaultValue
 * returns the integer 0 whatever the literals are.
 */
using System;
using System.Collections.Generic;
using org.eclipse.emf.ecore;
using Sybase.Modeling.Garmeno.Reflection;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Garmeno.Emf.Ecore {
    public sealed class Enum : EmfModelElement, IEnum {
        internal Enum(EEnum eEnum)
            : base(eEnum) {

        }

        internal EEnum EEnum {
            get { return EObject as EEnum; }
        }

        #region IEnum Members

        public string FullName {
            get { return EEnum.getName(); }
        }

        /// <summary>
        /// The list is rebuilt from getELiterals on every access, so callers see literals added
        /// since the previous read.
        /// </summary>
        public ReadOnlyCollection<IEnumLiteral> Literals {
            get {
                List<IEnumLiteral> literals = new List<IEnumLiteral>(); ;
                var eLiterals = EEnum.getELiterals();
                for (int index = 0; index < eLiterals.size(); index++) {
                    IEnumLiteral literal = new EnumLiteral(eLiterals.get(index) as EEnumLiteral);
                    literals.Add(literal);
                }
                return literals.AsReadOnly();
            }
        }

        #endregion

        #region IValueType Members

        public IPackage Package {
            get { return new Package(EEnum.getEPackage()); }
        }

        #endregion

        #region IType Members

        public string Name {
            get {
                return this.EEnum.getName();
            }
            set {
                this.EEnum.setName(value);
            }
        }

        public object DefaultValue {
            get { return 0; }
        }

        public Type CLRType {
            get { return typeof(String); }
        }

        #endregion

    }
}
