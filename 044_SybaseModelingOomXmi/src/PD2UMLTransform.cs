using System;
using System.Collections.Generic;
using System.IO;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.Oom.Xmi;
using org.eclipse.emf.common.util;
using org.eclipse.emf.ecore;
using org.eclipse.emf.ecore.util;

namespace Sybase.Modeling.Pd.Oom.Xmi
{
	/// <summary>
	/// Runs one object model to UML XMI export on the calling thread: it maps pdModel with the
	/// rules in the export map into a new UML model and saves that model at the file path. A
	/// failure is logged and ends the thread as Terminate does, so the caller sees the export fail.
	/// </summary>
	public class PD2UMLTransform : IDisposable
	{
		private PdCommon.BaseModel pdModel = null;

		private PdCommon.Application pdApp = null;

		private UpdateProgressCallBack updateProgress = null;

		private ProgressDialog proDiag = null;

		private System.Threading.Thread currentThread = null;

		private string filePath = null;

		public PD2UMLTransform(string file,
								PdCommon.BaseModel model,
								PdCommon.Application pApp,
								UpdateProgressCallBack uc, ProgressDialog proDiag)
		{
			this.filePath = file;
			this.pdModel = model;
			this.pdApp = pApp;
			this.updateProgress = uc;
			this.proDiag = proDiag;
		}

		public void Run()
		{
			try
			{
				currentThread = System.Threading.Thread.CurrentThread;

				string folder = Path.Combine(Path.GetDirectoryName(typeof(ModelTransformation).Assembly.Location), PDXmiImportUtil.NMAPFILESDIR);

				using (Generator generator = new Generator(Path.Combine(folder, PDXmiImportUtil.PD2UMLMAP)))
				{
					Sybase.Modeling.NMap.Pmd.DomainAdapter sourceAdapter =
						DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.PDMONIKER) as Sybase.Modeling.NMap.Pmd.DomainAdapter;
					IDomainAdapter targetAdapter = DomainAdapterRegistry.Instance.CreateAdapter(PDXmiImportUtil.M3ALMONIKER);
					try
					{
						if (pdApp != null)
						{
							sourceAdapter.Application = pdApp;
						}
						sourceAdapter.Initialize(PDXmiImportUtil.PDOOMMONIKER, generator, new Dictionary<string, object>());

						Dictionary<string, object> adapterOptions = new Dictionary<string, object>();
						adapterOptions.Add(PDXmiImportUtil.METAMODELS, new Sybase.Modeling.NMap.Runtime.Tuple(new string[]
						{
							Path.Combine(folder, PDXmiImportUtil.ECOREMETAMODEL),
							Path.Combine(folder, PDXmiImportUtil.UMLMETAMODEL)
						}));
						targetAdapter.Initialize(null, generator, adapterOptions);

						IModel umlModel = ModelFactory.CreateModel(ModelFactory.GetModelTypeFromExtension(Path.GetExtension(filePath)));

						Sybase.Core.ProgressMonitor mon = new Sybase.Core.ProgressMonitor();
						mon.TaskUpdate += delegate(object sender, Sybase.Core.TaskUpdateEventArgs e)
						{
							if (e.Task.Kind == "Generator.ProcessRule" && proDiag != null)
							{
								proDiag.UpdateProgressBar((int)(e.Percentage * 98));
							}
						};

						using (IModelReader reader = sourceAdapter.CreateModelReader(pdModel))
						{
							// The writer ends its transaction when disposed, before the model is saved.
							using (IModelWriter writer = targetAdapter.CreateModelWriter(umlModel))
							{
								generator.ProcessModel(reader, new IModelWriter[] { writer }, mon);

								// The runtime hands writes on the root element to the writer's own settings,
								// so no map rule can name the UML model; it is named here, inside the
								// writer's transaction, from the object model (the import reads it back).
								umlModel.RootElement.Set(umlModel.RootElement.GetFeature("name").Id, pdModel.name);
							}
						}

						Complete(((Sybase.Modeling.Garmeno.Emf.EmfModelElement)((Sybase.Modeling.Garmeno.Internal.ModelElementProxy)umlModel.RootElement).InnerModelElement).EObject);
						umlModel.Save(filePath);
					}
					finally
					{
						targetAdapter.Dispose();
						sourceAdapter.Dispose();
					}
				}
			}
			catch (System.Threading.ThreadAbortException)
			{
				throw;
			}
			catch (Exception e)
			{
				using (StreamWriter writer = new StreamWriter(PDXmiImportUtil.GetLogFilePath(), true))
				{
					writer.WriteLine(DateTime.Now);
					writer.WriteLine("Exception occured during the PD to UML export");
					writer.WriteLine(e.ToString());
				}

				// The caller reports the failure (MSG_008) once the thread has ended.
				Terminate();
			}
		}

		/// <summary>
		/// What the map cannot write: a feature typed by a primitive type named like a class or
		/// interface of the model refers to that classifier (the first of the name) and the
		/// primitive type goes; each association lists its owned ends as member ends.
		/// </summary>
		private static void Complete(EObject root)
		{
			Dictionary<string, EObject> classifiers = new Dictionary<string, EObject>();
			List<EObject> replaced = new List<EObject>();
			foreach (EObject o in EcoreUtil.getAllContents(root, false))
			{
				string name = Name(o);
				if ((o.eClass().getName() == "Class" || o.eClass().getName() == "Interface") && name != null && !classifiers.ContainsKey(name))
				{
					classifiers.Add(name, o);
				}
			}
			foreach (EObject o in EcoreUtil.getAllContents(root, false))
			{
				EStructuralFeature type = o.eClass().getEStructuralFeature("type");
				EObject primitive = type == null ? null : o.eGet(type) as EObject;
				EObject classifier;
				if (primitive != null && primitive.eClass().getName() == "PrimitiveType" && classifiers.TryGetValue(Name(primitive), out classifier))
				{
					o.eSet(type, classifier);
					if (!replaced.Contains(primitive))
					{
						replaced.Add(primitive);
					}
				}
				if (o.eClass().getName() == "Association")
				{
					EList memberEnd = (EList)o.eGet(o.eClass().getEStructuralFeature("memberEnd"));
					foreach (object end in (EList)o.eGet(o.eClass().getEStructuralFeature("ownedEnd")))
					{
						if (!memberEnd.contains(end))
						{
							memberEnd.add(end);
						}
					}
				}
			}
			foreach (EObject primitive in replaced)
			{
				EcoreUtil.delete(primitive);
			}
		}

		private static string Name(EObject o)
		{
			EStructuralFeature name = o.eClass().getEStructuralFeature("name");
			return name == null ? null : o.eGet(name) as string;
		}

		/// <summary>
		/// Aborts the thread that last entered Run; does nothing before Run has started.
		/// </summary>
		public void Terminate()
		{
			if (currentThread != null)
			{
				currentThread.Abort();
			}
		}

		#region IDisposable Members

		/// <summary>
		/// Only drops references; the model and the application belong to the caller.
		/// </summary>
		public void Dispose()
		{
			pdModel = null;
			pdApp = null;
			updateProgress = null;
		}

		#endregion
	}
}
