/*
 * Provider-side element contract: create children under an embedding reference id, delete, get and
 * set structural features, and reach the session, model, container, root and metaclass.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface IModelElement_ {
		ModelElement Create(Int32 embeddingReferenceId, IClass metaClass);
		void Delete();
		Object Get(IStructuralFeature feature);
		void Set(IStructuralFeature feature, Object value);

		Session Session {
			get;
		}

		Model Model {
			get;
		}

		ModelElement ContainerElement {
			get;
		}

		ModelElement RootElement {
			get;
		}

		IClass MetaClass {
			get;
		}

		String MetaClassId {
			get;
		}
	}
}
