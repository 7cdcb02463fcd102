// Stand-in for the modeling application's object collections (ObjectSet, ObjectBag, ObjectCol):
// a live view of one collection of one object, stored or calculated.
using System;
using System.Collections;
using System.Collections.Generic;

namespace PdCommon {

    internal class Bag : IProxied {
        private readonly PdObject owner;
        private readonly string name;
        private readonly CollectionImpl meta;
        private readonly int contentKind;
        private PdProxy proxy;

        public Bag(PdObject owner, string name, CollectionImpl meta, int contentKind) {
            this.owner = owner; this.name = name; this.meta = meta; this.contentKind = contentKind;
        }

        internal object Proxy { get { return (proxy ?? (proxy = new PdProxy(this))).Transparent; } }

        private bool Stored { get { return meta == null || !meta.Calculated; } }

        internal List<PdObject> Items {
            get { return (Stored ? owner.StoredList(name) : owner.Calculate(meta.PublicName)).FindAll(o => !o.Deleted); }
        }

        public int Count { get { return Items.Count; } }

        public object Item(int Index) { return Items[Index]; }

        public IEnumerator GetEnumerator() {
            List<object> l = Items.ConvertAll(o => o.Proxy);
            return l.GetEnumerator();
        }

        public void Add(object Item) { Insert(-1, Item); }

        public void Insert(int Index, object Item) {
            PdObject o = PdProxy.Unwrap(Item) as PdObject;
            if (o == null) throw new ArgumentException("Item");
            ReadOnlyCheck();
            if (meta != null && meta.content != null && !o.Class.IsKindOf(meta.content)) {
                throw new ArgumentException(o.Class.PublicName + " is not a " + meta.content.PublicName);
            }
            owner.ListInsert(name, Index, o);
        }

        public void Remove(object Item, bool Delete) {
            PdObject o = PdProxy.Unwrap(Item) as PdObject;
            ReadOnlyCheck();
            if (o == null) return;
            if (Delete) o.delete(); else owner.ListRemove(name, o);
        }

        public void Clear(bool Delete) {
            foreach (PdObject o in Items.ToArray()) {
                if (Delete) o.delete(); else owner.ListRemove(name, o);
            }
        }

        public object CreateNew(int Kind) {
            ReadOnlyCheck();
            return owner.CreateObject(Kind == 0 ? contentKind : Kind, name, -1, true);
        }

        private void ReadOnlyCheck() {
            if (!Stored) throw new InvalidOperationException("The collection " + name + " is calculated.");
        }

        public bool CanCastTo(Type type) {
            return type.Name == "ObjectSet" || type.Name == "ObjectBag" || type.Name == "ObjectCol" || type == typeof(IEnumerable);
        }

        public bool TryInvokeByName(string member, object[] args, out object result) {
            result = null;
            return false;
        }

        public override string ToString() { return owner + "." + name; }
    }
}
