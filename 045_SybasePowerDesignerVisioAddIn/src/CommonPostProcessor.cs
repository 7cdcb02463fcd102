/*
 * Cleans up a diagram after an import. Process first merges on-page connectors that share a name,
 * then fixes names and gives every new object a symbol, then brings free shapes to the front and
 * deletes links that lack a proper end. Links created along the way are added to the shared
 * objects dictionary so the attach pass also covers them. Dispose later replaces off-page
 * references across the whole model with direct links on the default diagram.
 */
using System;
using System.Collections.Generic;
using PdCommon;
using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisioAddIn{
	[ComVisible(false)]
	public class CommonPostProcessor:IPostProcess{

		/// <summary>
		/// These kinds are the keys used in the objects dictionary and the link kind that
		/// GuessConnectionType creates by default.
		/// </summary>
		private const int DefaultLinkKind = (int)ClassKind.ExtendedLink;
		private const int ExtendedObjectKind = (int)ClassKind.ExtendedObject;

		/// <summary>
		/// The line style values 1, 2 and 3 in the display preferences all become 0. The on-page
		/// step must run before RenameAndAttachAll so that the links it creates get symbols in that
		/// pass.
		/// </summary>
		public virtual void Process(BaseDiagram diagram, IDictionary<int, List<BaseObject>> objects){
			diagram.DisplayPreferences = diagram.DisplayPreferences.Replace("Line style=2", "Line style=0").Replace("Line style=1", "Line style=0").Replace("Line style=3", "Line style=0");
			ProcessOnPageReference(diagram, objects);
			RenameAndAttachAll(diagram, objects);
			BringSymbolsWithoutObjectToFront(diagram);
		}

		public virtual void Dispose(BaseModel model){
			ProcessOffPageReference(model);
		}

		/// <summary>
		/// Objects that already have a symbol only get renamed and nudged; objects without one get
		/// a new symbol from the diagram.
		/// </summary>
		protected void RenameAndAttachAll(BaseDiagram diagram, IDictionary<int, List<BaseObject>> objects){
			foreach (List<BaseObject> list in objects.Values){
				foreach(BaseObject newObj in list){
					// 1. set real name
					NamedObject named = newObj as NamedObject;
					if (named != null){
						// Line breaks become spaces, and the cleaned name is written as both name
						// and code.
						string name = named.name.Replace('\n', ' ').Replace('\r', ' ');
						named.SetNameAndCode(name, name, true);
					}

					// 2. attach
					BaseSymbol symbol = diagram.FindSymbol(newObj, false) as BaseSymbol;
					if(symbol == null){
						// Link objects are attached with null symbol arguments, while other
						// objects go through AttachObject.
						if (newObj is BaseLinkObject || newObj is NamedLinkObject){
							diagram.AttachLinkObject(newObj, null, null);
						}else{
							diagram.AttachObject(newObj);
						}
					}else{
						// 3. refresh to adapt desktop pd bug.
						symbol.Position.X = symbol.Position.X + 1;
						symbol.Position.X = symbol.Position.X - 1;
					}
				}
			}
		}

		/// <summary>
		/// Notes and plain shapes are moved to the end of Symbols, and links whose ends are missing
		/// or sit on polyline-based symbols are deleted.
		/// </summary>
		protected void BringSymbolsWithoutObjectToFront(BaseDiagram diagram){
			List<LinkSymbol> links = new List<LinkSymbol>();
			List<BaseSymbol> fronts = new List<BaseSymbol>();

			foreach (BaseSymbol symbol in diagram.Symbols){
				if (symbol is NoteSymbol || symbol is RectangleSymbol || symbol is PolylineSymbol || symbol is PolygonSymbol)	{
					NoteSymbol nSymbol = symbol as NoteSymbol;
					if(nSymbol != null){
						if(nSymbol.FontColor == nSymbol.FillColor){
							// If the text colour equals the fill, it becomes the inverse of the
							// fill in 24 bits, so a fill of 0xFFFFFF gives text 0x000000.
							nSymbol.FontColor = (~nSymbol.FillColor) & 0xffffff;
						}
					}
					// force PD to redraw (done after the loop)
					fronts.Add(symbol);
				}
				else if (symbol is LinkSymbol){
					LinkSymbol link = (LinkSymbol)symbol;
					if (link.SourceSymbol == null || link.DestinationSymbol == null || link.SourceSymbol is PolylineBase || link.DestinationSymbol is PolylineBase){
						// delete this link.
						links.Add(link);
					}
				}
			}

			// Reordering and deleting wait until the scan of Symbols has finished. Removing and
			// re-adding a symbol places it after all the others.
			foreach (BaseSymbol symbol in fronts){
				diagram.Symbols.Remove(symbol, false);
				diagram.Symbols.Add(symbol);
				symbol.Position.X += 1;
				symbol.Position.X -= 1;
			}

			foreach (LinkSymbol link in links){
				link.delete();
			}
		}
	    
		/// <summary>
		/// Returns null when the model refuses the kind or either end is rejected. In that case any
		/// link already created is deleted, so nothing half-built remains.
		/// </summary>
		protected BaseObject TryCreateLinkAndAddToDict(BaseDiagram diagram, int linkClassKind, BaseObject object1, BaseObject object2, IDictionary<int, List<BaseObject>> objects){

			string message;
			BaseModel model = (BaseModel)diagram.model;
			if (!model.CanCreateObject(linkClassKind, out message, "", -1))
				return null;
			
			BaseObject link = model.CreateObject(linkClassKind, "", -1, true);
			if(link.CanSetAttribute("Object1", object1, out message)){
				link.SetAttribute("Object1", object1);
				if (link.CanSetAttribute("Object2", object2, out message)){
					link.SetAttribute("Object2", object2);
					// With a null dictionary the link is created but not recorded, as the off-page
					// pass does.
					if (objects != null){
						List<BaseObject> objList;
						if (!objects.TryGetValue(link.ClassKind, out objList))
							objects.Add(link.ClassKind, objList = new List<BaseObject>());
						objects[link.ClassKind].Add(link);
					}

					return link;
				}
			}

			link.delete();
			return null;
		}

		/// <summary>
		/// Returns a copy whose Left is at most Right and whose Top is at most Bottom. For example,
		/// Left 10 and Right 2 become Left 2 and Right 10.
		/// </summary>
		protected ARect NormalizeARect(ARect rect){
			ARect normalized = rect.Copy();
			if (normalized.Left > normalized.Right){
				normalized.Left = rect.Right;
				normalized.Right = rect.Left;
			}
			if (normalized.Top > normalized.Bottom){
				normalized.Top = rect.Bottom;
				normalized.Bottom = rect.Top;
			}
			return normalized;
		}

		/// <summary>
		/// Derived processors can pick a different link kind for each pair of ends; this version
		/// always tries an extended link.
		/// </summary>
		protected virtual BaseObject GuessConnectionType(BaseDiagram diagram, BaseObject object1, BaseObject object2, IDictionary<int, List<BaseObject>> objects)
		{
            return TryCreateLinkAndAddToDict(diagram, DefaultLinkKind, object1, object2, objects);
		}

		/// <summary>
		/// Each off-page reference with both input and output links is replaced by one link per
		/// input/output pair. With 2 inputs and 3 outputs that gives 6 links. References that lack
		/// either side are kept.
		/// </summary>
		protected void ProcessOffPageReference(BaseModel model)
		{
			List<BaseObject> removals = new List<BaseObject>();
			foreach (ExtendedObject extObj in model.ExtendedObjects)
			{
				if ("Off-page reference".Equals(extObj.Stereotype))
				{
					if (extObj.InputLinks.Count == 0 || extObj.OutputLinks.Count == 0)
						continue;
					foreach (ExtendedLink inputLink in extObj.InputLinks)
					{
						BaseObject obj1 = inputLink.Object1;
						foreach (ExtendedLink outputLink in extObj.OutputLinks)
						{
							BaseObject obj2 = outputLink.Object2;
							GuessConnectionType((BaseDiagram)model.DefaultDiagram, obj1, obj2, null);
						}
					}
					
					removals.Add(extObj);
				}
			}

			// Deletion waits until the scan of ExtendedObjects has finished.
			foreach (BaseObject removal in removals)
				removal.delete();
		}

		/// <summary>
		/// Works only on the newly imported extended objects, grouping on-page references by name.
		/// A name that occurs only once is left as it is.
		/// </summary>
		protected void ProcessOnPageReference(BaseDiagram diagram, IDictionary<int, List<BaseObject>> objects)
		{
			Dictionary<string, List<ExtendedObject>> connectorsByName = new Dictionary<string, List<ExtendedObject>>();
			List<BaseObject> extObjects;
			if(objects.TryGetValue(ExtendedObjectKind, out extObjects))
			{
				foreach (ExtendedObject extObj in extObjects)
				{
					if("On-page reference".Equals(extObj.Stereotype)){
						string name = extObj.name;
						List<ExtendedObject> conns;
						if (!connectorsByName.TryGetValue(name, out conns))
							connectorsByName.Add(name, conns = new List<ExtendedObject>());
						conns.Add(extObj);
					}
				}
			}

			foreach (string name in connectorsByName.Keys)
			{
				List<ExtendedObject> conns = connectorsByName[name];
				if (conns.Count > 1)
				{
					List<ExtendedLink> outputExtLinks = new List<ExtendedLink>();
					List<ExtendedLink> inputExtLinks = new List<ExtendedLink>();

					foreach(ExtendedObject extObj in conns){
						foreach (ExtendedLink inputLink in extObj.InputExtendedLinks)
							inputExtLinks.Add(inputLink);
						foreach (ExtendedLink outputLink in extObj.OutputLinks)
							outputExtLinks.Add(outputLink);
					}
					
					// If the group has no inputs or no outputs, every connector after the first is
					// merged into the first one.
					if(inputExtLinks.Count == 0 || outputExtLinks.Count == 0){ // If this connector is unlinked, then just bind the links
						ExtendedObject firstObj = conns[0];
						for (int i = 1; i < conns.Count; i++)
						{
							ExtendedObject extObj = conns[i];
                            BaseSymbol srcSymbol = (BaseSymbol)diagram.FindSymbol(extObj, false);
                            // The symbol returned for the first connector takes the position of
                            // the connector being removed.
                            BaseSymbol destSymbol = (BaseSymbol)diagram.AttachObject(firstObj);
                            if (srcSymbol != null && destSymbol != null)
                                destSymbol.rect = srcSymbol.rect;
							foreach (ExtendedLink input in extObj.InputLinks)
							{
								// The model end and the symbol end of each link move to the
								// surviving connector.
								input.Object2 = firstObj;
								ExtendedLinkSymbol extSymbol = diagram.FindSymbol(input, false) as ExtendedLinkSymbol;
								if(extSymbol != null)
									extSymbol.SetAttribute("DestinationSymbol", destSymbol);
							}

							foreach (ExtendedLink output in extObj.OutputLinks)
							{
								output.Object1 = firstObj;
								ExtendedLinkSymbol extSymbol = diagram.FindSymbol(output, false) as ExtendedLinkSymbol;
								if (extSymbol != null)
									extSymbol.SetAttribute("SourceSymbol", destSymbol);
							}

							// Removing the connector from the dictionary stops RenameAndAttachAll
							// from visiting a deleted object.
							objects[ExtendedObjectKind].Remove(extObj);
							extObj.delete();
						}
					}else{
						// ring the connectors on every input link
						foreach (ExtendedLink inputLink in inputExtLinks)
						{
                            // Otherwise every input source is linked directly to every output
                            // target, and all connectors in the group are removed.
                            BaseObject obj1 = inputLink.Object1;
							foreach (ExtendedLink outputLink in outputExtLinks)
							{
                                BaseObject obj2 = outputLink.Object2;
								GuessConnectionType(diagram, obj1, obj2, objects);
							}
						}

						// delete all the connectors on Diagram
						foreach (ExtendedObject extObj in conns)
						{
							objects[ExtendedObjectKind].Remove(extObj);
							extObj.delete();
						}
					}
				}
			}
		}
    }
}
