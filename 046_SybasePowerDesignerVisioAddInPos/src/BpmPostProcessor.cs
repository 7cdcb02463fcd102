/*
 * Post-processes diagrams imported into a PdBPM model. Process runs once per diagram and proceeds
 * in order: it flattens link line styles and resolves on-page references, then converts process
 * ends into process starts and bypasses message formats. Next it branches on diagram kind to
 * rename and attach objects, either assigning processes and symbols to swimlanes or dropping flow
 * symbols, and finally brings symbols without objects to the front. Dispose repeats the end and
 * message-format passes over the whole model and turns self-loop flows into a Loop flag.
 * Throughout, the objects map groups imported objects by class kind, and each helper adds the
 * links and starts it creates and removes the objects it deletes, so later steps see current
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PdCommon;
using PdBPM;

namespace Sybase.PowerDesigner.VisioAddIn.PostProcess
{
    [PostProcess("PdBPM")]
    public class BpmPostProcessor : CommonPostProcessor
    {
        public override void Process(PdCommon.BaseDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Every "Line style=1", "Line style=2" and "Line style=3" entry in the display
            // preferences string becomes "Line style=0"; no other setting is touched.
            diagram.DisplayPreferences = diagram.DisplayPreferences.Replace("Line style=2", "Line style=0").Replace("Line style=1", "Line style=0").Replace("Line style=3", "Line style=0");
            base.ProcessOnPageReference(diagram, objects);
            // Ends are converted before message formats are bypassed. Both helpers cast to
            // PdBPM.BaseDiagram, which throws InvalidCastException for any other diagram type, and
            // both act only on class-kind lists present in objects.
            ProcessEndAsStart((PdBPM.BaseDiagram)diagram, objects);
            ProcessMessageFormats((PdBPM.BaseDiagram)diagram, objects);

            // Business process diagrams also get swimlane assignment after renaming. Process
            // hierarchy diagrams lose their flow symbols first. Any other kind is only renamed and
            // attached.
            switch (diagram.ClassKind)
            {
                case (int)PdBPM.ClassKind.BusinessProcessDiagram:
                    ProcessDiagram((PdBPM.BusinessProcessDiagram)diagram, objects);
                    break;
                case (int)PdBPM.ClassKind.ProcessHierarchyDiagram:
                    //each flow symbol should be deleted from diagram
                    DeleteAllFlowSymbols((PdBPM.ProcessHierarchyDiagram)diagram, objects);
                    base.RenameAndAttachAll(diagram, objects);
                    break;
                default:
                    base.RenameAndAttachAll(diagram, objects);
                    break;
            }
            // Runs after every branch has created, moved or deleted symbols, so it acts on the
            // final symbol set.
            base.BringSymbolsWithoutObjectToFront(diagram);
        }


        /// <summary>
        /// Remove ProcessEnd symbols from business process diagram and convert them into start objects
        /// Convert flow messages from message formats if possible.
        /// </summary>
        /// <param name="model"></param>
        public override void Dispose(PdCommon.BaseModel model)
        {
            // The base cleanup runs before the model-wide passes below.
            base.Dispose(model);

            // When the default diagram is not a BPM diagram, the end and format passes are
            // skipped, but self-loop processing below still runs.
            PdBPM.BaseDiagram diagram = model.DefaultDiagram as PdBPM.BaseDiagram;
            if (diagram != null)
            {
                // A fresh map is built from the whole model rather than from one diagram's import,
                // so the two passes reach every ProcessEnd and MessageFormat. A key is added only
                // when its collection is non-empty, and the helpers treat a missing key as nothing
                // to do.
                Dictionary<int, List<PdCommon.BaseObject>> objects = new Dictionary<int, List<PdCommon.BaseObject>>();
                PdCommon.ObjectBag processEnds = model.GetCollection("ProcessEnds");
                if (processEnds.Count > 0)
                {
                    List<PdCommon.BaseObject> ends = new List<PdCommon.BaseObject>();
                    objects.Add((int)PdBPM.ClassKind.ProcessEnd, ends);
                    foreach(PdCommon.BaseObject end in processEnds)
                    {
                        ends.Add(end);
                    }
                }

                PdCommon.ObjectBag msgFormats = model.GetCollection("MessageFormats");
                if (msgFormats.Count > 0)
                {
                    List<PdCommon.BaseObject> formats = new List<PdCommon.BaseObject>();
                    objects.Add((int)PdBPM.ClassKind.MessageFormat, formats);
                    foreach (PdCommon.BaseObject msgFormat in msgFormats)
                    {
                        formats.Add(msgFormat);
                    }
                }

                ProcessEndAsStart(diagram, objects);
                ProcessMessageFormats(diagram, objects);
            }
            // The cast throws if the model is not a PdBPM.Model.
            ProcessProcessWithLoop((PdBPM.Model)model);
        }

        private void ProcessDiagram(PdBPM.BusinessProcessDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Renaming and attaching come first. Swimlane assignment then looks up each process
            // symbol with FindSymbol and skips processes that have none.
            base.RenameAndAttachAll((PdCommon.BaseDiagram)diagram, objects);
            AssociateBpmObjectsWithSwimlane(diagram, objects);
        }


        /// <summary>
        /// Remove the flow symbols from diagram, so that all flows in the model are not displayed
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="objects"></param>
        protected void DeleteAllFlowSymbols(PdBPM.ProcessHierarchyDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Flow symbols are gathered first and deleted in a second loop, so the Symbols
            // collection is never changed while it is being enumerated. Symbols of any other type
            // stay.
            List<PdCommon.BaseSymbol> flowSymbols = new List<PdCommon.BaseSymbol>();
            foreach (PdCommon.BaseSymbol baseSymbol in diagram.GetCollection("Symbols"))
            {
                if (baseSymbol is PdBPM.FlowSymbol)
                {
                    flowSymbols.Add(baseSymbol);
                }
            }
            foreach (PdCommon.BaseSymbol symbol in flowSymbols)
            {
                symbol.delete();
            }
        }


        protected void ProcessProcessWithLoop(PdBPM.Model model)
        {
            // A flow whose Source and Destination are the same Process, for example P to P, sets
            // Loop to true on P and is then deleted. Flows whose source is not a Process are
            // ignored. Deletion waits until the Flows collection has been fully enumerated.
            List<PdBPM.BaseObject> flowsNeedToRemove = new List<PdBPM.BaseObject>();
            PdBPM.ObjectBag flows = model.GetCollection("Flows");
            foreach (PdBPM.Flow flow in flows)
            {
                PdBPM.Process source = flow.GetAttribute("Source") as PdBPM.Process;
                if (source != null)
                {
                    PdBPM.Process destination = flow.GetAttribute("Destination") as PdBPM.Process;
                    if (source == destination)
                    {
                        //process with loop found
                        source.SetAttribute("Loop", true);
                        flowsNeedToRemove.Add(flow);
                    }
                }
            }
            foreach (PdBPM.BaseObject toRemove in flowsNeedToRemove)
            {
                toRemove.delete();
            }
        }

        protected override PdCommon.BaseObject GuessConnectionType(PdCommon.BaseDiagram diagram, PdCommon.BaseObject object1, PdCommon.BaseObject object2, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Candidates are tried in order, and the first one kept is returned: a sequence flow
            // from object1 to object2; then a Flow from object1 to object2, kept only if it
            // carries a PdBPM.Resource; then a Flow in the reverse direction; and finally the base
            // class guess. A null from TryCreateLinkAndAddToDict means that link kind could not be
            // created.
            PdCommon.BaseObject conn;
            // try to create sequence flow
            conn = TryCreateLinkAndAddToDict(diagram, (int)PdBPM.ClassKind.SequenceFlow, object1, object2, objects);
            if (conn != null)
            {
                return conn;
            }

            conn = TryCreateLinkAndAddToDict(diagram, (int)PdBPM.ClassKind.Flow, object1, object2, objects);
            if (conn != null)
            {
                try
                {
                    // keep the link only if it connects a resource
                    PdCommon.BaseObject res = conn.GetAttribute("Resource") as PdCommon.BaseObject;
                    // A forward Flow whose Resource is a PdBPM.Resource is marked for update
                    // access and kept. Any other forward Flow is taken out of the Flow list in
                    // objects, where it was registered, and deleted.
                    if (res is PdBPM.Resource)
                    {
                        conn.SetAttribute("UpdateAccess", true);
                        return conn;
                    }
                    objects[(int)PdBPM.ClassKind.Flow].Remove(conn);
                    conn.delete();
                }
                catch // ObjectNotFoundException
                {
                    // If reading Resource throws, the forward Flow is discarded the same way, so
                    // it does not remain alongside the reverse attempt.
                    objects[(int)PdBPM.ClassKind.Flow].Remove(conn);
                    conn.delete();
                }
            }

            // The reverse Flow runs from object2 to object1 and is marked for read access instead.
            conn = TryCreateLinkAndAddToDict(diagram, (int)PdBPM.ClassKind.Flow, object2, object1, objects);
            if (conn != null)
            {
                conn.SetAttribute("ReadAccess", true);
                return conn;
            }

            // Reached only when none of the three BPM link kinds could be created.
            return base.GuessConnectionType(diagram, object1, object2, objects);
        }


        /// <summary>
        /// Remove ProcessEnd symbols from business process diagram and convert them into start objects
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="objects"></param>
        protected void ProcessEndAsStart(PdBPM.BaseDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // An end is converted only when every input link is a sequence flow and it has at
            // least one output link. For example, an end with two incoming sequence flows and one
            // outgoing link qualifies, while one with no outgoing link stays as it is.
            List<PdCommon.BaseObject> endsToDelete = new List<PdCommon.BaseObject>();
            List<PdCommon.BaseObject> endObjs;
            if (objects.TryGetValue((int)PdBPM.ClassKind.ProcessEnd, out endObjs))
            {
                foreach (PdBPM.ProcessEnd end in endObjs)
                {
                    bool canConvert = true;
                    PdBPM.ObjectBag inLinksBag = end.GetCollection("InputLinks");
                    PdBPM.ObjectBag outLinkBag = end.GetCollection("OutputLinks");
                    foreach (PdCommon.BaseObject o in inLinksBag)
                    {
                        if (o.ClassKind != (int)PdCommon.ClassKind.SequenceFlow)
                        {
                            canConvert = false;
                            break;
                        }
                    }
                    if (canConvert)
                    {
                        if (outLinkBag.Count == 0)
                        {
                            //The diagram can't get valid information
                            canConvert = false;
                        }
                    }
                    if (canConvert)
                    {
                        PdBPM.Model model = (PdBPM.Model)diagram.Model;
                        // create start object
                        PdBPM.ProcessStart start = (PdBPM.ProcessStart)model.CreateObject((int)PdBPM.ClassKind.ProcessStart, "", -1, true);
                        if (!objects.ContainsKey((int)PdBPM.ClassKind.ProcessStart))
                        {
                            objects.Add((int)PdBPM.ClassKind.ProcessStart, new List<PdCommon.BaseObject>());
                        }
                        objects[(int)PdBPM.ClassKind.ProcessStart].Add((PdCommon.BaseObject)start);

                        string name = (string)end.GetAttribute("Name");
                        start.SetNameAndCode(name, name, true);

                        // place the start symbol where the end symbol was
                        PdCommon.BaseSymbol oldEndSym = (PdCommon.BaseSymbol)diagram.FindSymbol(end, false);
                        PdCommon.BaseSymbol startSym = (PdCommon.BaseSymbol)diagram.AttachObject(start);
                        if (oldEndSym != null && startSym != null)
                        {
                            startSym.rect = oldEndSym.rect;
                        }

                        // Incoming links are retargeted by setting their Object2 to the start.
                        foreach (PdCommon.ExtendedLink o in inLinksBag)
                        {
                            o.SetAttribute("Object2", start);
                        }
                        // reconnect the output links of the end object to the start object
                        foreach (PdCommon.ExtendedLink o in outLinkBag)
                        {
                            PdCommon.BaseObject end2 = (PdCommon.BaseObject)o.GetAttribute("Object2");
                            // For each outgoing link, a new sequence flow from the start to the
                            // link's target is tried. If one is created, it is registered in
                            // objects and the old link is left as it is; otherwise the old link is
                            // re-sourced at the start by setting Object1.
                            PdCommon.BaseObject link = TryCreateLinkAndAddToDict((PdCommon.BaseDiagram)diagram, (int)PdBPM.ClassKind.SequenceFlow, (PdCommon.BaseObject)start, end2, objects);
                            if (link == null) // if not source
                            {
                                o.SetAttribute("Object1", start);
                            }
                        }
                        // Ends are deleted only after the loop, so endObjs is not changed while it
                        // is enumerated.
                        endsToDelete.Add((PdCommon.BaseObject)end);
                    }
                }

            }
            foreach (PdCommon.BaseObject endToDelete in endsToDelete)
            {
                // Each end is removed from its class-kind list before deletion, so later steps
                // never meet a deleted object in objects.
                objects[endToDelete.ClassKind].Remove(endToDelete);

                //delete the end object
                endToDelete.delete();
            }
        }


        protected void AssociateBpmObjectsWithSwimlane(PdBPM.BusinessProcessDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Only organization units that already have a swimlane symbol on this diagram are
            // considered. If there are none, the method returns before touching any process or
            // symbol.
            PdBPM.Model model = (PdBPM.Model)diagram.Model;
            PdBPM.ObjectBag orgUnits = model.GetCollection("OrganizationUnits");
            Dictionary<PdBPM.OrganizationUnit, PdBPM.SwimlaneSymbol> orgUnitToSwimlane = new Dictionary<PdBPM.OrganizationUnit, PdBPM.SwimlaneSymbol>();
            foreach (PdBPM.OrganizationUnit o in orgUnits)
            {
                PdBPM.SwimlaneSymbol symbol = diagram.FindSymbol(o, false) as PdBPM.SwimlaneSymbol;
                if (symbol != null)
                {
                    orgUnitToSwimlane.Add(o, symbol);
                }
            }
            if (orgUnitToSwimlane.Count == 0)
            {
                return;
            }

            List<PdCommon.BaseObject> processes;
            if (objects.TryGetValue((int)PdBPM.ClassKind.Process, out processes))
            {
                // Only processes with no OrganizationUnit and with a symbol on this diagram are
                // assigned.
                foreach (PdCommon.BaseObject o in processes)
                {
                    PdBPM.Process process = (PdBPM.Process)o;
                    if (process.GetAttribute("OrganizationUnit") == null)
                    {
                        PdCommon.BaseSymbol symbol = (PdCommon.BaseSymbol)diagram.FindSymbol(process, false);
                        if (symbol != null)
                        {
                            foreach (PdBPM.OrganizationUnit ou in orgUnitToSwimlane.Keys)
                            {
                                PdBPM.SwimlaneSymbol swimlane = orgUnitToSwimlane[ou];
                                PdCommon.ARect processRect = NormalizeARect(symbol.rect);
                                PdCommon.ARect swimlaneRect = NormalizeARect((PdCommon.ARect)swimlane.Rect);
                                // Containment is inclusive on all four edges of the normalized
                                // rectangles. A process at Left 100, Right 200, Top 50, Bottom 150
                                // lies inside a lane at Left 100, Right 500, Top 0, Bottom 300,
                                // even though the left edges touch. The lane loop does not stop at
                                // a match, so a process inside several lanes is assigned once per
                                // lane.
                                if ((processRect.Left >= swimlaneRect.Left) && (processRect.Right <= swimlaneRect.Right) &&
                                    (processRect.Top >= swimlaneRect.Top) && (processRect.Bottom <= swimlaneRect.Bottom))
                                {
                                    process.SetAttribute("OrganizationUnit", ou);
                                    swimlane.SubSymbols.Add((PdBPM.BaseObject)symbol);
                                }
                            }
                        }
                    }
                }
            }
            // After the processes, every other symbol contained in a lane is moved into it as
            // well.
            AssociateSymbolsWithSwimlane(diagram, orgUnitToSwimlane);
        }

        /// <summary>
        /// associate the symbols with the swimlanes if swimlane contain them.
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="orgUnitToSwimlane"></param>
        private void AssociateSymbolsWithSwimlane(PdBPM.BaseDiagram diagram, Dictionary<PdBPM.OrganizationUnit, PdBPM.SwimlaneSymbol> orgUnitToSwimlane)
        {
            List<PdCommon.BaseSymbol> symbols;
            foreach (PdBPM.SwimlaneSymbol swim in orgUnitToSwimlane.Values)
            {
                // Symbols inside a lane are collected first and moved afterwards, so Symbols is
                // not changed while enumerated. Each moved symbol is removed from the diagram's
                // Symbols and added to the lane's SubSymbols.
                symbols = new List<PdCommon.BaseSymbol>();
                PdCommon.ARect swimlaneRect = base.NormalizeARect((PdCommon.ARect)swim.Rect);
                PdBPM.ObjectBag allSymbols = diagram.GetCollection("Symbols");
                foreach (PdCommon.BaseSymbol sym in allSymbols)
                {
                    // Swimlane group symbols are skipped so a group is never nested inside one of
                    // its own lanes, and lanes so a lane is never nested inside itself.
                    if (sym is PdCommon.SwimlaneGroupSymbol || sym is PdBPM.SwimlaneSymbol)
                    {
                        continue;
                    }
                    // The same inclusive four-edge test as for processes decides containment.
                    PdCommon.ARect symbolRect = base.NormalizeARect(sym.rect);
                    if (symbolRect.Left >= swimlaneRect.Left && symbolRect.Right <= swimlaneRect.Right &&
                        symbolRect.Top >= swimlaneRect.Top && symbolRect.Bottom <= swimlaneRect.Bottom)
                    {
                        symbols.Add(sym);
                    }
                }
                foreach (PdCommon.BaseSymbol sym in symbols)
                {
                    diagram.Symbols.Remove((PdBPM.BaseObject)sym, false);
                    swim.SubSymbols.Add((PdBPM.BaseObject)sym);
                }
            }
        }

        /// <summary>
        /// eliminate message formats
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="objects"></param>
        protected void ProcessMessageFormats(PdBPM.BaseDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Each message format is bypassed by connecting its neighbours directly. With exactly
            // one output link, each input's source is connected to that output's target;
            // otherwise, with exactly one input link, its source is connected to each output's
            // target. For inputs from A and B and an output to C, connections A to C and B to C
            // are guessed. A format with one input and one output takes the first branch. Replaced
            // links are collected in linksToRemove and deleted at the end.
            List<PdCommon.BaseObject> linksToRemove = new List<PdCommon.BaseObject>();
            List<PdCommon.BaseObject> formats;
            if (objects.TryGetValue((int)PdBPM.ClassKind.MessageFormat, out formats))
            {
                foreach (PdCommon.BaseObject o in formats)
                {
                    PdBPM.MessageFormat format = (PdBPM.MessageFormat)o;
                    PdBPM.ObjectBag outLinks = format.GetCollection("OutputLinks");
                    PdBPM.ObjectBag inLinks = format.GetCollection("InputLinks");
                    if (outLinks.Count == 1 && inLinks.Count >= 1)
                    {
                        // 1 output Link
                        // rewrite connections to bypass the message format
                        PdCommon.ExtendedLink outLink = (PdCommon.ExtendedLink)outLinks.Item(0);
                        PdCommon.BaseObject targetObj = outLink.Object2;

                        bool conversionOK = true; // all or nothing
                        // invert all input links
                        foreach (PdCommon.ExtendedLink inLink in inLinks)
                        {
                            PdCommon.BaseObject sourceObj = inLink.Object1;
                            PdCommon.BaseObject conn = GuessConnectionType((PdCommon.BaseDiagram)diagram, sourceObj, targetObj, objects);
                            // A guessed connection that is an ExtendedLink is discarded at once
                            // and counted as a failure. Only a non-null result of another type
                            // receives the Format attribute and has its input link scheduled for
                            // removal.
                            if (conn is PdCommon.ExtendedLink)
                            {
                                objects[conn.ClassKind].Remove(conn);
                                conn.delete();
                                conn = null; // continue to test co1nversion
                            }
                            if (conn == null)
                            {
                                conversionOK = false;
                            }
                            else
                            {
                                conn.SetAttribute("Format", format);
                                linksToRemove.Add(inLink);
                            }
                        }
                        // conversionOK decides only whether the shared output link and the
                        // format's symbol go. Input links whose connection succeeded are scheduled
                        // for removal either way.
                        if (conversionOK)
                        {
                            linksToRemove.Add(outLink);
                            //remove symbol of message format
                            PdBPM.BaseObject msgFormatSym = diagram.FindSymbol(format, false);
                            // When the format has no symbol on this diagram, its whole Symbols
                            // collection is cleared instead.
                            if (msgFormatSym != null)
                            {
                                msgFormatSym.delete();
                            }
                            else
                            {
                                format.GetCollection("Symbols").Clear(true);
                            }
                        }
                    }
                    else if (inLinks.Count == 1 && outLinks.Count >= 1)
                    {
                        // 1 input Link
                        // rewrite connections to bypass the message format
                        PdCommon.ExtendedLink inLink = (PdCommon.ExtendedLink)inLinks.Item(0);
                        // Mirrors the first branch with the roles swapped: the single input's
                        // source is connected to each output's target.
                        PdCommon.BaseObject sourceObj = inLink.Object1;

                        bool conversionOK = true; // all or nothing
                        // invert all output links
                        foreach (PdCommon.ExtendedLink outLink in outLinks)
                        {
                            PdCommon.BaseObject targetObj = outLink.Object2;
                            PdCommon.BaseObject conn = GuessConnectionType((PdCommon.BaseDiagram)diagram, sourceObj, targetObj, objects);
                            if (conn is PdCommon.ExtendedLink)
                            {
                                objects[conn.ClassKind].Remove(conn);
                                conn.delete();
                                conn = null; // continue to test co1nversion
                            }
                            if (conn == null)
                            {
                                conversionOK = false;
                            }
                            else
                            {
                                conn.SetAttribute("Format", format);
                                linksToRemove.Add(outLink);
                            }
                        }
                        if (conversionOK)
                        {
                            linksToRemove.Add(inLink);
                            //remove symbol of message format
                            PdBPM.BaseObject msgFormatSym = diagram.FindSymbol(format, false);
                            if (msgFormatSym != null)
                            {
                                msgFormatSym.delete();
                            }
                            else
                            {
                                format.GetCollection("Symbols").Clear(true);
                            }
                        }
                    }
                    else
                    {
                        // isolate message format / remove the object
                        PdBPM.BaseObject msgFormatSym = diagram.FindSymbol(format, false);
                        // When the format has no inputs, no outputs, or several of each, it is not
                        // bypassed; only its symbol on this diagram is deleted, and the object
                        // stays.
                        if (msgFormatSym != null)
                        {
                            msgFormatSym.delete();
                        }

                    }
                }
            }

            // delete object and symbol which are created twice or not valid
            foreach (PdCommon.BaseObject del in linksToRemove)
            {
                // A scheduled link may have no list in objects, as in the map built by Dispose, so
                // the key is checked before removal. The link is deleted either way.
                if (objects.ContainsKey(del.ClassKind))
                {
                    objects[del.ClassKind].Remove(del);
                }
                del.delete();
            }
        }
    }
}
