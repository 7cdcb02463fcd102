/*
 * Exercises BpmPostProcessor directly on a small business process model built in memory. Create
 * makes a named object and files it in a dictionary keyed by ClassKind, which is the shape Process
 * takes. Link does the same for a flow and sets its two ends. The test builds one process and two
 * ends, links them, places a symbol for one end, runs Process and then Dispose on the model, and
 * checks which objects were replaced, kept or turned into attributes.
 */
using System.Collections.Generic;
using System.Linq;
using PdCommon;
using Sybase.PowerDesigner.VisioAddIn.PostProcess;
using Xunit;
using Bpm = PdBPM.ClassKind;

namespace VisioAddIn.Tests
{
    public class PostProcessorTests
    {
        private static BaseObject Create(BaseModel model, Dictionary<int, List<BaseObject>> objects, Bpm kind, string name)
        {
            // The object is created in the model before it is filed, so the dictionary always
            // holds the object's own ClassKind.
            BaseObject o = model.CreateObject((int)kind, "", -1, true);
            ((NamedObject)o).SetNameAndCode(name, name, true);
            if (!objects.ContainsKey(o.ClassKind))
                objects.Add(o.ClassKind, new List<BaseObject>());
            objects[o.ClassKind].Add(o);
            return o;
        }

        private static BaseObject Link(BaseModel model, Dictionary<int, List<BaseObject>> objects, Bpm kind, BaseObject from, BaseObject to)
        {
            // Links are named after their kind and source, for example SequenceFlow_Begin for the
            // flow out of Begin.
            BaseObject link = Create(model, objects, kind, kind + "_" + ((NamedObject)from).name);
            link.SetAttribute("Object1", from);
            link.SetAttribute("Object2", to);
            return link;
        }

        // An end that flows on becomes a start in its place (name, symbol, flows out); an end that
        // only ends flows stays; a flow from a process to itself becomes the process's Loop.
        [Fact]
        public void BpmTurnsFlowingEndsIntoStartsAndSelfFlowsIntoLoops()
        {
            BaseModel model = (BaseModel)new ApplicationClass().CreateModel(PdBPM.PdBPM_Classes.cls_Model, "|NAME=Small", 0);
            BaseDiagram diagram = (BaseDiagram)model.DefaultDiagram;
            var objects = new Dictionary<int, List<BaseObject>>();
            BaseObject work = Create(model, objects, Bpm.Process, "Work");
            BaseObject begin = Create(model, objects, Bpm.ProcessEnd, "Begin");
            BaseObject done = Create(model, objects, Bpm.ProcessEnd, "Done");
            Link(model, objects, Bpm.SequenceFlow, begin, work);
            Link(model, objects, Bpm.SequenceFlow, work, done);
            // A Flow, not a SequenceFlow, from Work back to Work: this is the self flow expected
            // to become Work's Loop.
            Link(model, objects, Bpm.Flow, work, work);
            BaseSymbol beginSymbol = (BaseSymbol)diagram.AttachObject(begin);
            // The rectangle gives the end's symbol a known position; the start's symbol must take
            // it over, so its Left is 100.
            beginSymbol.rect = new ApplicationClass().NewRect(100, 200, 300, 400);

            BpmPostProcessor processor = new BpmPostProcessor();
            processor.Process(diagram, objects);
            processor.Dispose(model);

            Assert.True(begin.IsDeleted());
            BaseObject start = model.GetCollection("ProcessStarts").Cast<BaseObject>().Single();
            Assert.Equal("Begin", ((NamedObject)start).name);
            // Only flows that are not deleted are compared: Begin now starts Work, Work still ends
            // in Done, and no Work>Work flow remains.
            Assert.Equal(new[] { "Begin>Work", "Work>Done" }, model.GetCollection("Flows").Cast<BaseObject>().Where(f => !f.IsDeleted()).Select(MappingTests.Describe).OrderBy(d => d));
            Assert.Equal(new[] { "Done" }, model.GetCollection("ProcessEnds").Cast<NamedObject>().Select(e => e.name));
            Assert.Equal(100, ((BaseSymbol)diagram.FindSymbol(start, false)).rect.Left);
            Assert.Equal(true, work.GetAttribute("Loop"));
        }
    }
}
