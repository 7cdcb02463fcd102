/*
 * Loads a UML XMI file into a model by first writing a corrected copy of it to a temporary file.
 * Convert parses the file and walks every element depth first to patch attributes and xmi:type
 * values. It then rewrites the uml namespace URI, runs an error corrector against the adapter's
 * root concept, and saves the result under a random name in the temp folder. Load calls Convert,
 * passes that path to the model factory, and then tries to delete the file whether loading
 * succeeded or threw. Callers of Convert own the returned file themselves.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;

using Sybase.Modeling.Garmeno;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.Oom.Xmi {
	public static class ModelLoader {
		public static IModel Load(string umlXmiFile, IDomainAdapter adapter) {
			// Same as the three-argument overload with no callback, so corrector messages go
			// unreported.
			return Load(umlXmiFile, adapter, null);
		}

		public static IModel Load(string umlXmiFile, IDomainAdapter adapter, Action<string> callBack) {
			IModel model = null;
			string correctFile = Convert(umlXmiFile, adapter, callBack);

			try {
				model = ModelFactory.LoadModel(correctFile);
			} finally {
				// Deletion errors are swallowed so they cannot replace the loaded model or an
				// exception thrown by LoadModel.
				try {
					File.Delete(correctFile);
				} catch (Exception) {}
			}

			return model;
		}

		public static string Convert(string umlXmiFile, IDomainAdapter adapter, Action<string> callBack) {
			XmlDocument xmlDoc = new XmlDocument();
			using (XmlReader reader = XmlReader.Create(umlXmiFile)) {
				xmlDoc.Load(reader);
			}

			// Element fixes are made on the parsed tree before the namespace replacement below,
			// which reparses the whole document from text.
			IterateElements(xmlDoc.DocumentElement);

			string prefixUri = xmlDoc.DocumentElement.GetNamespaceOfPrefix("uml");

			// Plain text replacement of the uml namespace URI over the whole document. Every
			// occurrence changes, including any in attribute values or text.
			// A file that declares no uml prefix has no URI to rewrite.
			if (!string.IsNullOrEmpty(prefixUri)) {
				xmlDoc.InnerXml = xmlDoc.InnerXml.Replace(prefixUri, "http://www.eclipse.org/uml2/2.1.0/UML");
			}

			XmiErrorCorrector corrector = new XmiErrorCorrector();
			if (callBack != null) {
				// The callback receives the messages the corrector raises, so it must be
				// subscribed before Correct runs.
				corrector.MessageEvent += callBack;
			}

			xmlDoc = corrector.Correct(xmlDoc, adapter.RootConcept);

			XmlWriterSettings writerSettings = new XmlWriterSettings();
			writerSettings.Indent = true;

			// A random name keeps separate conversions from overwriting each other's output.
			string correctUmlXmiFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".uml");

			using (XmlWriter writer = XmlWriter.Create(correctUmlXmiFile, writerSettings)) {
				xmlDoc.Save(writer);
			}

			return correctUmlXmiFile;
		}

		/// <summary>
		/// Pre-order walk: an element's attributes and type are fixed before its children are
		/// visited, and non-element children such as text become null and stop at the guard.
		/// </summary>
		private static void IterateElements(XmlElement element) {

			if (element == null) {
				return;
			}

			PreProcessAttribute(element);

			PreProcessElement(element);

			foreach (XmlNode node in element.ChildNodes) {
				IterateElements(node as XmlElement);
			}
		}

		private static void PreProcessElement(XmlElement element) {

			if (element.HasAttribute("xmi:type")) {

				string elementType = element.GetAttribute("xmi:type");
				if (elementType == "uml:Interaction") {
					ProcessInteractionElement(element);
				} else if (elementType == "uml:InterruptibleActivityRegion") {
					// An empty region keeps its type, while one with any content is retyped.
					if (!string.IsNullOrEmpty(element.InnerXml)) {
						element.SetAttribute("xmi:type", "uml:StructuredActivityNode");
					}
				} else if (elementType == "uml:TemplateSignature") {
					element.SetAttribute("xmi:type", "uml:RedefinableTemplateSignature");
				} else if (elementType == "uml:OccurrenceSpecification") {
					element.SetAttribute("xmi:type", "uml:MessageOccurrenceSpecification");
				} else if (elementType == "uml:InformationFlow") {
					ProcessInformationFlow(element);
				}
			}
		}

		private static void PreProcessAttribute(XmlElement element) {

			string xmiPrefixUri = null;

			switch (element.Name) {

				case "fragment":

					// Strips the intop_ prefix, so intop_alt becomes alt.
					if (element.HasAttribute("interactionOperator")) {
						element.SetAttribute("interactionOperator", element.GetAttribute("interactionOperator").Replace("intop_", ""));
					}

					break;

				case "ownedOperation":

					if (element.HasAttribute("concurrency")) {
						if ("synchronous" == element.GetAttribute("concurrency")) {
							element.SetAttribute("concurrency", "concurrent");
						}
					}

					break;

				case "upperValue":

					xmiPrefixUri = element.GetNamespaceOfPrefix("xmi");
					// The xmi:type attribute is set through the URI bound to the xmi prefix at
					// this element, so it is written in that namespace.
					element.SetAttribute("type", xmiPrefixUri, "uml:LiteralUnlimitedNatural");

					int value;
					// A missing or non-integer value such as * becomes -1, while 5 stays 5.
					if (!int.TryParse(element.GetAttribute("value"), out value)) {
						element.SetAttribute("value", "-1");
					}

					break;
			}
		}

		private static void ProcessInformationFlow(XmlElement element) {

			if (element.HasAttribute("source")) {

				// An existing informationSource wins over source, and source is removed either
				// way; target is handled the same way below.
				if (!element.HasAttribute("informationSource")) {
					element.SetAttribute("informationSource", element.GetAttribute("source"));
				}

				element.RemoveAttribute("source");
			}

			if (element.HasAttribute("target")) {

				if (!element.HasAttribute("informationTarget")) {
					element.SetAttribute("informationTarget", element.GetAttribute("target"));
				}

				element.RemoveAttribute("target");
			}
		}

		private static void ProcessInteractionElement(XmlElement element) {

			// Only direct children that have both xmi:id and xmi:type are indexed, so covered ids
			// that point elsewhere are left as they are.
			var idTable = new Dictionary<string, XmlElement>();
			var fragmentElements = new List<XmlElement>();

			foreach (XmlNode child in element.ChildNodes) {
				var childElement = child as XmlElement;

				if (childElement != null && childElement.HasAttribute("xmi:id") && childElement.HasAttribute("xmi:type")) {
					idTable[childElement.GetAttribute("xmi:id")] = childElement;
					fragmentElements.Add(childElement);
				}
			}

			foreach (XmlElement child in fragmentElements) {

				if (child.Name == "fragment") {
					string childType = child.GetAttribute("xmi:type");

					if (childType == "uml:OccurrenceSpecification" && child.HasAttribute("covered")) {

						string[] elementids = child.GetAttribute("covered").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

						for (int i = 0; i < elementids.Length; i++) {

							XmlElement idReferenceElement;

							if (idTable.TryGetValue(elementids[i], out idReferenceElement)) {

								string idReferenceType = idReferenceElement.GetAttribute("xmi:type");

								if (idReferenceElement.Name == "lifeline") {
									continue;
								}

								// The InteractionUse gives its id to a new lifeline, takes a fresh
								// GUID id, and covers the lifeline. For example, with covered="L1
								// U1" and U1 an InteractionUse, a lifeline with id U1 is added and
								// the use gets a new id that covers U1.
								if (idReferenceType == "uml:InteractionUse") {

									XmlElement lifeline = element.OwnerDocument.CreateElement("lifeline");
									lifeline = (XmlElement)child.ParentNode.AppendChild(lifeline);

									string xmiPrefix = lifeline.GetNamespaceOfPrefix("xmi");
									lifeline.SetAttribute("type", xmiPrefix, "uml:Lifeline");
									lifeline.SetAttribute("id", xmiPrefix, elementids[i]);

									if (idReferenceElement.HasAttribute("name")) {
										lifeline.SetAttribute("name", idReferenceElement.GetAttribute("name"));
									}
									lifeline.SetAttribute("visibility", "public");

									// Once the table is updated, later fragments that cover the
									// same id find a lifeline and keep it instead of creating
									// another.
									idTable[elementids[i]] = lifeline;

									string newId = Guid.NewGuid().ToString();

									idReferenceElement.SetAttribute("xmi:id", newId);
									idReferenceElement.SetAttribute("covered", elementids[i]);

									idTable[newId] = idReferenceElement;
								} else {
									// Any other indexed element is dropped from the list by
									// blanking its id.
									elementids[i] = "";
								}
							}
						}

						// Blanked ids leave empty slots in the joined string, and Trim removes
						// only those at the ends.
						child.SetAttribute("covered", string.Join(" ", elementids).Trim(new char[] { ' ' }));
					}
				}
			}
		}
	}
}
