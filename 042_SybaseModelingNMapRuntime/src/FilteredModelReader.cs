/*
 * Wraps another model reader, hiding the elements a predicate rejects and setting itself as the
 * Reader of each element it lets through, so later reads on those elements also pass through the
 * filter. Property and collection reads raise Before and After events through
 * ModelElementReadEvent. An AfterGetProperty handler can replace the returned value by setting
 * Value. Extended-property calls, ModelFile, RootElement, DomainAdapter and Dispose are forwarded
 * to the wrapped reader unchanged, and a null predicate accepts every element.
 */
using System;
using System.Collections.Generic;

using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Runtime
{
    public class FilteredModelReader : IAbstractModelReader2
    {
        #region Constructor, Members

        public FilteredModelReader(IModelReader modelReader, FuncRef predicate)
        {
            this.modelReader = modelReader;
            this.predicate = predicate;
        }

        #endregion


        #region IAbstractModelReader Members

        /// <summary>
        /// Forwarded only when the wrapped reader supports extended properties, and the result is
        /// not filtered.
        /// </summary>
        public object GetExtendedProperty(IModelElement element, string property, GetMemberFlags flags, out string label)
        {
            IAbstractModelReader2 reader = this.modelReader as IAbstractModelReader2;

            if (reader != null)
            {
                return reader.GetExtendedProperty(element, property, flags, out label);
            }

            throw new NotSupportedException();
        }

        public object[] GetExtendedProperties(IModelElement element, out ExtendedPropertyInfo[] propertyInfos)
        {
            IAbstractModelReader2 reader = this.modelReader as IAbstractModelReader2;

            if (reader != null)
            {
                return reader.GetExtendedProperties(element, out propertyInfos);
            }

            // Throws NotImplementedException rather than NotSupportedException, so callers that
            // catch only NotSupportedException do not catch this.
            throw new NotImplementedException();
        }

        public T GetProperty<T>(IModelElement element, string property)
        {
            IAbstractModelReader reader = this.modelReader as IAbstractModelReader;

            if (reader != null)
            {
                // The Before event always carries a null Value.
                if (this.notifyReadEvent != null)
                {
                    ModelElementReadEventArgs beginEventArgs = new ModelElementReadEventArgs(element, property, null, ModelElementReadEventType.BeforeGetProperty);
                    this.notifyReadEvent(this, beginEventArgs);
                }

                T value = reader.GetProperty<T>(element, property);

                if (this.notifyReadEvent != null)
                {
                    ModelElementReadEventArgs endEventArgs = new ModelElementReadEventArgs(element, property, value, ModelElementReadEventType.AfterGetProperty);
                    this.notifyReadEvent(this, endEventArgs);

                    // A handler that sets Value to a non-null object replaces the result, and the
                    // cast to T throws InvalidCastException if the types do not fit. Setting Value
                    // to null cannot clear the result.
                    if (endEventArgs.Value != null)
                    {
                        value = (T)endEventArgs.Value;
                    }
                }

                // Values that are not model elements, such as strings, numbers or null, are
                // returned without filtering.
                IModelElement modelElement = value as IModelElement;
                if (modelElement == null)
                {
                    return value;
                }

                // Accepted elements must be AbstractModelElement for the Reader cast; a rejected
                // element returns default(T), which is null for reference types.
                if (this.predicate == null || this.predicate(modelElement))
                {
                    ((AbstractModelElement)modelElement).Reader = this;
                    return (T)(object)modelElement;
                }

                return default(T);
            }

            throw new NotSupportedException();
        }

        public ICollection<IModelElement> GetCollection(IModelElement element, string reference)
        {
            IAbstractModelReader reader = this.modelReader as IAbstractModelReader;

            if (reader != null)
            {
                // The After event receives the filtered list, but its Value is not read back, so
                // handlers cannot replace the returned collection.
                if (this.notifyReadEvent != null)
                {
                    ModelElementReadEventArgs beginEventArgs = new ModelElementReadEventArgs(element, reference, null, ModelElementReadEventType.BeforeGetCollection);
                    this.notifyReadEvent(this, beginEventArgs);
                }

                ICollection<IModelElement> retlist = reader.GetCollection(element, reference);
                // The predicate call also sets Reader on each accepted element as a side effect of
                // filtering.
                ICollection<IModelElement> list = Enumerable.Select<IModelElement>(retlist,
                    delegate(IModelElement e)
                    {
                        if (this.predicate == null || this.predicate(e))
                        {
                            ((AbstractModelElement)e).Reader = this;
                            return true;
                        }

                        return false;
                    }
                ).ToList();

                if (this.notifyReadEvent != null)
                {
                    ModelElementReadEventArgs endEventArgs = new ModelElementReadEventArgs(element, reference, list, ModelElementReadEventType.AfterGetCollection);
                    this.notifyReadEvent(this, endEventArgs);
                }

                return list;
            }

            throw new NotSupportedException();    
        }

        /// <summary>
        /// Raises no events; because this is an iterator, the wrapped reader is called only when
        /// enumeration starts, and each element's Reader is set as it is yielded.
        /// </summary>
        public IEnumerable<IModelElement> GetElements(IModelElementContainer parent, string conceptMoniker)
        {
            IEnumerable<IModelElement> enums = this.modelReader.GetElements(parent, conceptMoniker);
            foreach (IModelElement item in enums)
            {
                if (this.predicate == null || this.predicate(item))
                {
                    ((AbstractModelElement)item).Reader = this;
                    yield return item;
                }
            }
        }

        public string ModelFile
        {
            get
            {
                return this.modelReader.ModelFile;
            }
        }

        public IModelElement RootElement
        {
            get
            {
                // The root element is returned as-is: it is not filtered and its Reader is not
                // changed.
                return this.modelReader.RootElement;
            }
        }

        public IDomainAdapter DomainAdapter
        {
            get
            {
                return this.modelReader.DomainAdapter;
            }
        }

        /// <summary>
        /// Disposing the wrapper also disposes the wrapped reader.
        /// </summary>
        public void Dispose()
        {
            this.modelReader.Dispose();
        }

        #endregion


        #region ModelElementReadEvent

        public enum ModelElementReadEventType
        {
            BeforeGetProperty,
            AfterGetProperty,
            BeforeGetCollection,
            AfterGetCollection
        }

        public sealed class ModelElementReadEventArgs : EventArgs
        {
            public ModelElementReadEventArgs(IModelElement element, string featureName, object value, ModelElementReadEventType eventType)
            {
                this.element = element;
                this.featureName = featureName;
                this.eventType = eventType;
                this.Value = value;
            }

            public IModelElement ModelElement
            {
                get { return this.element; }
            }

            public string PropertyName
            {
                get { return this.featureName; }
            }

            /// <summary>
            /// Settable so that AfterGetProperty handlers can substitute the value that is
            /// returned.
            /// </summary>
            public object Value { get; set; }

            public ModelElementReadEventType EventType
            {
                get { return this.eventType; }
            }

            private string featureName;
            private IModelElement element;
            private ModelElementReadEventType eventType;
        }

        public event EventHandler<ModelElementReadEventArgs> ModelElementReadEvent
        {
            add
            {
                this.notifyReadEvent += value;
            }
            remove
            {
                this.notifyReadEvent -= value;
            }
        }

        #endregion


        private IModelReader modelReader;
        private FuncRef predicate;
        /// <summary>
        /// Null while no handler is subscribed; each raise checks it first, and handlers run during
        /// the read call itself.
        /// </summary>
        private EventHandler<ModelElementReadEventArgs> notifyReadEvent;
    }
}
