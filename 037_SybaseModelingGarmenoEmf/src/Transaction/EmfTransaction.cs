using Sybase.Modeling.Garmeno.ServiceProvider;
using org.eclipse.emf.ecore.util;

namespace Sybase.Modeling.Garmeno.Emf.Transaction {
    partial class EmfTransaction : Sybase.Modeling.Garmeno.ServiceProvider.Transaction {
    }
}
