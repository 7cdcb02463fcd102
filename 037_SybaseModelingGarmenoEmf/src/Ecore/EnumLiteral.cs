/*
 * Wraps an EEnumLiteral, exposing its integer value and name. The Name getter reads the name of
 * the literal's enumerator instance, while the setter writes the literal's own name.
 */
using java.lang;
using org.eclipse.emf.ecore;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.Emf.Ecore {
    public sealed class EnumLiteral : EmfModelElement, IEnumLiteral {
        internal EnumLiteral(EEnumLiteral eEnumLiteral)
            : base(eEnumLiteral) {

        }

        internal EEnumLiteral EEnumLiteral {
            get { return EObject as EEnumLiteral; }
        }

        #region IEnumLiteral Members


        public int? Value {
            get {
                return EEnumLiteral.getValue();
            }
            set {
                // The cast from the nullable value means assigning null throws
                // InvalidOperationException before EMF is touched.
                EEnumLiteral.setValue((int)value);
            }
        }

        #endregion

        #region INamed Members

        public string Name {
            get {
                return EEnumLiteral.getInstance().getName();
            }
            set {
                EEnumLiteral.setName(value);
            }
        }

        #endregion
    }
}
