/*
 * Builds a modeling-tool model from calls made by a generic mapping runtime. It creates objects,
 * symbols and links, and sets standard and extended attributes on them. Anything the model's
 * metamodel lacks (compositions, collections, attributes, stereotypes) is defined on the fly in
 * one extended model definition, or on a stereotype when the object has one. Symbol work that
 * needs a finished diagram is queued as delayed jobs. Dispose runs those jobs, prunes and
 * optionally auto-lays-out every touched diagram, and saves the model when a file path was given.
 * The model and the extended definition are created lazily on first use.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using PdCommon;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using STrace = System.Diagnostics.Trace;
using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

namespace Sybase.Modeling.NMap.Pmd
{
	public class ModelWriter : AbstractModelWriter, IAbstractModelWriter2, IAbstractModelReader
	{
		/// <summary>
		/// Keys looked up through the constructor's argument function; IsWriterProperty also
		/// accepts these names.
		/// </summary>
		internal static class Properties
		{
			public const string Target = "Target";
			public const string DefaultDiagram = "DefaultDiagram";
		}

		/// <summary>
		/// Writer switches read by ReadOptions, one argument key per constant name.
		/// </summary>
		[Flags]
		internal enum Options : uint
		{
			None = 0x00,

			AutoLayout = 0x01
		}

		private const String None = "None";
		private const String XemCode = "ExtendedMetadata";

		/// <summary>
		/// Cache of stereotype items per class kind, then by stereotype name, filled by
		/// GetStereotype so each stereotype is defined only once per run.
		/// </summary>
		private IDictionary<Int32, IDictionary<String, StereotypeTargetItem>> stereotypes;
		private BaseModel model;
		private String target;
		private String firstDiagramType;
		private ExtendedModelDefinition xem;
		private JobQueue delayedJobs;
		private ModelWriter.Options options;
		/// <summary>
		/// Diagrams that received symbols under them in CreateElement; Dispose prunes and lays out
		/// only these.
		/// </summary>
		private Set<PackageDiagram> diagrams = new Set<PackageDiagram>();

		public ModelWriter(DomainAdapter domainAdapter,
		                   String modelFilePath, Sybase.Core.Func<String, String> argument) :
			base(domainAdapter, modelFilePath)
		{
			// ReadOptions is called even with a null argument; it then returns None.
			options = ReadOptions(argument);

			if (argument != null)
			{
				target = argument(Properties.Target);
				firstDiagramType = argument(Properties.DefaultDiagram);
			}
		}

		/// <summary>
		/// Wraps an already open model with an empty file path, so Dispose processes jobs and
		/// diagrams but never saves or closes this model.
		/// </summary>
		public ModelWriter(DomainAdapter domainAdapter,
		                   BaseModel model) :
			base(domainAdapter, String.Empty)
		{
			this.model = model;
		}

		public override void Dispose()
		{
			if (model != null)
			{
				// delete any non-connectable symbols
				// apply auto layout on all diagrams... if requested!

				if (delayedJobs != null)
				{
					// Jobs run before pruning so that symbols are initialized and queued property
					// sets are replayed before attachability is checked.
					delayedJobs.ProcessAll();
				}

				foreach (PackageDiagram diagram in diagrams)
				{
					DisposeHelper(diagram.Symbols, diagram);
					if ((options & ModelWriter.Options.AutoLayout) == ModelWriter.Options.AutoLayout)
					{
						diagram.AutoLayout();
					}
				}

				// Existing files are deleted first, and the model is then saved and closed only
				// when a file path was given.
				if (!String.IsNullOrEmpty(ModelFile))
				{
					if (File.Exists(ModelFile))
					{
						File.Delete(ModelFile);
					}
					
					model.Save(ModelFile, false, String.Empty);
					model.Close(false);
				}
			}
		}

		/// <summary>
		/// Deletes each symbol whose object the diagram refuses to attach, and recurses into the
		/// sub-symbols of symbols it keeps.
		/// </summary>
		private void DisposeHelper(ObjectCol symbols, PackageDiagram diagram)
		{
			foreach (ObjectSymbol symbol in Enumerable.Create(symbols.AsIEnumerable<BaseObject>()).SelectKindOf<ObjectSymbol>())
			{
				int violation;

				if (!diagram.CanAttachObject(symbol.Object, true, out violation))
				{
					symbol.delete();
				}
				else
				{
					ObjectExtensibleSymbol xSym = symbol as ObjectExtensibleSymbol;

					if (xSym != null && xSym.SubSymbols != null)
					{
						DisposeHelper(xSym.SubSymbols, diagram);
					}
				}
			}
		}

		public new DomainAdapter DomainAdapter
		{
			get { return (DomainAdapter) base.DomainAdapter; }
		}

		protected override IModelElement GetRootElement()
		{
			// Reading Model here creates the model on first use, so the root element is what
			// triggers file creation.
			return DomainAdapter.RootConcept.CreateInstance(null, this, Model);
		}

		/// <summary>
		/// Accepts the literal names of Options (None, AutoLayout) and the public constants of
		/// Properties (Target, DefaultDiagram), then defers to the base class.
		/// </summary>
		protected override Boolean IsWriterProperty(String property)
		{
			foreach (FieldInfo info in typeof (Options).GetFields())
			{
				if (info.IsLiteral && String.Equals(info.Name, property))
				{
					return true;
				}
			}

			return typeof (Properties).GetField(property) != null ||
				base.IsWriterProperty(property);
		}

		/// <summary>
		/// Resolves the child concept from the parent's concept and the moniker, creates the
		/// underlying object, applies stereotype and stub marking, queues symbol initialization,
		/// and wraps the object as a model element. Returns null when no object was created, for
		/// example when the moniker resolves to a concept that is not a MetaClass.
		/// </summary>
		public override IModelElement CreateElement(IModelElementContainer container, String conceptMoniker, 
			Boolean foreign, Boolean validate)
		{
			using (new Validation(DomainAdapter.Application, Validation.State.Off))
			{
				IDomainConcept pConcept = container.Parent.GetConcept();
				BaseObject pObj = (BaseObject)container.Parent.GetHandle();
                // A moniker such as "Class<<Foo+>>" becomes "Class" with stereotype "Foo+"; the
                // trailing "+" is stripped below and asks for the stereotype to be used as a
                // metaclass.
                String stereotype = ExtractStereotypeFromMoniker(ref conceptMoniker);
                Boolean useAsMetaClass = stereotype.EndsWith("+");
                if (useAsMetaClass)
                {
                	stereotype = stereotype.Substring(0, stereotype.Length - 1);
                }

                IDomainConcept cConcept = null;
				BaseObject childObject = null;
				
				// The plain case applies when there is no collection name or the container does
				// not ask for creation; the MetaClass's own collection is used unless a collection
				// name was given.
				if (String.IsNullOrEmpty(container.Collection) || !container.Create)
				{
					cConcept = pConcept.GetConceptByMoniker(conceptMoniker);
					if (cConcept is MetaClass)
					{
						MetaClass mClass = (MetaClass) cConcept;
						childObject = pObj.CreateObject(mClass.Class.kind,
						                         String.IsNullOrEmpty(container.Collection) ? mClass.Collection.PublicName : container.Collection,
						                         -1, true);
					}
				}
				else if (pObj is ExtensibleObject && typeof(ExtendedSubObject).Name.Equals(conceptMoniker))
				{
					cConcept = pConcept.GetConceptByMoniker("ExtendedComposition");
					cConcept = cConcept.GetConceptByMoniker(conceptMoniker);
					
					Int32 destClassKind = this.DomainAdapter.GetClassKindFromPublicName(conceptMoniker);
					ExtensibleObject extensibleObject = (ExtensibleObject)pObj;
					ObjectBag objectBag = extensibleObject.GetCollectionByName(container.Collection);
					// When the parent has no such collection yet, a composition is defined on its
					// class or stereotype, and the collection is then fetched again so it exists
					// for CreateNew.
					if (objectBag == null)
					{
						using (new Transaction(DomainAdapter.Application))
						{
							ExtendedCompositionTargetItem relationObject = DefineExtension<ExtendedCompositionTargetItem>(pObj);
							relationObject.name = container.Collection;
							relationObject.DestinationClassKind = destClassKind;
							relationObject.DestinationStereotype = stereotype;
							relationObject.EnforceUniqueness = false;

							StereotypeTargetItem stringVal = Xem.Define<StereotypeTargetItem>(ExtendedMetadata, -428975331);
							stringVal.delete();
						}

						objectBag = extensibleObject.GetCollectionByName(container.Collection);
					}

					childObject = objectBag.CreateNew(destClassKind);
				}
				
				if (childObject != null)
				{
					if (childObject is ExtensibleObject)
					{
						ExtensibleObject xObject = (ExtensibleObject) childObject;

						if (!String.IsNullOrEmpty(stereotype))
						{
							using (new Transaction(DomainAdapter.Application))
							{
								// Makes sure a stereotype item exists (defining it if needed)
								// before the name is assigned to the object.
								GetStereotype(xObject, stereotype, useAsMetaClass);
							}

							xObject.Stereotype = stereotype;
						}
						
						if (foreign)
						{
							MarkAsStub(xObject);
						}
					}
					else if (childObject is BaseSymbol && pObj is PackageDiagram)
					{
						{
							PackageDiagram diagram = pObj as PackageDiagram;
							// The diagram is remembered so Dispose can prune and lay it out later.
							diagrams.Add(diagram);

							// Initialization is deferred until Dispose, and it skips symbols
							// deleted in the meantime.
							DelayedJobs.Enqueue(() =>
							                    	{
							                    		if (!childObject.IsDeleted())
						                    			{
							                    			diagram.InitializeSymbol(childObject);
							                    		}
						                    		});
							if ((options & ModelWriter.Options.AutoLayout) == ModelWriter.Options.AutoLayout)
							{
								DelayedJobs.Enqueue(() =>
								                               	{
								                               		if (!childObject.IsDeleted())
								                               		{
								                               			diagram.AdjustSymbolToText(childObject, false, false);
								                               		}
								                               	});
							}
						}
					}
					else if (childObject is BaseSymbol)
					{
						{
							// A symbol created under a non-diagram parent is initialized through
							// its own diagram, which is not added to the set Dispose processes.
							PackageDiagram diagram = ((BaseSymbol) childObject).diagram as PackageDiagram;
							if (diagram != null)
							{
								DelayedJobs.Enqueue(() => { if (!childObject.IsDeleted()) { diagram.InitializeSymbol(childObject); } });
							
								if ((options & ModelWriter.Options.AutoLayout) == ModelWriter.Options.AutoLayout)
								{
									DelayedJobs.Enqueue(() => { if (!childObject.IsDeleted()) { diagram.AdjustSymbolToText(childObject, false, false); } });
								}
							}
						}
					}

					return cConcept.CreateInstance(container.Parent, this, childObject);
				}
			}

			return null;
		}

		protected override void CoreDeleteElement(IModelElement element)
		{
			Object handle = element.GetHandle();

			using (new Validation(DomainAdapter.Application, Validation.State.Off))
			{
				BaseObject @object = handle as BaseObject;
				@object.delete();
			}
		}

        /// <summary>
        /// Writes one attribute, choosing the conversion by T, with validation turned off on the
        /// application. Failures are swallowed: they return false only when validate is set, and
        /// otherwise the method still reports true.
        /// </summary>
        public override Boolean SetProperty<T>(IModelElement element, String property, 
        	T value, Boolean validate)
        {
            Object handle = element.GetHandle();
            
			using (new Validation(DomainAdapter.Application, Validation.State.Off))
            {
                if (handle is BaseObject)
                {
                	// Symbol properties are also replayed, unvalidated, from the delayed queue
                	// during Dispose, after symbol initialization. The Processing check keeps the
                	// replay from queuing itself again.
                	if (handle is BaseSymbol && !DelayedJobs.Processing)
                	{
                		DelayedJobs.Enqueue(() => { SetProperty(element, property, value, false); });
                	}
                	
                    try
                    {
                        BaseObject @object = (BaseObject) handle;

                        // Primitive values are set directly, without the CanSetAttribute check.
                        if (typeof(T).IsPrimitive)
                        {
                            @object.SetAttribute(property, value);
                        }
                        else if (typeof (T).Equals(typeof (Tuple)))
                        {
                            Tuple tuple = value as Tuple;
                            Object pdValue = null;

                            PdCommon.MetaAttribute a = (PdCommon.MetaAttribute)@object.GetMetaClass().GetMetaMemberByPublicName(property);
                            // The metamodel type of the attribute selects the conversion of the
                            // tuple; any other type leaves pdValue null.
                            switch ((FieldTypeEnum) a.Type)
                            {
                                case FieldTypeEnum.AbstractPoint:
                                    pdValue = tuple.TryGetAsPoint(DomainAdapter.Application);
                                    break;
                                case FieldTypeEnum.AbstractRect:
                                    pdValue = tuple.TryGetAsRect(DomainAdapter.Application);
                                    break;
                                case FieldTypeEnum.AbstractPointList:
                                    pdValue = tuple.TryGetAsPtList(DomainAdapter.Application);
                                    break;
                            }

                            if (pdValue == null)
                            {
                                // Thrown to reach the outer catch, which turns it into false when
                                // validating.
                                throw new FormatException();
                            }

                            String e;
                            if (validate && !@object.CanSetAttribute(property, pdValue, out e))
                            {
                                return false;
                            }

                            @object.SetAttribute(property, pdValue);
                        }
                        else if (typeof (T).Equals(typeof (IModelElement)))
                        {
                            BaseObject refObject = null;
                            if (value != null)
                            {
                                refObject = (BaseObject) ((IModelElement) value).GetHandle();
                                // A referenced object outside this model is swapped for a shortcut
                                // where needed.
                                refObject = refObject.CreateShortcutAsNeeded(@object);
                            }
                            
                            String e;
                            if (validate && !@object.CanSetAttribute(property, refObject, out e))
                            {
                                return false;
                            }
                            
                            @object.SetAttribute(property, refObject);
                        }
                        else
                        {
                        	// The value's text is used here. Only
                        	// a null value becomes the empty string.
                        	String stringValue = value == null ? String.Empty : value.ToString();
                        	
                        	PdCommon.MetaAttribute a = (PdCommon.MetaAttribute)@object.GetMetaClass().GetMetaMemberByPublicName(property);
                        	// For read-only attributes with a custom value map, the value is added
                        	// as a "text=text" entry if absent. For example, value "X" appends a
                        	// new line "X=X" unless the map already contains "X=".
                        	if (a != null && (a.flags & (Int32) DataItem.AttributeFlags.AF_READ_ONLY) == (Int32) DataItem.AttributeFlags.AF_READ_ONLY)
                        	{
                        		MapTargetItem customDefinition = ExtendedMetadata.GetCustomValueMap(@object.GetMetaClass().PublicName, a.PublicName);
                        		if (customDefinition != null && !customDefinition.Value.Contains(stringValue + "="))
                        		{
                        			customDefinition.Value += (Environment.NewLine + stringValue + "=" + stringValue);
                        		}	
                        	}
                        	
                            if (typeof (T).Equals(typeof (String)))
                            {
                                try
                                {
                                    @object.SetAttribute(property, stringValue);
                                }
                                catch
                                {
                                    // Value is protected and custom setter could not be invoked default
                                    // to text.
                                    @object.SetAttributeText(property, stringValue);
                                }
                            }
                            else
                            {
                            	// Non-string, non-primitive values are stored through their text
                            	// form.
                            	@object.SetAttributeText(property, stringValue);
                            }
                        }
                    }
                    catch
                    {
                        if (validate)
                        {
                            return false;
                        }
                    }
                }
            }
			return true;
        }

		/// <summary>
		/// Sets an extended attribute under the ExtendedMetadata path. When the object lacks it,
		/// the attribute is defined on the fly if the Create flag is set, and false is returned
		/// otherwise. A [Flags] enum is expanded into one Boolean attribute per constant by
		/// recursion.
		/// </summary>
		public Boolean SetExtendedProperty(IModelElement element, String property, Object value, 
		                                   SetMemberFlags flags, String label)
		{
			Object handle = element.GetHandle();

			using (new Validation(DomainAdapter.Application, Validation.State.Off))
			{
				BaseObject @object = (BaseObject) handle;
				if (value != null && value.GetType().IsEnum)
				{
					Type type = value.GetType();
					Object[] attributes = type.GetCustomAttributes(typeof(FlagsAttribute), true);

					// A [Flags] enum is split into one Boolean extended attribute per named
					// constant. Each one is true when all of that constant's bits are set in the
					// value. The Description attribute supplies its label. The values are
					// compared as UInt32.
					if (attributes != null && attributes.Length == 1)
					{
						foreach (FieldInfo info in type.GetFields())
						{
							if (info.IsLiteral)
							{
								// Constants and the value go through Int64, so signed and unsigned
								// enum bases both reduce to the same 32-bit mask.
								UInt32 val = unchecked((UInt32) Convert.ToInt64(info.GetRawConstantValue()));
								attributes = info.GetCustomAttributes(typeof (DescriptionAttribute), false);
								label = (attributes != null && attributes.Length == 1) ? ((DescriptionAttribute)attributes[0]).Text : String.Empty;
								// Example for constants A=1, B=2, C=3: value 1 gives A true, B
								// false, C false (1&3 is 1, not 3); a zero constant is always
								// true. A failed member stops the loop only when Validate is set.
								if (!SetExtendedProperty(element, info.Name, (unchecked((UInt32)Convert.ToInt64(value)) & val) == val,
								                        flags | SetMemberFlags.Label, label) && (flags & SetMemberFlags.Validate) == SetMemberFlags.Validate)
								{
									return false;
								}
							}
						}

						return true;
					}
				}

				String xemPath = ModelWriter.XemCode + "." + property;
				if (!@object.HasExtendedAttribute(xemPath))
				{
					// Clearing an attribute that was never defined is a no-op that reports
					// success.
					if (value == null || (value is IModelElement && ((IModelElement)value).GetHandle() == null))
					{
						return true;
					}

					if ((flags & SetMemberFlags.Create) == SetMemberFlags.Create)
					{
						using (new Transaction(DomainAdapter.Application))
						{
							// The attribute is defined on the object's stereotype when it has one,
							// otherwise on its class kind in the extended definition.
							ExtendedAttributeTargetItem item = DefineExtension<ExtendedAttributeTargetItem>(@object);
							item.name = property;
							if ((flags & SetMemberFlags.Label) == SetMemberFlags.Label)
							{
								item.Comment = label ?? String.Empty;
							}
							
							if (value is IModelElement)
							{
								item.DataType = (Int16)(DataItemFormatEnum.dif_Reference);
								BaseObject xObject = ((IModelElement)value).GetHandle() as BaseObject;
								item.DestinationClassKind = xObject.ClassKind;
								if (xObject is ExtensibleObject)
								{
									item.DestinationStereotype = ((ExtensibleObject) xObject).Stereotype;
								}
							}
							else
							{
								// The value's runtime type picks the attribute type; a non-flags
								// enum stays a string but gets its constant names as a list of
								// values, e.g. "Low;High;".
								Int16 dt = (Int16)DataItemFormatEnum.dif_String;
								if (value is Boolean)
								{
									dt = (Int16)DataItemFormatEnum.dif_Boolean;
								}
								else if (value is Int32)
								{
									dt = (Int16)DataItemFormatEnum.dif_Integer;
								}
								else if (value is Single)
								{
									dt = (Int16)DataItemFormatEnum.dif_Float;
								}
								else if (value.GetType().IsEnum)
								{
									Type type = value.GetType();
									StringBuilder b = new StringBuilder();
									
									foreach (FieldInfo info in type.GetFields())
									{
										if (info.IsLiteral)
										{
											b.Append(info.Name);
											b.Append(";");
										}
									}
									
									item.ListOfValues = b.ToString();
								}

								item.DataType = dt;
							}
						}
					}
					else
					{
						return false;
					}
				}

				if (value == null || value is IModelElement)
				{
					BaseObject reference = value == null ? null : (BaseObject)((IModelElement)value).GetHandle();
					// References are stored as shortcuts where needed; other values are stored as
					// their text.
					reference = reference.CreateShortcutAsNeeded(@object);

					@object.SetExtendedAttribute(xemPath, reference);
				}
				else
				{
					@object.SetExtendedAttribute(xemPath, value.ToString());
				}
			}

			return true;
		}

		/// <summary>
		/// Adds the value's object to the extended collection of that name, defining the
		/// collection on the object's class, or on its stereotype, the first time it is needed.
		/// </summary>
		public Boolean AddExtendedReference(IModelElement element, String reference, Object obj,
		                                   SetMemberFlags flags, String label)
		{
			using (new Validation(DomainAdapter.Application, Validation.State.Off))
			{
				ExtensibleObject xObject = element.GetHandle() as ExtensibleObject;
				// The value may be a model element or a raw model object; anything else gives a
				// null target and the call fails.
				BaseObject target = obj is IModelElement ? ((IModelElement)obj).GetHandle() as BaseObject : obj as BaseObject;
				if (xObject == null || target == null)
				{
					return false;
				}

				ObjectBag objectBag = xObject.GetCollectionByName(reference);
				if (objectBag == null)
				{
					if ((flags & SetMemberFlags.Create) != SetMemberFlags.Create)
					{
						return false;
					}

					using (new Transaction(DomainAdapter.Application))
					{
						ExtendedCollectionTargetItem item = DefineExtension<ExtendedCollectionTargetItem>(xObject);
						item.name = reference;
						// The new collection's destination class is taken from this first target's
						// class kind.
						item.DestinationClassKind = target.ClassKind;
					}

					objectBag = xObject.GetCollectionByName(reference);
				}

				objectBag.Add(target.CreateShortcutAsNeeded(xObject));
			}

			return true;
		}

		public T GetProperty<T>(IModelElement element, String property)
		{
			return ModelAdapterHelper.GetProperty<T>(this, element, property);
		}

		public ICollection<IModelElement> GetCollection(IModelElement element, String reference)
		{
			return ModelAdapterHelper.GetCollection(this, element, reference);
		}

		public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, String conceptMoniker)
		{
			// Enumerating elements is not supported by this writer.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Creates the model on first access from a parameter string. For example, file "a.oom" in
		/// the "PdOOM" domain with target "X" and diagram type "D" gives
		/// "a.oom|Language=X|Diagram=D".
		/// </summary>
		protected BaseModel Model
		{
			get
			{
				if (model == null)
				{
					Int32 modelKind = DomainAdapter.ModelKind;
					StringBuilder p = new StringBuilder();
					p.Append(ModelFile);

					if (!String.IsNullOrEmpty(target))
					{
						String parameter;
						switch (DomainAdapter.DomainModelMoniker)
						{
							case "PdOOM":
								parameter = "Language";
								break;
							case "PdPDM":
								parameter = "DBMS";
								break;
							default:
								parameter = "TARGET";
								break;
						}

						p.Append("|");
						p.Append(parameter);
						p.Append("=");
						p.Append(target);
					}

					// "None" in any case suppresses the Diagram parameter; only the exact text
					// "None" then deletes the default diagram the tool created.
					if (!String.IsNullOrEmpty(firstDiagramType) &&
						!String.Equals(ModelWriter.None, firstDiagramType, StringComparison.InvariantCultureIgnoreCase))
					{
						p.Append("|Diagram=");
						p.Append(firstDiagramType);
					}

					model = (BaseModel)DomainAdapter.Application.CreateModel(modelKind, p.ToString(), OpenModelFlags.oCREATE);
					if (String.Equals(ModelWriter.None, firstDiagramType))
					{
						model.DefaultDiagram.delete();
					}

					// The file name without extension becomes the model's name and code.
					String modelName = Path.GetFileNameWithoutExtension(ModelFile);
					if (!String.IsNullOrEmpty(modelName))
					{
						model.SetNameAndCode(modelName, modelName, true);
					}
				}

				return model;
			}
		}

		/// <summary>
		/// Finds, or creates once, the extended model definition whose name and code are both
		/// "ExtendedMetadata"; all on-the-fly extensions go into it.
		/// </summary>
		protected ExtendedModelDefinition ExtendedMetadata
		{
			get
			{
				if (xem == null)
				{
					using (Transaction transaction = new Transaction(DomainAdapter.Application))
					{
						foreach (ExtendedModelDefinition def in Enumerable.Create(model.ExtendedModelDefinitions.AsIEnumerable<ExtendedModelDefinition>()).SelectKindOf<ExtendedModelDefinition>())
						{
							if (def.name.Equals(ModelWriter.XemCode) && def.Code.Equals(ModelWriter.XemCode))
							{
								return xem = def;
							}
						}

						xem = (ExtendedModelDefinition) model.ExtendedModelDefinitions.CreateNew(409766595);
						xem.name = ModelWriter.XemCode;
						xem.Code = ModelWriter.XemCode;
					}
				}

				return xem;
			}
		}

		/// <summary>
		/// For each Options constant, an argument of "true" or "false" (any case) sets or clears
		/// that flag; empty values are skipped, and other text fails Convert.ToBoolean and is
		/// ignored.
		/// </summary>
		private ModelWriter.Options ReadOptions(Sybase.Core.Func<String, String> argument)
		{
			ModelWriter.Options options = ModelWriter.Options.None;
			
			if (argument != null)
			{
				foreach (FieldInfo info in typeof (ModelWriter.Options).GetFields())
				{
					if (info.IsLiteral)
					{
						String option = argument(info.Name);

						if (!String.IsNullOrEmpty(option))
						{
							try
							{
								Boolean flag = Convert.ToBoolean(option);
								if (flag)
								{
									options |= (ModelWriter.Options)info.GetRawConstantValue();	
								}
								else
								{
									options &= (~(ModelWriter.Options)info.GetRawConstantValue());
								}
							}
							catch (FormatException)
							{
								// Ignore invalid format
							}
						}
					}
				}
			}
			
			return options;
		}

		/// <summary>
		/// Splits a trailing "&lt;&lt;...&gt;&gt;" off the moniker. For example,
		/// "Class&lt;&lt;Foo&gt;&gt;" has index 5 and length 12, so Substring(7, 3) gives "Foo" and
		/// the moniker becomes "Class". Without both markers, it returns the empty string and
		/// leaves the moniker unchanged.
		/// </summary>
		private static String ExtractStereotypeFromMoniker(ref string conceptMoniker)
		{
			String stereotype = String.Empty;
			
            if (conceptMoniker.EndsWith(">>"))
            {
                Int32 index = conceptMoniker.IndexOf("<<");
                if (index > -1)
                {
                    stereotype = conceptMoniker.Substring(index + 2, conceptMoniker.Length - (index + 4));
            		conceptMoniker = conceptMoniker.Substring(0, index);
                }
            }
			return stereotype;
		}

		/// <summary>
		/// Defines the Boolean "Stub" extended attribute once if the object lacks it, then sets it
		/// true on the object.
		/// </summary>
		private void MarkAsStub(ExtensibleObject xObject)
		{
			String path = ModelWriter.XemCode + ".Stub";
			if (!xObject.HasExtendedAttribute(path, 1))
			{
				using (new Transaction(DomainAdapter.Application))
				{
					ExtendedAttributeTargetItem boolVal = Xem.Define<ExtendedAttributeTargetItem>(ExtendedMetadata,
						1334298381);
					boolVal.name = "Stub";
					boolVal.DataType = (Int16)DataItemFormatEnum.dif_Boolean;
				}
			}

			xObject.SetExtendedAttribute(path, true);
		}

		private JobQueue DelayedJobs
		{
			get
			{
				if (delayedJobs == null)
				{
					delayedJobs = new JobQueue();
				}
				return delayedJobs;
			}
		}

		/// <summary>
		/// Picks where an extension is defined: under the object's stereotype item when it has a
		/// stereotype, otherwise in the extended definition for the object's class kind.
		/// </summary>
		private T DefineExtension<T>(BaseObject obj) where T : class, TargetCategory
		{
			BaseObject stereotyped = null;
			String stereotype = null;
			
			if (obj is ExtensibleObject)
			{
				ExtensibleObject xObject = (ExtensibleObject)obj;
				stereotype = xObject.Stereotype;

				if (!String.IsNullOrEmpty(stereotype))
				{
					stereotyped = GetStereotype(xObject, stereotype, false);
				}
			}

			if (stereotyped != null)
			{
				return Xem.Define<T>(stereotyped, -1);
			}
			return Xem.Define<T>(ExtendedMetadata, obj.ClassKind);
		}

		/// <summary>
		/// Returns the stereotype item for a class kind and name, defining it if needed. On the
		/// first visit to a class kind, it pre-defines one item for each line of the Stereotype
		/// attribute's list of values. A newly defined item asked to act as a metaclass has that
		/// set through the delayed queue.
		/// </summary>
		private StereotypeTargetItem GetStereotype(ExtensibleObject extensibleObject,
		                                           String stereotypeName, Boolean isUseAsMetaClass)
		{
			Int32 classKind = extensibleObject.ClassKind;
			
			if (stereotypes == null)
			{
				stereotypes = new Dictionary<Int32, IDictionary<String, StereotypeTargetItem>>();
			}

			IDictionary<String, StereotypeTargetItem> classStereotypes = null;
			StereotypeTargetItem stereotype = null;
			if (!stereotypes.TryGetValue(classKind, out classStereotypes))
			{
				stereotypes.Add(classKind, (classStereotypes = new Dictionary<String, StereotypeTargetItem>()));

				PdCommon.MetaClass mClass = (PdCommon.MetaClass) extensibleObject.MetaClass;
				PdCommon.MetaAttribute stereotypeMA = (PdCommon.MetaAttribute) mClass.GetMetaMemberByPublicName("Stereotype");
				if (stereotypeMA.HasListOfValues)
				{
					String listOfValues = stereotypeMA.GetListOfValues(extensibleObject);

					foreach (String value in listOfValues.Split(new Char[] {'\n', '\r'},
					                                                StringSplitOptions.RemoveEmptyEntries))
					{
						stereotype = Xem.Define<StereotypeTargetItem>(ExtendedMetadata, classKind);
						stereotype.name = value;

						classStereotypes.Add(value, stereotype);
					}
				}
			}

			stereotype = null;
			if (!classStereotypes.TryGetValue(stereotypeName, out stereotype))
			{
				stereotype = Xem.Define<StereotypeTargetItem>(ExtendedMetadata, classKind);
				stereotype.name = stereotypeName;

				if (isUseAsMetaClass)
				{
					DelayedJobs.Enqueue(() => { stereotype.UseAsMetaClass = true; });
				}

				classStereotypes.Add(stereotypeName, stereotype);
			}

			return stereotype;
		}
	}
}
