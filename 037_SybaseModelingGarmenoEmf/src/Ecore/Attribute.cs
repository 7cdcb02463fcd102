using System;

using org.eclipse.emf.ecore;

using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;
using Sybase.Modeling.Garmeno.Reflection.Util;

namespace Sybase.Modeling.Garmeno.Emf.Ecore
{
    /// <summary>
    /// This class represents an attribute (org.eclipse.emf.ecore.EAttribute) in
    /// the IReflectionEventController world.
    /// </summary>
    public sealed class Attribute : EmfModelElement, IProperty
    {
        internal Attribute(EAttribute eAttribute): base(eAttribute)
        {
        }

        internal EAttribute EAttribute
        {
            get
            {
                return EObject as EAttribute;
            }
        }

        #region IProperty Members

        /// <summary>
        /// Returns true
        /// </summary>
        public bool CanGet
        {
            get { return true; }
        }

        /// <summary>
        /// Return the feature change-ability
        /// </summary>
        public bool CanSet
        {
            get { return this.EAttribute.isChangeable(); }
        }

        /// <summary>
        /// Returns a typed value of this instance with a given IStructuralFeature.
        /// </summary>
        public T GetValue<T>(IModelElement element)
        {
            return element.Get<T>(this);
        }

        /// <summary>
        /// Returns a value of this instance with a given IStructuralFeature.
        /// </summary>
        public Object GetValue(IModelElement element)
        {
            return element.Get(this);
        }

        /// <summary>
        /// Sets a value for the instance with a given IStructuralFeature.
        /// </summary>
        public void SetValue(IModelElement element, Object value)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region IFeature Members

        public IStructure Structure
        {
            get
            {
                // A new Class wrapper around the containing class is created on each read.
                return new Class(this.EAttribute.getEContainingClass());
            }
        }

        /// <summary>
        /// Returns the display name of this IFeature instance.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return this.EAttribute.getName();
            }
        }

        /// <summary>
        /// Returns the mapped feature id of this IFeature instance from the IStructuralFeature's perspective.
        /// </summary>
        public int Id
        {
            get
            {
                // The id is resolved against the containing class wrapper on each read.
                return FeatureIdDefaultMapper.ForStructure(this.Structure).GetFeatureId(this);
            }
        }

        #endregion

        #region INamed Members

        /// <summary>
        /// Returns the name of this INamed instance.
        /// </summary>
        public string Name
        {
            get
            {
                return this.EAttribute.getName();
            }
            set
            {
                this.EAttribute.setName(value);
            }
        }

        #endregion

        #region ITyped Members

        public IType Type
        {
            get
            {
                IType type = null;
                EDataType eType = this.EAttribute.getEAttributeType();
                java.lang.Class instanceClass = eType.getInstanceClass();
                // Enum types are checked first because an EEnum is also an EDataType.
                if (eType is EEnum)
                {
                    EEnum enumType = eType as EEnum;
                    type = new Enum(enumType);
                }
                else
                {
                    try
                    {
                        System.Type clrType = JavaToDotNetPrimitiveTypeConverter.ConvertType(instanceClass);
                        // Any multi-valued attribute, with upper bound -1, is exposed as an
                        // ArrayList whatever its element type.
                        if (this.EAttribute.getUpperBound() == -1)
                        {
                            clrType = typeof(System.Collections.ArrayList);
                        }
                        // The value type is tied to the package that declares the data type, which
                        // can differ from the package owning the attribute.
                        type = Sybase.Modeling.Garmeno.Reflection.Internal.ValueType.FromCLRType(new Package(eType.getEPackage()), clrType);
                    }
                    catch (java.lang.UnsupportedOperationException)
                    {
                    }
                }
                // Stays null when the converter raises UnsupportedOperationException, so callers
                // must allow a null Type.
                return type;
            }
        }

        #endregion
    }
}
