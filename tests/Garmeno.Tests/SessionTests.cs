/*
 * Tests of the modelling session layer, run against the test facility. A small XML model file is
 * loaded by its .gtest extension, and the root's name and size are read, changed inside
 * transactions, cancelled, undone and redone. Other tests cover creating children through the
 * container collection, nested cancels with property-change subscriptions, commit followed by
 * dispose or end, wrapping a provider session the layer did not create, and rejecting an unknown
 * extension. xUnit builds a new instance per test, so each test gets a fresh temp file, which
 * Dispose deletes.
 */
using System;
using System.IO;
using System.Linq;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Xunit;

namespace Garmeno.Tests
{
    public class SessionTests : IDisposable
    {
        private readonly string path;

        public SessionTests()
        {
            // the platform's registry scans the working folder for descriptors
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(SessionTests).Assembly.Location);
            // The .gtest extension is what makes the test facility's model type claim this file.
            path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gtest");
            // A root named root with size 3 and one child named a; the assertions below depend on
            // these values.
            File.WriteAllText(path, "<node name=\"root\" size=\"3\"><node name=\"a\" size=\"1\"/></node>");
        }

        public void Dispose() { File.Delete(path); }

        [Fact]
        public void LoadsThroughDescriptorChangesInTransactionsAndUndoes()
        {
            IModel model = ModelFactory.LoadModel(path);
            ISession session = model.Session;
            IModelElement root = model.RootElement;
            IStructuralFeature name = root.GetFeature<IStructuralFeature>("name");
            Assert.Equal("root", root.Get<string>(name));
            // Get<int> yields 3 because the test element parses the size attribute as an integer.
            Assert.Equal(3, root.Get<int>(root.GetFeature("size").Id));

            ITransaction t = session.BeginTransaction("rename");
            root.Set(name, "renamed");
            t.Commit();
            Assert.Equal("renamed", root.Get(name));

            t = session.BeginTransaction("rolled back");
            root.Set(name, "lost");
            // Cancel runs the logged undo actions in reverse, which restores "renamed".
            t.Cancel();
            Assert.Equal("renamed", root.Get(name));

            Assert.True(session.UndoRedoController.CanUndo);
            // Only the committed transaction is on the undo list; the cancelled one left nothing.
            Assert.Single(session.UndoRedoController.UndoList);
            session.UndoRedoController.Undo();
            Assert.Equal("root", root.Get(name));
            session.UndoRedoController.Redo();
            Assert.Equal("renamed", root.Get(name));
        }

        [Fact]
        public void ContainerCollectionCreatesChildrenAsEqualProxies()
        {
            IModel model = ModelFactory.LoadModel(path);
            IModelElement root = model.RootElement;
            IReference children = root.GetFeature<IReference>("children");
            // The child is still there after the block, so disposing this transaction kept the
            // change.
            using (model.Session.BeginTransaction())
            {
                var collection = root.Get<IModelElementContainerCollection>(children);
                IModelElement child = collection.Create(root.MetaClass);
                child.Set(child.GetFeature<IStructuralFeature>("name"), "b");
            }
            var items = root.Get<IModelElementCollection>(children).ToList();
            // "a" came from the file and "b" was appended after it.
            Assert.Equal(new[] { "a", "b" }, items.Select(e => e.Get<string>(e.GetFeature<IStructuralFeature>("name"))));
            // elements are keyed by their proxies: two reads of one element are equal
            Assert.Equal(items[1], root.Get<IModelElementCollection>(children)[1]);
            // The new child's container equals the root by node identity, although it is a
            // different wrapper object.
            Assert.Equal(root, items[1].ContainerElement);
        }

        [Fact]
        public void NestedCancelKeepsOuterChangesAndEventsReachSubscribers()
        {
            IModel model = ModelFactory.LoadModel(path);
            IModelElement root = model.RootElement;
            IStructuralFeature name = root.GetFeature<IStructuralFeature>("name");
            IStructuralFeature size = root.GetFeature<IStructuralFeature>("size");
            int seen = 0;
            // Subscribes to transaction events for size only. The handler checks the element and
            // records which feature changed.
            using (root.Subscribe(NotificationKind.TransactionEvent, (PropertyChangedEventArgs e) => { Assert.Equal(root, e.Element); seen = e.Feature; }, size.Id))
            {
                ITransaction outer = model.Session.BeginTransaction("outer", TransactionFlags.ManualCommit);
                root.Set(name, "outer");
                ITransaction inner = model.Session.BeginTransaction("inner", TransactionFlags.ManualCommit);
                root.Set(size, 9);
                // The event arrives while the inner transaction is still open.
                Assert.Equal(size.Id, seen);
                inner.Cancel();
                outer.Commit();
            }
            Assert.Equal("outer", root.Get(name));
            // The inner cancel put size back to 3, while the outer commit kept the name.
            Assert.Equal(3, root.Get(size));
        }

        [Fact]
        public void DisposeOrEndAfterCommitDoesNotCommitAgain()
        {
            IModel model = ModelFactory.LoadModel(path);
            ISession session = model.Session;
            IModelElement root = model.RootElement;
            IStructuralFeature name = root.GetFeature<IStructuralFeature>("name");
            using (ITransaction t = session.BeginTransaction("rename"))
            {
                root.Set(name, "renamed");
                t.Commit();
                session.UndoRedoController.Undo();
            }
            // Commit had already ended the transaction, so disposing it did not push a second undo
            // step.
            Assert.False(session.UndoRedoController.CanUndo);
            ITransaction e = session.BeginTransaction("resize");
            root.Set(root.GetFeature<IStructuralFeature>("size"), 5);
            e.Commit();
            session.UndoRedoController.Undo();
            // Ending a committed transaction through the controller must not commit it again. The
            // undone step stays only on the redo list.
            session.TransactionController.EndTransaction(e);
            Assert.False(session.UndoRedoController.CanUndo);
            Assert.Single(session.UndoRedoController.RedoList);
        }

        [Fact]
        public void ProviderTransactionIsWrappedOnceOverSeveralSessions()
        {
            var own = new TestSession();
            // A provider session made outside the layer is wrapped rather than created by it.
            ISession session = ModelFactory.WrapSession(own);
            session.LoadModel(path);
            session.WrapModel(new System.Xml.Linq.XElement("node")); // opens a second provider session
            // This transaction is begun on the provider directly. The wrapped controller must
            // still report it as active and clear it on commit.
            var t = own.TransactionController.BeginTransaction("own");
            Assert.NotNull(session.TransactionController.ActiveTransaction);
            t.Commit();
            Assert.Null(session.TransactionController.ActiveTransaction);
        }

        [Fact]
        public void ProviderWithoutTransactionsStillBegins()
        {
            // With NoTransactions set, the provider's TransactionController getter throws, yet
            // BeginTransaction must still succeed.
            ISession session = ModelFactory.WrapSession(new TestSession { NoTransactions = true });
            ITransaction t = session.BeginTransaction("t");
            // The transaction still reports itself undoable.
            Assert.True((bool)t.GetType().GetProperty("Undoable").GetValue(t, null));
            t.Commit();
            Assert.Null(session.TransactionController.ActiveTransaction);
        }

        [Fact]
        public void UnknownExtensionIsRejected()
        {
            // Same content under an extension that no facility claims.
            string other = Path.ChangeExtension(path, ".unknown");
            File.Copy(path, other);
            try { Assert.Throws<UnknownFileExtensionException>(() => ModelFactory.LoadModel(other)); }
            finally { File.Delete(other); }
        }
    }
}
