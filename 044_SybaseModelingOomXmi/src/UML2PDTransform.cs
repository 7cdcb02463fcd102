/*
 * Imports a UML XMI file into a PD object model and reports progress while doing it. Run loads the
 * file through a source domain adapter, collecting preprocessing messages, and reads it through a
 * filtering reader that rewrites the names of uml.PrimitiveType elements. A generator driven by a
 * mapping file then writes into the given PD model through a PD target adapter, while a progress
 * monitor feeds the dialog and callback. On any exception the error is logged, a failure message
 * is sent and the running thread is aborted. Cleanup always clears state, drops references and
 * logs any preprocessing messages.
 */
using System;

using Sybase.Modeling.Pd.Oom.Xmi;

using System.Collections;
using System.Text;

namespace Sybase.Modeling.Oom.Xmi
{
	/// <summary>
	/// Run records the calling thread and Terminate aborts it, so Run is meant to execute on a
	/// thread that may be aborted.
	/// </summary>
	public class UML2PDTransform:IDisposable
	{
		/// <summary>
		/// Target model: Run renames it and the model writer fills it; Dispose sets it to null.
		/// </summary>
		private PdCommon.BaseModel pdModel = null;
		
		private Sybase.Modeling.Garmeno.IModel sourceModel = null;

		private PdCommon.BaseModel targetModel = null;

		/// <summary>
		/// Receives progress text as a char array, which is null when a rule step produced no new
		/// message.
		/// </summary>
		private UpdateProgressCallBack updateProgress = null;

		/// <summary>
		/// Null until Run starts, so calling Terminate earlier does nothing.
		/// </summary>
		private System.Threading.Thread currentThread = null;

		private string filePath = null;

		private PdCommon.Application pdApp = null;

		private ProgressDialog proDiag = null;

		/// <summary>
		/// Only stores the arguments; no work happens until Run is called.
		/// </summary>
		public UML2PDTransform(string file, 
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

		/// <summary>
		/// Used to deduplicate progress messages; cleared before generation and again when Run
		/// ends.
		/// </summary>
		private ArrayList messages = new ArrayList();

		public void Run()
		{
			// Filled by the loader callback and written to the log in the finally block, so it is
			// logged even when the import fails.
			StringBuilder preprocessMessages = new StringBuilder();

			try
			{
				// Terminate, including the call in the catch block, aborts the thread stored here.
				currentThread = System.Threading.Thread.CurrentThread;
				//get ALF model used in the M3DomainAdapter.
				//read the XMI and do transform
				//set the current model.

				String modelName = System.IO.Path.GetFileName(filePath);

				// Mapping and metamodel files are resolved under the directory of the assembly
				// that contains ModelTransformation.
				String location = System.IO.Path.GetDirectoryName(typeof(ModelTransformation).Assembly.Location);
				
				// One generator serves both the source and target adapters; the using block around
				// ProcessModel disposes it.
				Sybase.Modeling.NMap.Runtime.Generator generator = 
					new Sybase.Modeling.NMap.Runtime.Generator( System.IO.Path.Combine(location,
																PDXmiImportUtil.NMAPFILESDIR,
																PDXmiImportUtil.UML2PDMAP) );

				System.Collections.Generic.Dictionary<string, object> adapterOptions = new System.Collections.Generic.Dictionary<string,object>();

				// Paths of both metamodels, passed to the source adapter under the METAMODELS
				// option.
				Sybase.Modeling.NMap.Runtime.Tuple metaModelList = new Sybase.Modeling.NMap.Runtime.Tuple( new String[]{System.IO.Path.Combine(location,
																														PDXmiImportUtil.NMAPFILESDIR,
																														PDXmiImportUtil.ECOREMETAMODEL)
																														,
																														System.IO.Path.Combine(location,
																														PDXmiImportUtil.NMAPFILESDIR,
																														PDXmiImportUtil.UMLMETAMODEL)
																													   }
																		);

				adapterOptions.Add(PDXmiImportUtil.METAMODELS, metaModelList);

				Sybase.Modeling.NMap.Runtime.IDomainAdapter adapter = 
					Sybase.Modeling.NMap.Runtime.DomainAdapterRegistry.Instance.CreateAdapter( PDXmiImportUtil.M3ALMONIKER );

				try 
				{
					// Must run before Load and CreateModelReader, which both use this adapter.
					adapter.Initialize( null, generator, adapterOptions );

					//load, do preprocess
					SourceModel = ModelLoader.Load( filePath, adapter, delegate(string message)
					                                                   {preprocessMessages.AppendLine(message);});

					// Wraps the plain reader so that each property read raises
					// ModelElementReadEvent, where a handler can replace the value.
					Sybase.Modeling.NMap.Runtime.FilteredModelReader filterModelReader = 
						new Sybase.Modeling.NMap.Runtime.FilteredModelReader( adapter.CreateModelReader( SourceModel ), null );
					
					try 
					{
						//will change the sequence of above 2 statements as Pd bug if a general event used.
						filterModelReader.ModelElementReadEvent += delegate(object sender, Sybase.Modeling.NMap.Runtime.FilteredModelReader.ModelElementReadEventArgs e)
						{
								string featureName = e.PropertyName;
								string conceptName = e.ModelElement.GetConcept().QualifiedName;

								// Only the read of "name" on uml.PrimitiveType, after the value is got, is rewritten.
								// All other reads pass through with their value unchanged.
								if(featureName.Equals("name") && conceptName.Equals(@"uml.PrimitiveType")
									&& e.EventType == Sybase.Modeling.NMap.Runtime.FilteredModelReader.ModelElementReadEventType.AfterGetProperty)
								{
									// The name is read from the underlying EMF element instead of
									// through the reader, so this handler does not raise the event
									// again.
									Sybase.Modeling.NMap.Runtime.IModelElement ownerElement = e.ModelElement;			
									Sybase.Modeling.Garmeno.Internal.ModelElementProxy proxy = ownerElement.GetHandle() as Sybase.Modeling.Garmeno.Internal.ModelElementProxy;
									Sybase.Modeling.Garmeno.Emf.EmfModelElement elem4Name = proxy.InnerModelElement as Sybase.Modeling.Garmeno.Emf.EmfModelElement;

									Sybase.Modeling.Garmeno.Reflection.IFeature nameFeature = elem4Name.GetFeature("name");
									string val = "";
									// When no structural name feature exists, the text after the
									// last '#' in ToString is used, minus any trailing ')': for
									// example "x#Real)" gives "Real". With no '#', LastIndexOf
									// returns -1, so the whole string is kept.
									if(nameFeature != null && nameFeature is Sybase.Modeling.Garmeno.Reflection.IStructuralFeature)
									{
										val = elem4Name.Get(nameFeature as Sybase.Modeling.Garmeno.Reflection.IStructuralFeature) as string;
									}
									else
									{
										org.eclipse.uml2.uml.PrimitiveType primitiveType = elem4Name.EObject as org.eclipse.uml2.uml.PrimitiveType;
										string valWithNameSpace = primitiveType.ToString();
										val = valWithNameSpace.Substring(valWithNameSpace.LastIndexOf('#')+1).TrimEnd(')');
										//maybe it's a builtin PType(like UnlimitedNatural) which unachievable with eEnumLiteral.getLiteral.
									}


									//replace the builtin primitive name since pd don't have equivalent, primitive data is available in the PD cache
									e.Value = val;
								}
						};

						// Fallback name is the file name without its last extension:
						// "shop.uml.xmi" gives "shop.uml", and "shop" stays "shop".
						int lastDotIndex = modelName.LastIndexOf('.');
						String pdmName = null;

						if(lastDotIndex != -1)
						{
							pdmName = modelName.Substring(0, lastDotIndex);
						}
						else
						{
							pdmName = modelName;
						}

						// A non-empty name on the source root element takes precedence over the
						// name derived from the file.
						if(SourceModel !=null &&
							SourceModel.RootElement != null)
						{
							Sybase.Modeling.Garmeno.Reflection.IFeature fe = SourceModel.RootElement.GetFeature("name");
							string rootElementName = SourceModel.RootElement.Get(fe.Id) as string;
					
							if(rootElementName != null && !rootElementName.Equals(""))
							{
								pdmName =  rootElementName;
							}
						}

						// The same text is used as both name and code.
						pdModel.SetNameAndCode(pdmName, pdmName, true);

						Sybase.Modeling.NMap.Pmd.DomainAdapter targetAdapter = 
							Sybase.Modeling.NMap.Runtime.DomainAdapterRegistry.Instance.
								CreateAdapter(PDXmiImportUtil.PDMONIKER)
									as Sybase.Modeling.NMap.Pmd.DomainAdapter;
						
						try
						{	
							// The application has to be set before Initialize.
							targetAdapter.Application = pdApp;

							//this is prerequisite,also need config the xml-pd-map file "PDModelLoadPath" and "PDModelSavePath" paths
							targetAdapter.Initialize(PDXmiImportUtil.PDOOMMONIKER, generator, new System.Collections.Generic.Dictionary<string,object>());

							Sybase.Modeling.NMap.Pmd.ModelWriter modelWriter = 
								targetAdapter.CreateModelWriter( pdModel )
								as Sybase.Modeling.NMap.Pmd.ModelWriter;

							try
							{
								// Clears the deduplication list so that messages from an earlier
								// run do not suppress this run's messages.
								messages.Clear();

								Sybase.Core.ProgressMonitor mon = new Sybase.Core.ProgressMonitor();

								// Only "Generator.ProcessRule" tasks are handled; all other task
								// kinds are ignored.
								mon.TaskUpdate += delegate(object sender, Sybase.Core.TaskUpdateEventArgs e)
								{
									switch(e.Task.Kind)
									{
										case "Generator.ProcessRule":
										{
											// Stays null unless a message not seen before is
											// built, yet updateProgress is still called with it so
											// the callback gets each progress tick.
											char[] message =null;
											if(e.Task.Tag != null)
											{
												Sybase.Modeling.NMap.Runtime.IModelElement elem 
													= e.Task.Tag as Sybase.Modeling.NMap.Runtime.IModelElement;

												if(elem.GetConcept() != null)
												{
													string conName = elem.GetConcept().QualifiedName;
													Sybase.Modeling.Garmeno.Internal.ModelElementProxy proxy = elem.GetHandle() as Sybase.Modeling.Garmeno.Internal.ModelElementProxy;
													Sybase.Modeling.Garmeno.Emf.EmfModelElement elem4Name = proxy.InnerModelElement as Sybase.Modeling.Garmeno.Emf.EmfModelElement;

													Sybase.Modeling.Garmeno.Reflection.IFeature nameFeature = elem4Name.GetFeature("name");
													if(nameFeature != null && nameFeature is Sybase.Modeling.Garmeno.Reflection.IStructuralFeature)
													{
														string val = elem4Name.Get(nameFeature as Sybase.Modeling.Garmeno.Reflection.IStructuralFeature) as string;
														
														if(val != null && conName != null)
														{
															// Format is the MSG_005 text, then the concept's
															// qualified name, then the element name; Contains is
															// a linear scan of messages.
															string msg = string.Format("    {0}   {1}  {2}", Sybase.Modeling.Oom.Xmi.Properties.Resources.MSG_005, conName, val);

															if(!messages.Contains(msg))
															{
																messages.Add(msg);
																message = msg.ToCharArray();
															}
														}
													}
												}
											}

											// Percentage is scaled by 98, so a Percentage of 0.5
											// sets the bar to 49.
											proDiag.UpdateProgressBar((int)(e.Percentage*98));

											updateProgress(message);

											break;
										}
									}
								};
							
								// Generate the target model.
								using( generator )
								{
									// Performs the whole mapping; leaving the using block disposes
									// the generator even if this throws.
									generator.ProcessModel( filterModelReader, new Sybase.Modeling.NMap.Runtime.IModelWriter[]{ modelWriter }, mon );
								}
							
							}
							finally
							{
								// Disposals run in reverse order of creation: writer, target
								// adapter, filtered reader, then the source adapter.
								if(modelWriter != null)
								{
									modelWriter.Dispose();
								}
							}

							// Assigned only after generation has succeeded.
							targetModel = pdModel;

							//remove the generated files and folders(extendedmodel definitions in pd).
							targetModel.ExtendedModelDefinitions.CreateNew((int)PdCommon.ClassKind.ExtendedModelDefinition).delete();
						}
						finally
						{
							if(targetAdapter != null)
							{
								targetAdapter.Dispose();
							}
						}
					}
					finally
					{
						if(filterModelReader != null)
						{
							filterModelReader.Dispose();
						}
					}
				}
				finally
				{
					if(adapter != null)
					{
						adapter.Dispose();
					}
				}
			}
			catch(Exception e)
			{
				// The exception is appended to the shared log file with a timestamp before the
				// user is told.
				string logFilePath = PDXmiImportUtil.GetLogFilePath();

				using(System.IO.FileStream filestream =
					new System.IO.FileStream(logFilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write))
				{
					using(System.IO.StreamWriter writer = new System.IO.StreamWriter(filestream))
					{
						writer.WriteLine(DateTime.Now);
						writer.WriteLine("Exception occured during the UML to PD import");

						writer.WriteLine(e.ToString());

						writer.Close();

						filestream.Close();
					}
				} 

				char[] failMsg = null; 
				
				// Whether the failure came while loading or while mapping, Terminate aborts this
				// same thread, so the caller reports failure; the message is sent first. The outer
				// finally still runs during the abort.
				{
					// we directly invoke "Terminate()" method of "updateProgress".
					// so we need to prompt the user with fail message before that.
					failMsg = (Sybase.Modeling.Oom.Xmi.Properties.Resources.MSG_006).ToCharArray();
					updateProgress(failMsg);
					Terminate();
				}
			}
			finally
			{
				// Dispose sets TargetModel, PdModel and SourceModel to null, so once Run returns
				// the caller reads the result from the model object it passed in.
				messages.Clear();
				Dispose();

				// Runs after a successful import as well as after an abort, because the abort
				// still lets this finally block execute.
				if(preprocessMessages.Length > 0)
				{
					string logFilePath = PDXmiImportUtil.GetLogFilePath();

					using(System.IO.FileStream filestream =
						new System.IO.FileStream(logFilePath, System.IO.FileMode.Append, System.IO.FileAccess.Write))
					{
						using(System.IO.StreamWriter writer = new System.IO.StreamWriter(filestream))
						{
							writer.WriteLine(DateTime.Now);
							writer.WriteLine("Xmi file pre-processing before import");

							writer.WriteLine(preprocessMessages);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Aborts the thread that called Run; if called from another thread, it stops an import
		/// that is in progress.
		/// </summary>
		public void Terminate()
		{
			if(currentThread != null)
			{
				currentThread.Abort();
			}
		}

		/// <summary>
		/// Set by Run after loading and set to null by Dispose.
		/// </summary>
		public Sybase.Modeling.Garmeno.IModel SourceModel
		{
			get
			{
				return sourceModel;
			}
			set
			{
				sourceModel = value;
			}
		}

		/// <summary>
		/// Set only after generation succeeds; Dispose sets it to null again when Run ends.
		/// </summary>
		public PdCommon.BaseModel TargetModel
		{
			get
			{
				return targetModel;
			}
			set
			{
				targetModel = value;
			}
		}

		public PdCommon.BaseModel PdModel
		{
			get	{ return pdModel; }
			set	{ pdModel = value; }
		}

		#region IDisposable Members

		/// <summary>
		/// Only sets references to null, without disposing the objects they point to;
		/// currentThread, filePath, proDiag and messages are left as they are.
		/// </summary>
		public void Dispose()
		{
			if(sourceModel != null)
			{
				sourceModel = null;
			}

			if(targetModel != null)
			{
				targetModel = null;
			}

			if(updateProgress != null)
			{
				updateProgress = null;
			}

			if(pdModel != null)
			{
				pdModel = null;
			}

			if(pdApp != null)
			{
				pdApp = null;
			}
		}

		#endregion
	}
}
