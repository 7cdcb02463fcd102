/*
 * Provider-side session returning concrete controller classes instead of the public interfaces,
 * plus the owning facility, a shareable flag, and models that are created, loaded or wrapped.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	public interface ISession_ {
		Facility Facility {
			get;
		}

		EventController EventController {
			get;
		}

		TransactionController TransactionController {
			get;
		}

		UndoRedoController UndoRedoController {
			get;
		}

		Boolean IsShareable {
			get;
		}

		IEnumerable<Model> Models {
			get;
		}

		Model CreateModel(IModelType modelType);
		Model LoadModel(String path, IModelType modelType);
		Model WrapModel(Object nativeModel);
	}
}
