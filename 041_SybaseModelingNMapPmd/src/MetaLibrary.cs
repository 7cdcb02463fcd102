/*
 * Exposes one metamodel library from an application module as a domain library. Its name and
 * modification date come from the module, and its concepts are the library's concrete, non-static,
 * non-target-item metaclasses wrapped through MetaClass.GetInstance. Every library except PdCommon
 * references the adapter's common library.
 */
using System;
using System.Collections.Generic;
using PdCommon;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Pmd
{
	public class MetaLibrary : IDomainLibrary2
	{
		DomainAdapter adapter;
		ApplicationModule module;

		public MetaLibrary(DomainAdapter adapter, ApplicationModule module)
		{
			this.adapter = adapter;
			this.module = module;
		}

		public System.DateTime LastModified
		{
			get { return module.ModificationDate; }
		}

		public IEnumerable<IDomainLibrary> References
		{
			get
			{
				if (Library.PublicName != "PdCommon")
					yield return adapter.CommonLibrary;
			}
		}

		public IEnumerable<IDomainConcept> Concepts
		{
			get
			{
				foreach (PdCommon.MetaClass metaClass in Library.Classes)
				{
					if (!metaClass.Abstract && !metaClass.IsStaticClass() && !metaClass.IsTargetItemClass())
						yield return MetaClass.GetInstance(adapter, null, null, metaClass);
				}
			}
		}

		#region IDomainLibrary2>IDomainLibrary>IDomainObject implementation

		public string Name
		{
			get { return Library.PublicName; }
		}

		public ApplicationModule Module { get { return module; } }
		/// <summary>
		/// Null when the module's library is not a PdCommon.MetaLibrary, which makes Name,
		/// References and Concepts throw.
		/// </summary>
		public PdCommon.MetaLibrary Library { get { return Module.Library as PdCommon.MetaLibrary; } }
		#endregion
	}
}
