/*
 * Element collection over a model object bag whose adds accept only model objects; any other
 * handle is dropped without error.
 */
using System;
using Sybase.Core;
using Sybase.Modeling.NMap.Runtime;
using PdCommon;

namespace Sybase.Modeling.NMap.Pmd {

    class Collection : ElementCollection<ObjectBag> {
        public Collection(ObjectBag wrappedCollection, Sybase.Core.Func<Object, IModelElement> createFromHandle)
            : base(wrappedCollection, createFromHandle) {
        }

        protected override void CoreAdd(Object handle) {
            BaseObject obj = handle as BaseObject;
            if (obj != null) {
                WrappedCollection.Add(obj);
            }
        }
    }
}
