/*
 * Describes one metamodel attribute as a domain property. Its name is the attribute's public name,
 * and its CLR type is chosen from the attribute's numeric type code.
 */
using System;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Pmd {

    class MetaAttribute : IDomainProperty {
        public MetaAttribute(PdCommon.MetaAttribute metaAttribute) {
            this.metaAttribute = metaAttribute;
        }

        public Type Type {
            get {
                // Codes are matched exactly, and several codes share a result. Any code not
                // listed, including unknown ones, maps to string.
                switch (metaAttribute.Type) {
                    case 131072:
                    case 196608:
                        return typeof(int);

                    case 262144:
                        return typeof(bool);

                    case 458752:
                        return typeof(float);

                    case -2147287040:
                        return typeof(IModelElement);

                    case 917504:
                    case 983040:
                    case 1048576:
                        return typeof(Tuple);

                    default:
                        return typeof(string);
                }
            }
        }

        public string Name {
            get { return metaAttribute.PublicName; }
        }

        private PdCommon.MetaAttribute metaAttribute;
    }
}
