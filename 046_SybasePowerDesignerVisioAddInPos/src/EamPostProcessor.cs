/*
 * Post-processes diagrams imported into a PdEAM model. Process flattens link line styles, hides
 * link stereotypes and names, and resolves on-page references. For organization chart diagrams, it
 * first reattaches persons and organization units to new symbols while measuring the chart's
 * orientation, then turns business flows between two persons or two units into Manager and
 * SubOrganizations relations. Every diagram is then renamed and attached by the base class, and
 * application areas, including nested sub-areas, get line breaks in their names replaced by
 * spaces. GuessConnectionType picks a link kind for the base class, and every deleted flow is also
 * taken out of the shared objects map.
 */
using System;
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisioAddIn.PostProcess
{
    /// <summary>
    /// Post processor for PdEAM module 
    /// </summary>
    [PostProcess("PdEAM")]
    public class EamPostProcessor : CommonPostProcessor
    {
        /// <summary>
        /// The main process function
        /// </summary>
        public override void Process(PdCommon.BaseDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Line styles 1 to 3 are flattened to 0 as in the BPM processor, and the two ELnkShow
            // settings are switched from Yes to No.
            diagram.DisplayPreferences = diagram.DisplayPreferences.Replace("Line style=2", "Line style=0").Replace("Line style=1", "Line style=0").Replace("Line style=3", "Line style=0").Replace("ELnkShowStrn=Yes", "ELnkShowStrn=No").Replace("ELnkShowName=Yes", "ELnkShowName=No");
            base.ProcessOnPageReference(diagram, objects);
            // Only organization chart diagrams get extra processing; every diagram kind then goes
            // through renaming and attaching.
            switch (diagram.ClassKind)
            {
                case (int)PdEAM.ClassKind.OrganizationChartDiagram:
                    ProcessDiagram((PdEAM.OrganizationChartDiagram)diagram, objects);
                    break;
                default:
                    break;
            }
            // Business flows converted into hierarchy links were already removed from objects, so
            // base renaming no longer sees them.
            base.RenameAndAttachAll(diagram, objects);
            // Area names are cleaned after base renaming, so the newline replacement is the last
            // change applied to them.
            RenameAllArchitectureArea(objects);
            base.BringSymbolsWithoutObjectToFront(diagram);
        }


        private void ProcessDiagram(PdEAM.OrganizationChartDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // Orientation is measured first because it counts BusinessFlow links, which the
            // replacement step then deletes.
            SetDiagramOrientationAndReAttachPersonAndOrgUnit(diagram, objects);
            ReplaceBusinessFlowWithHierarchyLink(diagram, objects);
        }


        /// <summary>
        /// assuming this object is root, rename all area object under this root
        /// not only the direct SubAreas under this object.
        /// </summary>
        /// <param name="area"></param>
        private void IterateSubAreaHelper(PdCommon.BaseObject area)
        {
            // Each carriage return and line feed becomes a space, so a CR LF pair between two
            // words leaves two spaces there. The new name is also set as the code. Objects that
            // are not a NamedObject are not renamed, but their sub-areas are still visited.
            PdCommon.NamedObject target = area as PdCommon.NamedObject;
            if (target != null)
            {
                string newName = target.name.Replace('\n', ' ').Replace('\r', ' ');
                target.SetNameAndCode(newName, newName, true); //autoCode to change the code existed before rename
            }
            // Sub-areas are visited depth first through the SubAreas collection of every node.
            PdCommon.ObjectBag subAreas = area.GetCollection("SubAreas");
            foreach (PdCommon.BaseObject obj in subAreas)
            {
                IterateSubAreaHelper(obj);
            }
        }


        protected void RenameAllArchitectureArea(IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            List<PdCommon.BaseObject> areaObjs;
            // Only ApplicationArea objects are roots, and nested areas are reached by recursion.
            // An area visited twice is unchanged the second time, because the replacement leaves
            // no line breaks to replace.
            if (objects.TryGetValue((int)PdEAM.ClassKind.ApplicationArea, out areaObjs))
            {
                foreach (PdCommon.BaseObject o in areaObjs)
                {
                    IterateSubAreaHelper(o);
                }
            }
        }


        /// <summary>
        /// guess the connection class between the first object and the second object.
        /// The first object is the source and the second is the target
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="object1"></param>
        /// <param name="object2"></param>
        /// <param name="objects"></param>
        /// <returns></returns>
        protected override PdCommon.BaseObject GuessConnectionType(PdCommon.BaseDiagram diagram, PdCommon.BaseObject object1, PdCommon.BaseObject object2, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // The first link kind that can be created from object1 to object2 is returned, in the
            // order relationship, data flow, business flow. The base class guess is used only when
            // all three fail.
            PdCommon.BaseObject conn;

            // try to create relationship
            conn = TryCreateLinkAndAddToDict(diagram, (int)PdCommon.ClassKind.Relationship, object1, object2, objects);
            if (conn != null)
            {
                return conn;
            }

            // try to create data flow
            conn = TryCreateLinkAndAddToDict(diagram, (int)PdCommon.ClassKind.DataFlow, object1, object2, objects);
            if (conn != null)
            {
                return conn;
            }

            // try to create business flow
            conn = TryCreateLinkAndAddToDict(diagram, (int)PdCommon.ClassKind.BusinessFlow, object1, object2, objects);
            if (conn != null)
            {
                return conn;
            }

            return base.GuessConnectionType(diagram, object1, object2, objects);
        }


        /// <summary>
        /// Transfer BusinessFlow attached to two persons to Manager of Person
        /// or attached to two OrganizationUnit to SubOrganization. After 
        /// transfer, delete them.
        /// </summary>
        /// <param name="diagram"></param>
        /// <param name="objects"></param>
        protected void ReplaceBusinessFlowWithHierarchyLink(PdEAM.OrganizationChartDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // For a business flow from A to B between two distinct persons, A becomes B's Manager.
            // Between two distinct organization units, A is added to B's SubOrganizations. Flows
            // with the same object at both ends, or with ends of mixed or other types, are left
            // alone.
            List<PdEAM.BaseObject> objNeedDel = new List<PdEAM.BaseObject>();
            List<PdCommon.BaseObject> bfObjs;
            if (objects.TryGetValue((int)PdCommon.ClassKind.BusinessFlow, out bfObjs))
            {
                foreach (PdCommon.BaseObject o in bfObjs)
                {
                    PdEAM.BusinessFlow bf = (PdEAM.BusinessFlow)o;
                    PdCommon.BaseObject conn1 = (PdCommon.BaseObject)bf.GetAttribute("Object1");
                    PdCommon.BaseObject conn2 = (PdCommon.BaseObject)bf.GetAttribute("Object2");

                    if (conn1 is PdEAM.Person && conn2 is PdEAM.Person)
                    {
                        if (!conn1.Equals(conn2))
                        {
                            objNeedDel.Add(bf);
                            conn2.SetAttribute("Manager", conn1);
                        }
                    }
                    else if (conn1 is PdEAM.OrganizationUnit && conn2 is PdEAM.OrganizationUnit)
                    {
                        if (!conn1.Equals(conn2))
                        {
                            objNeedDel.Add(bf);
                            PdCommon.ObjectBag subs = conn2.GetCollection("SubOrganizations");
                            subs.Add(conn1);
                        }
                    }
                }
            }

            // Converted flows are deleted only after the loop, so bfObjs is not changed during
            // enumeration, and each is removed from its class-kind list before deletion.
            foreach (PdEAM.BaseObject o in objNeedDel)
            {
                PdCommon.BaseObject delO = (PdCommon.BaseObject)o;
                objects[delO.ClassKind].Remove(delO);
                delO.delete();
            }
        }


        protected void SetDiagramOrientationAndReAttachPersonAndOrgUnit(PdEAM.OrganizationChartDiagram diagram, IDictionary<int, List<PdCommon.BaseObject>> objects)
        {
            // leftCount and upCount accumulate over persons and organization units together and
            // decide the tree orientation at the end.
            int leftCount = 0;
            int upCount = 0;

            // use person count as the first standard, because connections between different objects only exist on person
            List<PdCommon.BaseObject> persons;
            if (objects.TryGetValue((int)PdEAM.ClassKind.Person, out persons))
            {
                foreach (PdCommon.BaseObject p in persons)
                {
                    PdEAM.Person person = (PdEAM.Person)p;
                    PdCommon.SolidSymbol oldSymbol = diagram.FindSymbol(person, false) as PdCommon.SolidSymbol;
                    if (oldSymbol != null)
                    {
                        // The rectangle is copied before the old symbol is deleted, so the new
                        // symbol can be placed at the same spot.
                        PdCommon.ARect rect = oldSymbol.rect.Copy();

                        // replace the VS Shape symbol with 
                        // another symbol which we can attach the person
                        PdCommon.NoteSymbol tempSym = (PdCommon.NoteSymbol)diagram.CreateObject((int)PdCommon.ClassKind.TextSymbol, "Symbols", 0, true);
                        tempSym.rect = rect;
                        // change the links' end point first
                        foreach (PdCommon.BaseObject outLink in oldSymbol.OutputLinkSymbols)
                        {
                            // A link whose destination is the old symbol gets its destination
                            // moved; any other attached link is taken to start at the symbol, so
                            // its source is moved.
                            if (outLink.GetAttribute("DestinationSymbol") == oldSymbol)
                            {
                                outLink.SetAttribute("DestinationSymbol", tempSym);
                            }
                            else // end to end link (has no arrow - cf. Global File ini)
                            {
                                outLink.SetAttribute("SourceSymbol", tempSym);
                            }
                        }
                        foreach (PdCommon.BaseObject inLink in oldSymbol.InputLinkSymbols)
                        {
                            if (inLink.GetAttribute("DestinationSymbol") == oldSymbol)
                            {
                                inLink.SetAttribute("DestinationSymbol", tempSym);
                            }
                            else // end to end link
                            {
                                inLink.SetAttribute("SourceSymbol", tempSym);
                            }
                        }
                        // delete the old symbol
                        oldSymbol.delete();
                        // attach person to a visio Shape again
                        PdCommon.SolidSymbol newSym = (PdCommon.SolidSymbol)diagram.AttachObject(person);
                        newSym.rect = rect;
                        // change the link shapes back
                        foreach (PdCommon.BaseObject outLink in tempSym.OutputLinkSymbols)
                        {
                            if (outLink.GetAttribute("DestinationSymbol") == tempSym)
                            {
                                outLink.SetAttribute("DestinationSymbol", newSym);
                            }
                            else //end to end link (has no arrow - cf. Global File ini)
                            {
                                 outLink.SetAttribute("SourceSymbol", newSym);
                            }
                        }
                        foreach (PdCommon.BaseObject inLink in tempSym.InputLinkSymbols)
                        {
                            if (inLink.GetAttribute("DestinationSymbol") == tempSym)
                            {
                                inLink.SetAttribute("DestinationSymbol", newSym);
                            }
                            else //end to end link
                            {
                                inLink.SetAttribute("SourceSymbol", newSym);
                            }
                        }
                        // delete the note symbol
                        tempSym.delete();

                        // Each outgoing business flow to another person that has a symbol is
                        // compared with this person's saved rectangle. For a person at Left 100,
                        // Top 200 and a subordinate at Left 40, Top 260, both leftCount and
                        // upCount rise by one.
                        int left = rect.Left;
                        int up = rect.Top;
                        PdEAM.ObjectBag outLinksBag = person.GetCollection("OutputLinks");
                        foreach (PdEAM.BaseObject eb in outLinksBag)
                        {
                            PdEAM.BusinessFlow bf = eb as PdEAM.BusinessFlow;
                            if (bf != null)
                            {
                                PdEAM.Person subPerson = bf.GetAttribute("Object2") as PdEAM.Person;
                                if (subPerson != null)
                                {
                                    PdCommon.SolidSymbol subSymbol = (PdCommon.SolidSymbol)diagram.FindSymbol(subPerson, false);
                                    if (subSymbol != null)
                                    {
                                        if (subSymbol.rect.Left < left)
                                        {
                                            leftCount++;
                                        }
                                        if (subSymbol.rect.Top > up)
                                        {
                                            upCount++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // use organization count as the second standard

            List<PdCommon.BaseObject> orgs;
            if (objects.TryGetValue((int)PdEAM.ClassKind.OrganizationUnit, out orgs))
            {
                foreach (PdCommon.BaseObject o in orgs)
                {
                    PdEAM.OrganizationUnit org = (PdEAM.OrganizationUnit)o;
                    // Organization units are reattached without a temporary symbol: the old symbol
                    // is deleted and a new one is attached at the copied rectangle.
                    PdCommon.SolidSymbol oldSym = diagram.FindSymbol(org, false) as PdCommon.SolidSymbol;
                    if (oldSym != null)
                    {
                        PdCommon.ARect rect = oldSym.rect.Copy();
                        oldSym.delete();

                        PdCommon.SolidSymbol newSym = (PdCommon.SolidSymbol)diagram.AttachObject(org);
                        newSym.rect = rect;

                        int left = rect.Left;
                        int up = rect.Top;
                        // Here incoming business flows are counted, comparing the source unit's
                        // symbol with this unit's rectangle by the same two tests.
                        PdEAM.ObjectBag inLinksBag = org.GetCollection("InputLinks");
                        foreach (PdEAM.BaseObject eb in inLinksBag)
                        {
                            PdEAM.BusinessFlow bf = eb as PdEAM.BusinessFlow;
                            if (bf != null)
                            {
                                PdEAM.OrganizationUnit subOrg = bf.GetAttribute("Object1") as PdEAM.OrganizationUnit;
                                if (subOrg != null)
                                {
                                    PdCommon.SolidSymbol subSymbol = (PdCommon.SolidSymbol)diagram.FindSymbol(subOrg, false);
                                    if (subSymbol != null)
                                    {
                                        if (subSymbol.rect.Left < left)
                                        {
                                            leftCount++;
                                        }
                                        if (subSymbol.rect.Top > up)
                                        {
                                            upCount++;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //udpate the diagram orientation
            string displayPreferences = (string)diagram.GetAttribute("DisplayPreferences");
            // If more subordinates lie to the left than below, TreeVert is set to Yes. A tie, such
            // as 3 and 3, or fewer sets TreeVert=No. A preferences string without the token is
            // left unchanged.
            if (leftCount > upCount)
            {
                diagram.DisplayPreferences = displayPreferences.Replace("TreeVert=No", "TreeVert=Yes");
            }
            else
            {
                diagram.DisplayPreferences = displayPreferences.Replace("TreeVert=Yes", "TreeVert=No");
            }
        }
    }
}
