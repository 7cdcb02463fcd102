/*
 * Repairs a UML XMI document against a domain model by building a corrected copy of its UML root
 * element and replacing the document's content with that copy. Correct runs two passes that must
 * stay in this order. First, CorrectElementContainmentError copies source elements into the new
 * tree when a concept or feature of the parent concept accounts for them, registering each id.
 * Then CorrectAttributeError walks the new tree and checks property values and id references
 * against those registered ids. Four bookkeeping collections carry state between the passes;
 * elements that could not be placed are kept by id and retried when an xmi:idref to them turns up.
 * Changes, removals and drops are reported as text through MessageEvent.
 */
using System;
using System.Xml;
using System.Collections.Generic;

using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;
using Sybase.Modeling.NMap.Garmeno;
using Sybase.Modeling.Garmeno.Common;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Emf.Ecore;
using Attribute = Sybase.Modeling.Garmeno.Emf.Ecore.Attribute;
using Enum = Sybase.Modeling.Garmeno.Emf.Ecore.Enum;

namespace Sybase.Modeling.Oom.Xmi
{
	/// <summary>
	/// Correct keeps its working state in instance fields, so concurrent calls on one instance
	/// would share it.
	/// </summary>
	internal sealed class XmiErrorCorrector
	{
		/// <summary>
		/// Returns the same XmlDocument instance with its content replaced, so the caller's
		/// document is changed in place. If the root's moniker finds no DomainConcept, both passes
		/// return at once on the null concept, and the result is the bare root with only its
		/// attributes.
		/// </summary>
		public XmlDocument Correct(XmlDocument xmiDocument, IDomainConcept rootConcept)
		{
			XmlElement xmiElementRoot = FindRootUmlElement(xmiDocument);
			// The clone has no children and becomes the root of the new tree; children are added
			// only as the containment pass accepts them.
			XmlElement xmiPrefixRoot = xmiElementRoot.CloneNode(false) as XmlElement; // shallow copy
			// Monikers use a dot where XMI names use a colon, e.g. uml:Model becomes uml.Model.
			DomainConcept rootConceptOfModelElement = rootConcept.GetConceptByMoniker(xmiPrefixRoot.Name.Replace(":",".")) as DomainConcept;
			
			// Registering the root id lets references to the root resolve in the attribute pass; a
			// root without xmi:id is not registered.
			if (xmiPrefixRoot.HasAttribute(XmiUmlConstants.XMI_ID))
			{
				string id = xmiPrefixRoot.GetAttribute(XmiUmlConstants.XMI_ID);
				this.id_concept.Add(id, rootConceptOfModelElement);
				this.id_newElement.Add(id, xmiPrefixRoot);
			}

			// Pass one copies the children of the original root into the new root; text nodes, and
			// elements that have no xmi:id and match no feature, are not copied.
			foreach (XmlNode elementXmi in xmiElementRoot.ChildNodes)
			{
			
				CorrectElementContainmentError(elementXmi as XmlElement, xmiPrefixRoot, rootConceptOfModelElement);
			}

			// Pass two must follow pass one, because it resolves references against every id
			// registered there; it walks the new tree, not the source.
			CorrectAttributeError(xmiPrefixRoot, rootConceptOfModelElement);
				
			//handle the nesting errors
			foreach (string id in id_droppedElement_cache.Keys)
			{
				OnElementDropped(id_droppedElement_cache[id], DropElementReason.ErrorNesting);
			}
			
			//handle the idref
			foreach (XmlElement idrefElement in this.delayDeleteSet)
			{
				OnElementDropped(idrefElement, DropElementReason.InvalidIdref);
				idrefElement.ParentNode.RemoveChild(idrefElement);
			}
			this.delayDeleteSet.Clear();

			// Clearing the bookkeeping lets the same instance process another document; this
			// happens only if Correct completes without an exception.
			this.id_concept.Clear();
			this.id_newElement.Clear();
			this.id_droppedElement_cache.Clear();

			// RemoveAll also drops every other top-level node, such as an enclosing xmi:XMI
			// element, so only the UML root remains.
			xmiDocument.RemoveAll();
			xmiDocument.AppendChild(xmiPrefixRoot);
			return xmiDocument;
		}

		/// <summary>
		/// Pass two for one element and its subtree: finds the element's concept, checks its
		/// unprefixed attributes against that concept's properties and references, then recurses
		/// with that concept as the parent. Text and other non-element nodes arrive as null and are
		/// skipped.
		/// </summary>
		private void CorrectAttributeError(XmlElement element, DomainConcept parentConcept)
		{
			if (element==null || parentConcept==null) return;
			
			DomainConcept dc = null;
			// An element with xmi:id takes the concept chosen in pass one; the indexer throws
			// KeyNotFoundException if that id was never registered.
			if (element.HasAttribute(XmiUmlConstants.XMI_ID))
				dc = this.id_concept[element.GetAttribute(XmiUmlConstants.XMI_ID)];
			else if (element.Name.StartsWith(XmiUmlConstants.UML_COLON))
				dc = parentConcept.GetConceptByMoniker(element.Name.Replace(":",".")) as DomainConcept;
				
			if (dc != null)
			{
				Set<XmlAttribute> waitToDeleteSet = new Set<XmlAttribute>();
				foreach (XmlAttribute attr in element.Attributes)
				{
					// Prefixed attributes such as xmi:id and xmi:type carry a namespace URI and
					// are left untouched.
					if (string.IsNullOrEmpty(attr.NamespaceURI))//not in xmi namespace.
					{
						DomainConcept.DomainProperty dp = dc.GetPropertyByName(attr.Name) as DomainConcept.DomainProperty;
						if (dp!=null) //correct the value of property.
						{
							// EMF attributes are only checked for writability and, for
							// enumerations, for a known literal; their values are otherwise kept.
							Attribute emfAttribute =  dp.GarmenoFeature as Attribute;
							if(emfAttribute!=null)
							{
								if(!IsEmfAttributeValid(emfAttribute,attr))
									waitToDeleteSet.Add(attr);//xml node can not be deleted in foreach loop
								continue;
							}
							
							// A single-valued reference stored as an attribute. Its id is
							// normalized the same way as xmi:id values so that it can match a
							// registered id.
							if(dp.Type==typeof(IModelElement))
							{
								string oldId = element.GetAttribute(attr.Name);
								string newId = CorrectIdFormat(oldId);
								element.SetAttribute(attr.Name,newId);
								
								DomainConcept idRefConcept =null;
								if (id_concept.TryGetValue(newId, out idRefConcept))
								{
									Reference emfReference =  dp.GarmenoFeature as Reference;
									// If the feature is not a Reference, or any check below fails
									// without a continue, control falls through to the
									// InvalidIdref removal.
									if(emfReference != null)
									{

										if(!IsReferenceChangeable(emfReference))
										{
											OnAttributeRemoved(attr,RemoveAttributeReason.ReadOnlyAttr);
											waitToDeleteSet.Add(attr);
											continue;
										}
											
										
										//check idref
										IClass type = emfReference.ContentType as IClass;
										if(type!=null)
										{
											DomainConcept emfDomainConcept = DomainConcept.FromIClass(parentConcept.DomainAdapter,type);
											if(emfDomainConcept!=null)
											{
												// Valid when the declared type is an ancestor of the
												// referenced element's concept; the attribute is
												// kept as rewritten.
												if(emfDomainConcept.IsAncestorOf(idRefConcept))
													continue;
												
												//case: uml.Action->uml.CallAction, reference targetType : Action
												//		uml.ObjectNode->uml.Pin, reference targetType : ObjectNode
												//		uml.ValueSpecification->uml.LiteralString, reference targetType : ValueSpecification
												//		EObject and its subType
												//		ENamedElement and its subType
												//		ETypedElement and its subType
												//		EStructuralFeature and its subType 
												//		EReference and its subType
												if(idRefConcept.IsAncestorOf(emfDomainConcept) && id_newElement[newId].HasAttribute(XmiUmlConstants.XMI_TYPE) && !emfDomainConcept.IsAbstract)
												{
													// Narrowing: the referenced element is retyped when
													// the declared type is more specific, concrete, and
													// the element has an xmi:type. For example, an
													// element registered as uml:Action and referenced
													// through a feature typed CallAction gets xmi:type
													// uml:CallAction, and later checks see the narrowed
													// concept.
													this.id_concept[newId] = emfDomainConcept;
													id_newElement[newId].SetAttribute(XmiUmlConstants.XMI_TYPE,"uml:"+emfDomainConcept.Name);
													continue;
	
												}
											}
										}							
									}
								}
								
								// Reached when the id is unknown, the feature is not a Reference,
								// its content type is not a class, or neither type contains the
								// other.
								OnAttributeRemoved(attr,RemoveAttributeReason.InvalidIdref);
								waitToDeleteSet.Add(attr);
								continue;
							}
							// Properties that are neither EMF attributes nor model-element
							// references are removed as invalid values.
							OnAttributeRemoved(attr,RemoveAttributeReason.InvalidValue);
							waitToDeleteSet.Add(attr);
							continue;
						}
						
						
						
						// A multi-valued reference holds a space-separated list of ids, and each
						// id is checked on its own.
						DomainConcept.DomainReference dr = dc.GetReferenceByName(attr.Name) as  DomainConcept.DomainReference;
						if(dr!=null)
						{
							Reference emfReference =  dr.GarmenoReference as Reference;
							
							// A GarmenoReference that is not a Reference casts to null, which
							// IsReferenceChangeable treats as read-only, so the attribute is
							// removed.
							if(!IsReferenceChangeable(emfReference))
							{
								OnAttributeRemoved(attr,RemoveAttributeReason.ReadOnlyAttr);
								waitToDeleteSet.Add(attr);
								continue;
							}

							string[] oldIdrefs = element.GetAttribute(attr.Name).Split(new char[]{' '}, StringSplitOptions.RemoveEmptyEntries);
							for(int i=0;i<oldIdrefs.Length;i++)
							{
								// Known ids follow the same keep, narrow or blank rule as the
								// single-valued path, using the reference's target concept.
								if(this.id_concept.ContainsKey(oldIdrefs[i]))
								{
									DomainConcept idRefConcept = this.id_concept[oldIdrefs[i]];
									DomainConcept targetConcept = dr.TargetConcept as DomainConcept;
									if(!targetConcept.IsAncestorOf(idRefConcept))
									{
										if(idRefConcept.IsAncestorOf(targetConcept) && id_newElement[oldIdrefs[i]].HasAttribute(XmiUmlConstants.XMI_TYPE) && !targetConcept.IsAbstract)
										{
											//case: uml.Action->uml.CallAction, reference targetType : Action
											//		uml.ObjectNode->uml.Pin, reference targetType : ObjectNode
											//		uml.ValueSpecification->uml.LiteralString, reference targetType : ValueSpecification
											//		EObject and its subType
											//		ENamedElement and its subType
											//		ETypedElement and its subType
											//		EStructuralFeature and its subType 
											//		EReference and its subType

											this.id_concept[oldIdrefs[i]] = targetConcept;
											id_newElement[oldIdrefs[i]].SetAttribute(XmiUmlConstants.XMI_TYPE,"uml:"+targetConcept.Name);
										}
										else
										{
											OnAttributeChanged(attr,oldIdrefs[i],"",RemoveAttributeReason.InvalidIdref);
											oldIdrefs[i] = "";
										}
	
									}
									continue;
								}
								// Unknown ids are blanked rather than taken out of the array, so
								// they disappear only when the list is joined.
								OnAttributeChanged(attr,oldIdrefs[i],"",RemoveAttributeReason.InvalidIdref);
								oldIdrefs[i] = "";
							}
	                        
							// Trim drops blanks only at the ends, so "a x b" with x unknown
							// becomes "a  b". A list with no valid id leaves an empty attribute
							// rather than removing it.
							element.SetAttribute(attr.Name,string.Join(" ",oldIdrefs).Trim(' '));
							continue;
						}
						// Attributes that match neither a property nor a reference are removed
						// without a log message.
						waitToDeleteSet.Add(attr);
					}
				}
				
				foreach(XmlAttribute attr in waitToDeleteSet)
				{
					element.RemoveAttributeNode(attr);	
				}
	
			}
			else// dc == null,means 1. bad model file....or 2.(MOM)child element xmi:id is incorrect etc."xmi:id="_ZYImcRGjEdyFd6XT&quot;)" 
			  // anyway,need to be removed. 
			{
				// Without a concept, the element is treated as a reference placeholder carrying
				// xmi:idref; one with no idref is left as is, and its children are not visited.
				string idref = element.GetAttribute(XmiUmlConstants.XMI_IDREF);
				if(string.IsNullOrEmpty(idref))
					return;
				// For a known target, the tag name is looked up as a property first and then as a
				// reference of the parent concept. A failing check queues the element for deletion
				// after the pass; a property whose feature is not a Reference passes unchecked.
				if(id_concept.ContainsKey(idref))
				{
					DomainConcept idRefConcept = this.id_concept[idref];
					DomainConcept.DomainProperty dp = parentConcept.GetPropertyByName(element.Name) as DomainConcept.DomainProperty;
					if(dp!=null)
					{
						Reference emfReference =  dp.GarmenoFeature as Reference;
						if(emfReference!=null)
						{
							if(!IsEmfReferenceValid(emfReference,idRefConcept))
							{
								this.delayDeleteSet.Add(element);
								return;
							}
						}
					}
					else
					{
						DomainConcept.DomainReference dr = parentConcept.GetReferenceByName(element.Name) as  DomainConcept.DomainReference;
						if(dr==null || !((DomainConcept)dr.TargetConcept).IsAncestorOf(idRefConcept))
						{
							this.delayDeleteSet.Add(element);
							return;
						}
						
						if(!IsReferenceChangeable(dr.GarmenoReference as Reference))
						{
							this.delayDeleteSet.Add(element);
							return;
						}
					}
				}
				else
				{
					// For an unknown target that was dropped in pass one, the dropped element is
					// retried under this placeholder's parent, using the parent's concept; pass
					// one removes the id from the cache when the retry succeeds.
					if(this.id_droppedElement_cache.ContainsKey(idref))
					{
							XmlElement droppedElement = this.id_droppedElement_cache[idref];
							XmlElement newParent = element.ParentNode as XmlElement;
							OnElementMoving(droppedElement,newParent);
							// The retried element's copy is appended at the end of the parent
							// currently being walked, so the caller's sibling loop reaches it and
							// corrects its attributes too.
							CorrectElementContainmentError(droppedElement,newParent, parentConcept);
							
							if(this.id_droppedElement_cache.ContainsKey(idref))//still unresolved reference
							{
								OnElementMoved(droppedElement,newParent,false);
								this.delayDeleteSet.Add(element);
								return;
							}
							else
							{
								// On success the placeholder element itself stays in the tree.
								OnElementMoved(droppedElement,newParent,true);
								
								return;
							}
							
					}
					else
					{
						// An idref to an id that was neither placed nor dropped is queued for
						// deletion.
						this.delayDeleteSet.Add(element);
						return;
					}
				}
			}
			
			//recursively correct the children node
			for(XmlNode node = element.FirstChild; node != null;node = node.NextSibling)
			{
				// In the placeholder branch dc is null, so the children of a kept placeholder
				// return at once.
				CorrectAttributeError(node as XmlElement, dc);
			}
		}

		/// <summary>
		/// Pass one for one source element: decides its concept and tag, appends a copy to
		/// parentRightElement when it fits, and recurses into its children with that copy and
		/// concept. A null argument ends the call, which also stops recursion below any element
		/// that was not copied or got no concept.
		/// </summary>
		private void CorrectElementContainmentError(XmlElement leftElement, XmlElement parentRightElement, DomainConcept parentConcept)
		{
			if (leftElement == null || parentRightElement == null || parentConcept == null) return;

			DomainConcept concept = null;
			string id = null;
			XmlElement newElement = null;
			
			// Elements with xmi:id are placed by concept; elements without one are treated as
			// feature values of the parent.
			if (leftElement.HasAttribute(XmiUmlConstants.XMI_ID)) // left nested type
			{
				id = leftElement.GetAttribute(XmiUmlConstants.XMI_ID);
				// Spaces and '#' become underscores; the same rewrite is applied to idref values
				// so that references still match.
				id = CorrectIdFormat(id);
				leftElement.SetAttribute(XmiUmlConstants.XMI_ID,id);
				
				if (leftElement.HasAttribute(XmiUmlConstants.XMI_TYPE))// new approach
				{
					// 1.direct from xmi:type
					string moniker = leftElement.GetAttribute(XmiUmlConstants.XMI_TYPE).Replace(":",".");
					concept = parentConcept.GetConceptByMoniker(moniker) as DomainConcept;
					if (concept == null)// bad file 
					{
						OnElementDropped(leftElement, DropElementReason.ErrorNesting);
						return;
					}

					//2.AbstractUmlType ->ConcreteUmlType
					if (concept.IsAbstract)
					{
						// Only Action, ObjectNode and ValueSpecification have a concrete
						// substitute, so any other abstract type drops the element.
						concept = FindDerivedConcreteConcept(concept);
						if(concept == null)//bad file, there should be a concrete subclass of concept.
						{
							OnElementDropped(leftElement, DropElementReason.AbstractType);
							return;
						}

						XmlAttribute typeAttr=  leftElement.GetAttributeNode(XmiUmlConstants.XMI_TYPE);
						string newValue = XmiUmlConstants.UML_COLON + concept.Name;
						OnAttributeChanged(typeAttr,typeAttr.Value , newValue, RemoveAttributeReason.InvalidValue);
						leftElement.SetAttribute(XmiUmlConstants.XMI_TYPE,newValue);
					}
					 
					//3. get Embedding tagname xmibyname in uml.
					bool found = false;
					string emfName = null;
					// The tag must name an embedding of the parent concept that can hold this
					// concept. Otherwise, the last many-valued embedding met in the loop becomes
					// the name to rename to.
					foreach(IReference refer in parentConcept.GetEmbeddingsForConcept(concept))
					{
						if(refer.Name==leftElement.Name)
						{
							found = true;
							break;
						}
						 
						if(refer.Role.Cardinality.IsMany)
						{
							emfName = refer.Name;	
						}
						 
					}
					 
					// xmilocalname xmibyname xmi:type
					// 1			1		   1		ok
					// 1			1		   0		uml:targettype
					// 1			0		   1		emftoname
					// 1			0		   0		emftoname xmiishandled ? drop : uml:targettype
					// 0			1		   1		-
					// 0			1		   0		-
					// 0			0		   1		move by id,emftoname
					// 0			0		   0		move by id,emftoname xmiishandled ? drop : uml:targettype
					 
					if(!found)
					{
						// With no many-valued embedding to rename to, the element is cached as
						// dropped and its children are skipped; it may still be placed later
						// through an xmi:idref in pass two.
						if(emfName==null)
						{ 
							id_droppedElement_cache[id] = leftElement;
							return;
						}
						 
						// The renamed copy keeps every attribute but no children; children are
						// added by the recursion below.
						newElement =  this.ShallowCopyToName(leftElement,emfName);
						OnTagNameChanged(leftElement,parentRightElement,leftElement.Name, emfName);
					}
				}
				else // (1)xmi:unlocalname (2) xmi:localname
				{
					// Without xmi:type, the concept is taken from the tag: the first of the
					// parent's concepts that has an embedding of that name.
					foreach (DomainConcept dc in parentConcept.Concepts)
					{
						foreach (IReference refer in parentConcept.GetEmbeddingsForConcept(dc))
						{
							if (refer.Name == leftElement.Name)
							{
								concept = dc;
								break;
							}
						}
						
						if (concept != null)//(2)xmi:localname
						{
							//xmilocalname movetoname xmitype
							// 1			0		      1		    ok
							// 1			0		      0		    uml:ExtensionEnd
							//(1)xmi:unlocalname.
							//option 1: fixtag, add xmi:type attribute
							///option 2: dropped.
							if(parentConcept.Name == "Extension" &&leftElement.Name == "ownedEnd")
							{
								//only 2
								concept = parentConcept.GetConceptByMoniker("uml.ExtensionEnd") as DomainConcept; 
								// An ownedEnd under an Extension is always typed ExtensionEnd.
								// When that concept is missing, the loop ends with concept null
								// and the element is cached as dropped below.
								if(concept==null) break;
								
								string xmins = leftElement.GetNamespaceOfPrefix("xmi");
								// The attribute is set in the namespace bound to the xmi prefix so
								// that it reads as xmi:type.
								leftElement.SetAttribute("type",xmins,"uml:ExtensionEnd");
								break;
							}
							
							
							if(concept.IsAbstract)//3.Bad file
							{
								//1 direct replace xmi:type
								string oldValue = XmiUmlConstants.UML_COLON + concept.Name;
								// Uses the same mapping as the typed branch; xmi:type is added
								// here because the element had none.
								concept = FindDerivedConcreteConcept(concept);
								if(concept == null)//bad file, there should be a concrete subclass of concept.
								{
									OnElementDropped(leftElement, DropElementReason.AbstractType);
									return;
								}
								string xmins = leftElement.GetNamespaceOfPrefix("xmi");
								leftElement.SetAttribute("type",xmins,XmiUmlConstants.UML_COLON + concept.Name);
								XmlAttribute typeAttr =  leftElement.GetAttributeNode("type",xmins);
								OnAttributeChanged(typeAttr ,oldValue, typeAttr.Value, RemoveAttributeReason.InvalidValue);
								break;
							}
							
							
							break;
						}
					}
				}
				// A found concept means the element is kept, under its original tag unless it was
				// renamed above.
				if (concept != null)
				{
					if (newElement == null) newElement = leftElement.CloneNode(false) as XmlElement; // shallow copy
					// The first element registered under an id wins; later ones with the same
					// normalized id are dropped with their subtrees, e.g. ids "a b" and "a_b"
					// collide.
					if(!this.id_concept.ContainsKey(id))
					{
						parentRightElement.AppendChild(newElement);
						
						id_concept.Add(id, concept);
						id_newElement.Add(id, newElement);
						// Removing the id from the cache is what marks an xmi:idref retry as
						// successful.
						id_droppedElement_cache.Remove(id);
					}
					else
					{
						OnElementDropped(leftElement, DropElementReason.DuplicatedID);
						return;
					}
				}
				else
				{
					// Cached by id so that pass two can retry placement; the children are not
					// visited now because newElement stays null.
					id_droppedElement_cache[id] = leftElement;
				}
				
			}
			else
			{
				// Without xmi:id, the tag is looked up as a property or reference of the parent.
				// The concept stays null, so the recursion below copies nothing further, and child
				// content survives only through the copies made here.
				IDomainProperty dp = parentConcept.GetPropertyByName(leftElement.Name);
				IDomainReference dr = parentConcept.GetReferenceByName(leftElement.Name);
				//PMD xmi(PowerDesigner 15.1)
				//"Align=&quot;0 0 0&quot;"  -> "uml:Align=&quot;0 0 0&quot;".
				//"_0YkjUI4lEdyFd6XT" -> "uml:_0YkjUI4lEdyFd6XT".
				//(1) embedding ?
				//(2) reference ?
				//(3)else 
				if(dp!=null || dr!=null)
				{
					if (leftElement.HasAttribute(XmiUmlConstants.XMI_IDREF)) //(2) xmi:idref, delay handle
					{
						// The content of an idref element is discarded; only the element with its
						// normalized idref is kept, as a placeholder for pass two.
						leftElement.InnerXml = string.Empty;
						leftElement.SetAttribute(XmiUmlConstants.XMI_IDREF,this.CorrectIdFormat(leftElement.GetAttribute(XmiUmlConstants.XMI_IDREF)));
						newElement = leftElement.CloneNode(false) as XmlElement;
						parentRightElement.AppendChild(newElement);
					}		
					else if(dp!=null && dp.Type != typeof(IModelElement))//(2)
					{
						// Value properties are copied deep, with their content unchecked; a
						// model-element property without xmi:idref is not copied, and nothing is
						// logged.
						newElement = leftElement.CloneNode(true) as XmlElement;
						parentRightElement.AppendChild(newElement);
					}
				}
			}
			

			foreach (XmlNode newChild in leftElement.ChildNodes)
			{
				CorrectElementContainmentError(newChild as XmlElement, newElement, concept);
			}
		}

		/// <summary>
		/// Maps three abstract UML concepts to fixed concrete ones looked up by moniker; any other
		/// name, or a moniker that is not found, gives null.
		/// </summary>
		private DomainConcept FindDerivedConcreteConcept(DomainConcept concept)
		{
			switch (concept.Name)
			{
				case "Action":
					return concept.GetConceptByMoniker("uml.OpaqueAction") as DomainConcept;
				case "ObjectNode":
					return concept.GetConceptByMoniker("uml.Pin") as DomainConcept;
				case "ValueSpecification":
					return concept.GetConceptByMoniker("uml.LiteralString") as DomainConcept;
			}
			return null;
		}

		/// <summary>
		/// For example, "_ab c#1" becomes "_ab_c_1"; all other characters are kept.
		/// </summary>
		private string CorrectIdFormat(string id)
		{
			return id.Replace(' ', '_').Replace('#','_');
		}
		
		/// <summary>
		/// Copies every attribute onto a new element with another tag, created without a namespace
		/// URI; children are not copied.
		/// </summary>
		private XmlElement ShallowCopyToName(XmlElement element, string tagName)
		{
			XmlElement newElement = element.OwnerDocument.CreateElement(tagName);
			for (int i = 0; i < element.Attributes.Count; i++)
				newElement.SetAttributeNode((XmlAttribute)element.Attributes[i].CloneNode(true));
			
			return newElement;
		}
		
		/// <summary>
		/// Only the document element and its direct children are searched, and the first whose name
		/// starts with uml: is used.
		/// </summary>
		private XmlElement FindRootUmlElement(XmlDocument xmiDocument)
		{
			XmlElement xmiRoot = xmiDocument.DocumentElement;
			if (xmiRoot.Name.StartsWith(XmiUmlConstants.UML_COLON))
				return xmiRoot;
			foreach (XmlNode nextXmiRoot in xmiRoot.ChildNodes)
			{
				XmlElement element = nextXmiRoot as XmlElement;
				if (element != null && element.Name.StartsWith(XmiUmlConstants.UML_COLON))
					return element;
			}
			throw new NotSupportedException("xmi file format not supported!");
		}

		/// <summary>
		/// Returns false only for a read-only attribute. An enumeration value that matches no
		/// literal name exactly is replaced by the first literal and still returns true; values of
		/// other types are not checked.
		/// </summary>
		private bool IsEmfAttributeValid(Attribute attribute, XmlAttribute xmlAttr)
		{
			if(attribute==null)
			{
				throw new ArgumentNullException("Argument: attribute is null");
			}
			
			if(!attribute.CanSet)
			{
				OnAttributeRemoved(xmlAttr,RemoveAttributeReason.ReadOnlyAttr);
				return false;
			}
			
			Enum emfEnumType =  attribute.Type as Enum;
			if(emfEnumType!=null)
			{
				string oldValue = xmlAttr.Value;
				foreach(IEnumLiteral literal in emfEnumType.Literals)
				{
					if(literal.Name == oldValue)
					{
						return true;
					}
				}
				xmlAttr.Value = emfEnumType.Literals[0].Name;
				OnAttributeChanged(xmlAttr,oldValue,xmlAttr.Value,RemoveAttributeReason.InvalidValue);
				
				return true;
			}
			return true;
		}
		
		/// <summary>
		/// Used for placeholder elements. Returns true only if the reference is changeable, its
		/// content type is a class, and that class's concept is an ancestor of the target; unlike
		/// the attribute path, it never retypes the target.
		/// </summary>
		private bool IsEmfReferenceValid(Reference reference,  DomainConcept targetConcept)
		{
			if(reference==null)
			{
				throw new ArgumentNullException("Argument: reference is null");
			}
			
			if(targetConcept==null)
			{
				throw new ArgumentNullException("Argument: targetConcept is null");
			}
			
			if(!IsReferenceChangeable(reference))
			{
				return false;
			}
				
				
			//check idref
			IClass type = reference.ContentType as IClass;
			if(type!=null)
			{
				DomainConcept emfDomainConcept = DomainConcept.FromIClass(targetConcept.DomainAdapter,type);
				if(!emfDomainConcept.IsAncestorOf(targetConcept))
					return false;
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// A null reference counts as not changeable.
		/// </summary>
		private bool IsReferenceChangeable(Reference reference)
		{
			if(reference==null) return false;
			return reference.EReference.isChangeable();
		}

		private void OnAttributeRemoved(XmlAttribute attribute, RemoveAttributeReason reason)
		{
			if (attribute == null) return;
			
			// The reason is printed by its enum name at the start of the message.
			LogMessage(string.Format("{0}\t: remove attribute {1}=\"{2}\"", reason,attribute.Name,attribute.Value));
		}

		/// <summary>
		/// Only InvalidValue and InvalidIdref produce a message; any other reason logs nothing.
		/// </summary>
		private void OnAttributeChanged(XmlAttribute attribute,
			string oldValue,string newValue, RemoveAttributeReason reason)
		{
			if (attribute == null) return;

			switch (reason)
			{
				case RemoveAttributeReason.InvalidValue:
					LogMessage(string.Format("InvalidValue\t: change attribute '{0}' value from '{1}' to '{2}'",attribute.Name ,oldValue, newValue));
					break;
				
				case RemoveAttributeReason.InvalidIdref:
					LogMessage(string.Format("{0}\t: remove unresolved reference '{1}' from attribute '{2}'",reason ,oldValue, attribute.Name));
					break;
			}
		}

		/// <summary>
		/// Only logs; removing the element, where that is needed, is left to the caller.
		/// </summary>
		private void OnElementDropped(XmlElement element, DropElementReason reason)
		{
			if (element == null) return;
			
			XmlElement parent = element.ParentNode as XmlElement;
			// The local value is unused; an element with no element parent would throw here.
			string parentType = parent.GetAttribute(XmiUmlConstants.XMI_TYPE);
			LogMessage(string.Format("{0}\t: drop element '{1}' nested in '{2}'",reason, GetNameAndType(element) ,GetNameAndType(parent)));
		}
		
		private void OnElementMoving(XmlElement oldElement, XmlElement newParent)
		{
			if (oldElement == null || newParent == null) return;
			
			// The logged "from" parent is the element's current parent, which for a retried
			// element is its parent in the source tree.
			LogMessage(string.Format("Operation\t: try moving element '{0}' from '{1}' to '{2}'", GetNameAndType(oldElement), GetNameAndType(oldElement.ParentNode as XmlElement),GetNameAndType(newParent)));						
		}
		
		private void OnElementMoved(XmlElement oldElement, XmlElement newParent, bool isSuccess)
		{
			if (oldElement == null || newParent == null) return;
			
			if(isSuccess)
			{
				LogMessage(string.Format("Operation\t: succeed to move element '{0}'", GetNameAndType(oldElement)));							
			}
			else
			{
				LogMessage(string.Format("Operation\t: fail to move element '{0}'", GetNameAndType(oldElement)));											
			}
			
			
		}
		
		private void OnTagNameChanged(XmlElement child, XmlElement parent, string oldTag, string newTag)
		{
			if (child == null || parent == null) return;
			
			string type = child.GetAttribute(XmiUmlConstants.XMI_TYPE);
			LogMessage(string.Format("InvalidTag\t: rename element '{0}' (nested in '{1}') to '{2} {3}'", GetNameAndType(child), GetNameAndType(parent), newTag,type));
		}
		
		/// <summary>
		/// Gives the tag followed by xmi:type, e.g. "packagedElement uml:Class", or just the tag
		/// when there is no type.
		/// </summary>
		private string GetNameAndType(XmlElement element)
		{
			if(element==null) return string.Empty;
			return string.Format("{0} {1}",element.Name,element.GetAttribute(XmiUmlConstants.XMI_TYPE)).Trim();
		}
		
		/// <summary>
		/// Invokes subscribers synchronously; with none attached, messages are discarded.
		/// </summary>
		private void LogMessage(string message)
        {
			if (messageEvent != null)
				messageEvent(message);
        }
        
        private Action<string> messageEvent;
        /// <summary>
        /// The explicit accessors expose only subscribe and unsubscribe, and raising goes through
        /// LogMessage.
        /// </summary>
        public event Action<string> MessageEvent
        {
        	add
                {
                    messageEvent += value;
                }
                remove
                {
                    messageEvent -= value;
                }
        }
        
		#region bookkeeping
		/// <summary>
		/// Maps a normalized id to its element in the new tree, used to rewrite xmi:type when a
		/// reference narrows its target.
		/// </summary>
		private Dictionary<string, XmlElement> id_newElement = new Dictionary<string, XmlElement>();
		/// <summary>
		/// Maps a normalized id to the concept chosen for its element; it also serves as the
		/// registry that detects duplicate ids and resolves references.
		/// </summary>
		private Dictionary<string, DomainConcept> id_concept = new Dictionary<string, DomainConcept>();
		/// <summary>
		/// Source elements that pass one could not place, keyed by normalized id; entries are
		/// removed once placed, and those left are logged as nesting errors.
		/// </summary>
		private Dictionary<string, XmlElement> id_droppedElement_cache = new Dictionary<string, XmlElement>();
		/// <summary>
		/// Placeholder elements in the new tree whose idref failed a check, removed after pass two.
		/// </summary>
		private Set<XmlElement> delayDeleteSet = new Set<XmlElement>();

		#endregion
		#region enums
		/// <summary>
		/// The names appear in log messages through string formatting.
		/// </summary>
		private enum DropElementReason
		{
			ErrorNesting,
			InvalidIdref,
			AbstractType,
			DuplicatedID
		}

		/// <summary>
		/// Shared by the removal messages and the value-change messages.
		/// </summary>
		private enum RemoveAttributeReason
		{
			InvalidValue,
			ReadOnlyAttr,
			InvalidIdref  // id not found
		}
		#endregion
	}
}
