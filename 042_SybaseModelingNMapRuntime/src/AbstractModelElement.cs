/*
 * Base for model elements that bind a domain concept and a container to an opaque handle, and that
 * route property and reference access through a reader or writer. A static registry maps handles
 * to elements: SetHandle adds entries, Delete removes them, and FromHandle looks them up.
 * GetProperty and SetProperty try, in order, the root element's property reader or writer, then
 * extended members marked by a trailing "+", then public accessors found by reflection and cached
 * per runtime type. Once a handle is set, equality and hashing follow it. ClearStaticData drops
 * both static caches.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sybase.Modeling.NMap.Runtime
{
    using Sybase.Core;
    using Sybase.Core.Collections;

    public abstract class AbstractModelElement : IModelElement, IPropertyProvider
    {
        #region Constructor, Members, Globals

        /// <summary>
        /// Handle-to-element registry shared by every subclass; it is created lazily in SetHandle.
        /// </summary>
        private static Dictionary<object, AbstractModelElement> mapHandleModelElement;
        /// <summary>
        /// Cache from runtime type to accessor name ("get_X" or "set_X") to the compiled delegate.
        /// </summary>
        private static Dictionary<Type,Dictionary<string,DynamicDelegate>> typeToAccessorNameToDelegate;

        /// <summary>
        /// After this call FromHandle returns null until some element calls SetHandle again.
        /// </summary>
        public static void ClearStaticData()
        {
            mapHandleModelElement = null;
            typeToAccessorNameToDelegate = null;
        }

        /// <summary>
        /// Returns null when the registry has not been created or the handle is not registered.
        /// Once the registry exists, a null handle makes Dictionary.TryGetValue throw
        /// ArgumentNullException.
        /// </summary>
        public static AbstractModelElement FromHandle(object handle)
        {
            AbstractModelElement modelElement = null;

            if (mapHandleModelElement != null)
            {
                mapHandleModelElement.TryGetValue(handle, out modelElement);
            }

            return modelElement;
        }

        public AbstractModelElement()
        {
            isZombie = false;
        }

        #endregion

        #region IModelElement Members
        
        /// <summary>
        /// isZombie makes Delete run only once. The writer is told first, while handle and
        /// container are still set. The handle is then removed from the registry before it is
        /// cleared, because Remove needs its value.
        /// </summary>
        public void Delete()
        {
            if (this.isZombie == false)
            {
                this.isZombie = true;

                if (this.Writer != null)
                {
                    this.Writer.DeleteElement(this);
                }

                if (mapHandleModelElement != null)
                {
                    mapHandleModelElement.Remove(this.handle);
                }

                this.container = null;
                this.concept = null;
                this.handle = null;
            }
        }

        public IModelElement GetContainer()
        {
            return this.container;
        }

        public void SetContainer(IModelElement container)
        {
            this.container = container;
        }

        public IDomainConcept GetConcept()
        {
            return this.concept;
        }

        public void SetConcept(IDomainConcept concept)
        {
            this.concept = concept;
        }

        public object GetHandle()
        {
            return this.handle;
        }

        /// <summary>
        /// Registers this element unless another element already holds the handle and still has a
        /// container. For example, if A is registered with a container, B calling SetHandle with
        /// the same handle leaves A in place. If A's container is null, B replaces it.
        /// </summary>
        public void SetHandle(object handle)
        {
            this.handle = handle;

            if (mapHandleModelElement == null)
            {
                mapHandleModelElement = new Dictionary<object, AbstractModelElement>();
            }

            AbstractModelElement replaced = null;
            if (!mapHandleModelElement.TryGetValue(handle, out replaced) || replaced.GetContainer()==null)
            {
                mapHandleModelElement[handle] = this;
            }
        }

        public IModelReader GetModelReader()
        {
            return this.Reader;
        }

        public IModelWriter GetModelWriter()
        {
            return this.Writer;
        }

        /// <summary>
        /// The reader takes precedence; the writer's adapter is used only when there is no reader.
        /// </summary>
        public IDomainAdapter GetDomainAdapter()
        {
            if (this.Reader != null)
            {
                return this.Reader.DomainAdapter;
            }
            else if (this.Writer != null)
            {
                return this.Writer.DomainAdapter;
            }
            else
            {
                return null;
            }
        }

        protected internal IAbstractModelReader Reader
        {
            get;
            set;
        }

        protected internal IAbstractModelWriter Writer
        {
            get;
            set;
        }

        /// <summary>
        /// Only the element that is the reader's RootElement is answered by an IPropertyReader; the
        /// value comes back as a string, and null becomes the empty string. A NotSupportedException
        /// there falls through to the normal lookup.
        /// </summary>
        public virtual object GetProperty(string property)
        {
            if (Reader != null && (object)Reader.RootElement == this)
            {
                try
                {
                    IPropertyReader reader = Reader as IPropertyReader;
                    if (reader != null)
                    {
                        object value = reader.GetProperty(property);
                        return value==null? string.Empty : value.ToString();
                    }
                }
                catch (NotSupportedException)
                {
                    
                }
            }

            DynamicDelegate accessor;

            // A trailing "+" marks an extended property. For example, "Comment+" skips the
            // reflection accessor and asks the extended reader for "Comment".
            if (property.EndsWith("+"))
            {

                property = property.Substring(0, property.Length - 1);
            }
            else
            {
                // Plain names are first mapped by the domain adapter to the class's property name
                // and then looked up as a public instance property.
                property = ((AbstractDomainAdapter)GetDomainAdapter()).GetConceptClassPropertyName(property);
                accessor = GetAccessorDelegate(property, PropertyAccessor.Get);

                if (accessor != null)
                {
                    return accessor(this, null);
                }
            }

            // Reached for extended names and for plain names with no getter; any exception from
            // the extended reader is swallowed and ends in the NotSupportedException below.
            IAbstractModelReader2 reader2 = Reader as IAbstractModelReader2;

            if (reader2 != null)
            {
                try
                {
                    string label;
                    return reader2.GetExtendedProperty(this, property, GetMemberFlags.None, out label);
                }
                catch
                {
                    
                }
            }

            throw new NotSupportedException("Property not supported: " + property);
        }

        /// <summary>
        /// Writer must be set before calling, since it is dereferenced on the first line. On the
        /// root element path, ret stays true when the writer is not an IPropertyWriter or throws
        /// NotSupportedException.
        /// </summary>
        public virtual bool SetProperty(string property, object value, bool validate)
        {
            bool ret = true;

            if ((object)Writer.RootElement == this)
            {
                try
                {
                    IPropertyWriter writer = Writer as IPropertyWriter;
                    if (writer != null)
                    {
                        ret = writer.SetProperty(property, value, validate);
                    }
                }
                catch (NotSupportedException)
                { 
                    
                }
            }
            else if (property.EndsWith("+"))
            {
                IAbstractModelWriter2 writer2 = Writer as IAbstractModelWriter2;

                if (writer2 == null)
                {
                    throw new NotSupportedException();
                }

                // Create is always requested; Validate is added only when validate is true.
                SetMemberFlags flags = SetMemberFlags.Create;
                if (validate)
                {
                    flags |= SetMemberFlags.Validate;
                }

                ret = writer2.SetExtendedProperty(this, property.Substring(0, property.Length - 1), value, flags, null);
            }
            else
            {
                property = ((AbstractDomainAdapter)Writer.DomainAdapter).GetConceptClassPropertyName(property);
                DynamicDelegate accessor = GetAccessorDelegate(property, PropertyAccessor.Set);

                if (accessor == null)
                {
                    throw new NotSupportedException("Property not supported: " + property);
                }

                // The setter is a public method named "set_" plus the property name that takes the
                // (value, validate) pair, and its result is read as bool.
                ret = (bool)accessor(this, new object[] { value, validate });
            }

            // When validate is false the result is always true, whatever the setter returned.
            if (!validate)
            {
                return true;
            }
            return ret;
        }
        
        /// <summary>
        /// A collection value yields each of its elements and a single element yields itself;
        /// anything else, null included, yields nothing. Since this is an iterator, GetProperty
        /// runs, and may throw, only when enumeration starts.
        /// </summary>
        public IEnumerable<IModelElement> GetReferences(string reference)
        {
            object obj = this.GetProperty(reference);
            IEnumerable<IModelElement> elements = obj as IEnumerable<IModelElement>;
            if (elements != null)
            {
                foreach (IModelElement element in elements)
                {
                    yield return element;
                }
            }
            else if (obj is IModelElement)
            {
                yield return (IModelElement)obj;
            }
        }

        public bool AddReference(string reference, IModelElement element, bool validate)
        {
            bool ret = true;

            // On the extended path the writer's result is not read, so ret stays true.
            if (reference.EndsWith("+"))
            {
                IAbstractModelWriter2 writer = Writer as IAbstractModelWriter2;

                SetMemberFlags flags = SetMemberFlags.Create;
                if (validate)
                {
                    flags |= SetMemberFlags.Validate;
                }

                writer.AddExtendedReference(this, reference.Substring(0, reference.Length - 1), element, flags, null);
            }
            else
            {
                // The property value must be an ICollection of model elements. A
                // ValidationFailedException from Add becomes false; other exceptions propagate.
                try
                {
                    ((ICollection<IModelElement>)this.GetProperty(reference)).Add(element);
                }
                catch (ValidationFailedException)
                {
                    ret = false;
                }
            }

            if (!validate)
            {
                return true;
            }
            return ret;
        }

        public bool IsZombie
        {
            get
            {
                return this.isZombie;
            }
        }

        private bool isTraceable = true;

        public bool _IsTraceable
        {
            get
            {
                return this.isTraceable;
            }
            set
            {
                this.isTraceable = value;
            }
        }
        #endregion


        #region private members

        /// <summary>
        /// Only accessors that were found are cached, so a missing accessor is searched for by
        /// reflection on every call.
        /// </summary>
        private DynamicDelegate GetAccessorDelegate(string name, PropertyAccessor accessor)
        {
            DynamicDelegate accessorDelegate = null;

            string accessorName = (accessor == PropertyAccessor.Get ? "get_" : "set_") + name;
            if (typeToAccessorNameToDelegate == null)
            {
                typeToAccessorNameToDelegate = new Dictionary<Type,Dictionary<string, DynamicDelegate>>();
            }

            Dictionary<string,DynamicDelegate> nameToDelegates = null;
            if (!typeToAccessorNameToDelegate.TryGetValue(GetType(), out nameToDelegates))
            {
                typeToAccessorNameToDelegate.Add(GetType(), nameToDelegates = new Dictionary<string,DynamicDelegate>());
            }

            if (!nameToDelegates.TryGetValue(accessorName, out accessorDelegate))
            {
                if (accessor == PropertyAccessor.Get)
                {
                    // Getters are ordinary public instance properties, found by name.
                    PropertyInfo prop = GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy);
                    if (prop != null)
                    {
                        accessorDelegate = Dynamic.CreateDelegate(prop, PropertyAccessor.Get);
                    }
                }
                else
                {
                    // Setters are looked up among methods rather than properties because they need
                    // two parameters. An ordinary C# property setter "set_X" has one parameter, so
                    // it does not match.
                    MethodInfo[] methods = GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.FlattenHierarchy);
                    var writer = Enumerable.Select<MethodInfo>(methods, m => m.Name.Equals(accessorName) && m.GetParameters().Length == 2).FirstOrDefault();

                    if (writer != null)
                    {
                        accessorDelegate = Dynamic.CreateDelegate(writer);
                    }
                }

                if (accessorDelegate!=null)
                {
                    nameToDelegates[accessorName] = accessorDelegate;
                }
            }

            return accessorDelegate;
        }

        private bool isZombie;
        private object handle;
        private IModelElement container;
        private IDomainConcept concept;

        #endregion

        #region override members

        /// <summary>
        /// The hash changes once a handle is set, so an element should not sit in a hashed
        /// collection before SetHandle.
        /// </summary>
        public override int GetHashCode()
        {
            if (this.handle == null)
            {
                return base.GetHashCode();
            }

            return this.handle.GetHashCode();
        }

        /// <summary>
        /// Equal to any IModelElement whose handle is equal; an element without a handle compares
        /// unequal to everything, itself included.
        /// </summary>
        public override bool Equals(object obj)
        {
            return this.handle != null
                && obj is IModelElement
                && this.handle.Equals(((IModelElement)obj).GetHandle());
        }
        #endregion
    }
}
