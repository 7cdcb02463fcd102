/*
 * Describes a model kind: its metamodel, file extensions, MOF flag, and a per-path instance check.
 */
using System.Collections.Generic;

using Sybase.Modeling.Garmeno.Common;

namespace Sybase.Modeling.Garmeno {
	public interface IModelType : IVersioned {
		IMetamodel Metamodel {
			get;
		}

		IEnumerable<string> FileExtensions {
			get;
		}

		bool IsMOFModel {
			get;
		}

		bool IsInstanceOf(string modelPath);
	}
}
