/*
 * Lets an Ecore-backed metamodel map an EClass to its reflection class.
 */
using org.eclipse.emf.ecore;

namespace Sybase.Modeling.Garmeno.Emf
{
    public interface IEcoreModel: IMetamodel
    {
        Reflection.IClass GetClass(EClass eClass);
    }
}
