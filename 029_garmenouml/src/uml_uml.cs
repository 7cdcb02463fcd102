using Sybase.Modeling.NMap.Runtime;
using garmeno.ecore;

namespace garmeno.uml {
}
