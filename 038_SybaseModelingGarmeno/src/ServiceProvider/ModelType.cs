using System;
using System.Collections.Generic;
using System.IO;

namespace Sybase.Modeling.Garmeno.ServiceProvider {
	/// <summary>
	/// Untyped base for model types; Metamodel goes through IModelType, so the typed subclass
	/// supplies it by explicit implementation.
	/// </summary>
	public abstract class ModelType : IModelType {
		internal ModelType() {
		}

		public IMetamodel Metamodel {
			get { return ((IModelType)this).Metamodel; }
		}

		public abstract IEnumerable<string> FileExtensions { get; }

		public abstract bool IsMOFModel { get; }

		public abstract Version Version { get; }

		/// <summary>
		/// Takes the path (or a bare extension) as an instance when its extension is one of
		/// FileExtensions, compared without case; extensions may be given with or without the dot.
		/// </summary>
		public virtual bool IsInstanceOf(string modelPath) {
			if (string.IsNullOrEmpty(modelPath))
				return false;
			string extension = Path.GetExtension(modelPath);
			if (string.IsNullOrEmpty(extension))
				return false;
			foreach (string fileExtension in this.FileExtensions) {
				if (string.IsNullOrEmpty(fileExtension))
					continue;
				string ext = fileExtension.StartsWith(".") ? fileExtension : "." + fileExtension;
				if (string.Equals(ext, extension, StringComparison.OrdinalIgnoreCase))
					return true;
			}
			return false;
		}
	}

	public abstract class ModelType<TMetamodel> : ModelType, IModelType
			where TMetamodel : IMetamodel {

		protected ModelType() {
		}

		public abstract TMetamodel Metamodel { get; }

		IMetamodel IModelType.Metamodel {
			get { return this.Metamodel; }
		}
	}
}
