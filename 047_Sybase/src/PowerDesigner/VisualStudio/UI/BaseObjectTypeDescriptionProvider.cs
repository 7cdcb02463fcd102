/*
 * Lets the .NET component model and a Windows Forms property grid show and edit COM modeling
 * objects of type PdCommon.BaseObject. GetTypeDescriptor returns one cached
 * BaseObjectTypeDescriptor per object. Its GetProperties builds, once per ClassKind,
 * BaseObjectPropertyDescriptor wrappers around the reflected interop properties that pass a
 * metaattribute flag test, keeps those available on the given object, and appends an
 * ExtendedPropertyDescriptor for each extended attribute. Each descriptor picks its converter and
 * editor (colour, check box, multi-line text, object references with icons) from the attribute's
 * type and from three options read lazily from the package options page. Static maps cache
 * descriptors and converters; changing any option calls ClearCache so they are rebuilt, and every
 * value write runs inside BeginTransaction/EndTransaction, with CancelTransaction on an exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;

namespace Sybase.PowerDesigner.VisualStudio.UI
{


    [ComVisible(false)]
    public class BaseObjectTypeDescriptionProvider : TypeDescriptionProvider
    {

        #region Base object description provider

        /// <summary>
        /// Lazily read option values, stored as ints: -1 means the option has not been read yet,
        /// and any other value is the option itself. The property getters below fill them from the
        /// options page on first read. The setters store a new value and clear the descriptor
        /// caches, because those caches hold results computed under the old option.
        /// </summary>
        static int usingDecorator = -1;
        static int exaNamesPrefix = -1;
        static int categorization = -1;


        /// <summary>
        /// Hex-text attribute identifiers tried as a second tier of fallbacks after the public
        /// names DisplayName, Name and Code, for objects that expose none of those. They are passed
        /// to HasAttribute and GetAttributeText exactly as written, and the same order is used by
        /// every naming routine in this class.
        /// </summary>
        private const string DISPID_SREP_DISPNAME = "0x0100000B";
        private const string DISPID_SREP_NAME = "0x01000002";
        private const string DISPID_SREP_CODE = "0x01000004";
        private const string DISPID_SREP_SDSC = "0x0100003F";
        private const string DISPID_SREP_PUBNAME = "0x01000003";
        private const string DISPID_SREP_CLSSNAME = "0x01000019";
        private const string DISPID_SREP_OID = "0x01000001";





        /// <summary>
        /// Because of the Conditional attribute, calls to this method are compiled only when the
        /// LOCALTRACE symbol is defined at the call site. The body is empty, so even then a call
        /// does nothing.
        /// </summary>
        [Conditional("LOCALTRACE")]
        public static void LocalTrace(string message)
        {
        }

        /// <summary>
        /// Same conditional compilation as LocalTrace; the condition argument is evaluated only
        /// when LOCALTRACE is defined, and the empty body ignores it.
        /// </summary>
        [Conditional("LOCALTRACE")]
        public static void LocalTraceIf(bool b, string message)
        {
        }

        /// <summary>
        /// Chooses how BaseObjectPropertyDescriptor and ExtendedPropertyDescriptor fill their
        /// Category. Both descriptors read the value once, in their constructors, so a change has
        /// to drop every cached descriptor before it shows in the grid.
        /// </summary>
        internal static ModelingObjectPropertiesCategorizationValues Categorization
        {
            get
            {
                if (categorization == -1)
                {
                    // This default (DefiningClassLocalizedName) is stored before the options
                    // lookup, so the field leaves the -1 state even when no package instance
                    // exists; later reads then skip the block and keep the default for the rest of
                    // the process.
                    categorization = 2;
                    if (PowerDesignerPackage.Instance != null)
                    {
                        // The options page is disposed as soon as the single value has been copied
                        // out of it.
                        using (OptionsPage options = PowerDesignerPackage.Instance.OptionsPage)
                        {
                            categorization = (int)options.ModelingObjectPropertiesCategorization;
                        }
                    }
                }
                return (ModelingObjectPropertiesCategorizationValues)categorization;
            }
            set
            {
                // Equal values are ignored, so writing the current setting does not throw away the
                // cached descriptors.
                if (categorization != (int)value)
                {
                    categorization = (int)value;
                    // Clears the six static descriptor and converter maps, so the next
                    // GetProperties call builds descriptors that use the new category mode.
                    Instance.ClearCache();
                }
            }
        }

        /// <summary>
        /// Chooses whether extended attribute display names get a prefix from the generation
        /// target's code or name. Only the ExtendedPropertyDescriptor constructor reads it, so, as
        /// with Categorization, a change must clear the caches.
        /// </summary>
        internal static ExtendedAttributesPropertiesNamingValues ExtendedAttributesNamesPrefixing
        {
            get
            {
                if (exaNamesPrefix == -1)
                {
                    // The default is PrefixedByCode (1). It stays in force when no package
                    // instance is loaded.
                    exaNamesPrefix = 1;
                    if (PowerDesignerPackage.Instance != null)
                    {
                        using (OptionsPage options = PowerDesignerPackage.Instance.OptionsPage)
                        {
                            exaNamesPrefix = (int)options.ModelingObjectExtendedAttributesPropertiesNaming;
                        }
                    }
                }
                return (ExtendedAttributesPropertiesNamingValues)exaNamesPrefix;
            }
            set
            {
                // Only a real change clears the caches; the cast compares the stored int with the
                // enum's underlying value.
                if (exaNamesPrefix != (int)value)
                {
                    exaNamesPrefix = (int)value;
                    Instance.ClearCache();
                }
            }
        }

        /// <summary>
        /// When true, boolean properties are painted as check boxes and reference properties as
        /// class icons through a per-attribute reference converter; when false, those properties
        /// fall back to text handling. Descriptors choose their converter and editor once, so the
        /// setter must clear the caches.
        /// </summary>
        internal static bool UsingDecorator
        {
            get
            {
                if (usingDecorator == -1)
                {
                    // The default is on (1) until the options page says otherwise.
                    usingDecorator = 1;
                    if (PowerDesignerPackage.Instance != null)
                    {
                        using (OptionsPage options = PowerDesignerPackage.Instance.OptionsPage)
                        {
                            usingDecorator = options.ModelingObjectPropertiesDecoration ? 1 : 0;
                        }
                    }
                }
                // Only the stored value 1 counts as true; the getter has already replaced -1 by
                // then.
                return usingDecorator == 1;
            }
            set
            {
                // The bool is compared through the same 1/0 encoding used for storage, so setting
                // the current value keeps the caches.
                if (usingDecorator != (value ? 1 : 0))
                {
                    usingDecorator = value ? 1 : 0;
                    Instance.ClearCache();
                }
            }
        }

        #endregion

        #region Ole Object Wrapper for IDispatch COM objects
        /// <summary>
        /// Adapts a COM ObjectSet to ICollection so it can back a StandardValuesCollection. Count
        /// and enumeration go straight to the live set on each call rather than to a snapshot. It
        /// reports no synchronization and a null SyncRoot.
        /// </summary>
        internal class ObjectSetCollection : ICollection
        {
            PdCommon.ObjectSet set;
            internal ObjectSetCollection(PdCommon.ObjectSet set)
            {
                this.set = set;
            }
            /// <summary>
            /// Copies the members into array starting at index. The checks run only when the set
            /// has members, so an empty set copies nothing whatever the index. Example: with 3
            /// members and an array of length 5, index 2 fills slots 2, 3 and 4, while index 3
            /// throws ArgumentException because 3 + 3 &gt; 5.
            /// </summary>
            public void CopyTo(Array array, int index)
            {
                if (set.Count != 0)
                {
                    if (index < 0)
                        throw new ArgumentOutOfRangeException();
                    if (index + set.Count > array.Length)
                        throw new ArgumentException();
                    // The foreach casts each member to PdCommon.BaseObject before it is stored in
                    // the array.
                    foreach (PdCommon.BaseObject o in set)
                        array.SetValue(o, index++);
                }
            }
            public int Count
            {
                get
                {
                    return set.Count;
                }
            }
            public bool IsSynchronized
            {
                get { return false; }
            }
            public object SyncRoot
            {
                get { return null; }
            }
            /// <summary>
            /// The enumerator comes from the COM set itself, so the order and content are whatever
            /// the set yields at that moment.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator()
            {
                return set.GetEnumerator();
            }
        }
        #endregion

        #region custom enum types
        /// <summary>
        /// The TypeConverter attribute makes the property grid show localized resource strings for
        /// this enum instead of its member names.
        /// </summary>
        [TypeConverter(typeof(ModelingObjectPropertiesCategorizationValuesEnumConverter))]
        public enum ModelingObjectPropertiesCategorizationValues
        {
            NotCategorized = 0,
            DefiningClassPublicName = 1,
            DefiningClassLocalizedName = 2
        }
        /// <summary>
        /// Converts between the three categorization values and their localized labels. The label
        /// array is built on first use and shared by all instances of the converter, so the labels
        /// stay in the language that was active at that time.
        /// </summary>
        public class ModelingObjectPropertiesCategorizationValuesEnumConverter : EnumConverter
        {
            /// <summary>
            /// Indexed by the enum's int value: 0 NotCategorized, 1 DefiningClassPublicName, 2
            /// DefiningClassLocalizedName.
            /// </summary>
            private static string[] valuesLocalizedNamed;
            private string[] ValuesLocalizedNamed
            {
                get
                {
                    if (valuesLocalizedNamed == null)
                    {
                        valuesLocalizedNamed = new string[]
                        {
                            PowerDesignerPackage.GetResourceString("NotCategorized"),
                            PowerDesignerPackage.GetResourceString("DefiningClassPublicName"),
                            PowerDesignerPackage.GetResourceString("DefiningClassLocalizedName")
                        };
                    }
                    return valuesLocalizedNamed;
                }
            }
            public ModelingObjectPropertiesCategorizationValuesEnumConverter(Type type)
                : base(type)
            { }

            /// <summary>
            /// Strings are matched exactly, case included, against the localized labels by
            /// position. Any other string, including the enum member name when the labels are
            /// translated, yields NotCategorized instead of an error. Input that is not a string
            /// goes to EnumConverter.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                if (value.GetType() == typeof(string))
                {
                    string s = (string)value;
                    if (s == ValuesLocalizedNamed[0])
                        return ModelingObjectPropertiesCategorizationValues.NotCategorized;
                    else if (s == ValuesLocalizedNamed[1])
                        return ModelingObjectPropertiesCategorizationValues.DefiningClassPublicName;
                    else if (s == ValuesLocalizedNamed[2])
                        return ModelingObjectPropertiesCategorizationValues.DefiningClassLocalizedName;
                    else
                        return ModelingObjectPropertiesCategorizationValues.NotCategorized;
                }
                return base.ConvertFrom(context, culture, value);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                // Both boxed ints and boxed enum values are accepted; the (int) cast unboxes
                // either one because the enum's underlying type is int. The label is then read by
                // position, so value 2 gives the label at index 2. Requests for types other than
                // string go to EnumConverter.
                if (value.GetType() == typeof(int) || value.GetType() == typeof(ModelingObjectPropertiesCategorizationValues))
                {
                    if (destinationType == typeof(string))
                    {
                        int ival = (int)value;
                        // A negative value such as -1 is shown with the first label.
                        if (ival < 0 || ival > 3)
                            ival = 0;
                        return ValuesLocalizedNamed[ival];
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }

        /// <summary>
        /// As with the categorization enum, the converter attribute makes the grid list localized
        /// labels for the three naming modes.
        /// </summary>
        [TypeConverter(typeof(ExtendedAttributesPropertiesNamingValuesEnumConverter))]
        public enum ExtendedAttributesPropertiesNamingValues
        {
            NotPrefixed = 0,
            PrefixedByCode = 1,
            PrefixedByName = 2
        }
        /// <summary>
        /// Converts the naming modes to and from localized labels in the same way as the
        /// categorization converter, with its own static label array in the order NotPrefixed,
        /// PrefixedByCode, PrefixedByName.
        /// </summary>
        public class ExtendedAttributesPropertiesNamingValuesEnumConverter : EnumConverter
        {
            private static string[] valuesLocalizedNamed;
            private string[] ValuesLocalizedNamed
            {
                get
                {
                    if (valuesLocalizedNamed == null)
                    {
                        valuesLocalizedNamed = new string[]
                        {
                            PowerDesignerPackage.GetResourceString("NotPrefixed"),
                            PowerDesignerPackage.GetResourceString("PrefixedByCode"),
                            PowerDesignerPackage.GetResourceString("PrefixedByName")
                        };
                    }
                    return valuesLocalizedNamed;
                }
            }
            public ExtendedAttributesPropertiesNamingValuesEnumConverter(Type type)
                : base(type)
            { }

            /// <summary>
            /// An unmatched string yields NotPrefixed, which turns prefixing off, rather than
            /// raising an error.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                if (value.GetType() == typeof(string))
                {
                    string s = (string)value;
                    if (s == ValuesLocalizedNamed[0])
                        return ExtendedAttributesPropertiesNamingValues.NotPrefixed;
                    else if (s == ValuesLocalizedNamed[1])
                        return ExtendedAttributesPropertiesNamingValues.PrefixedByCode;
                    else if (s == ValuesLocalizedNamed[2])
                        return ExtendedAttributesPropertiesNamingValues.PrefixedByName;
                    else
                        return ExtendedAttributesPropertiesNamingValues.NotPrefixed;
                }
                return base.ConvertFrom(context, culture, value);
            }

            /// <summary>
            /// Boxed ints and enum values are unboxed to int and used as the label index; a
            /// negative value is shown with the NotPrefixed label.
            /// </summary>
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (value.GetType() == typeof(int) || value.GetType() == typeof(ExtendedAttributesPropertiesNamingValues))
                {
                    if (destinationType == typeof(string))
                    {
                        int ival = (int)value;
                        if (ival < 0 || ival > 3)
                            ival = 0;
                        return ValuesLocalizedNamed[ival];
                    }
                }
                return base.ConvertTo(context, culture, value, destinationType);
            }
        }
        #endregion

        #region class PropertyDescriptor 

        /// <summary>
        /// The constructor is private; the provider is used only through the static Instance field.
        /// </summary>
        private BaseObjectTypeDescriptionProvider()
        {}

        /// <summary>
        /// The single provider instance. BaseObjectConverter.GetProperties obtains descriptors
        /// through it, and the option setters call its ClearCache.
        /// </summary>
        internal static BaseObjectTypeDescriptionProvider Instance = new BaseObjectTypeDescriptionProvider();

        /// <summary>
        /// One BaseObjectTypeDescriptor per COM object, keyed by the object reference. Entries are
        /// removed only by ClearCache. GetCache also returns this map for BaseObject instances.
        /// </summary>
        internal static Dictionary<PdCommon.BaseObject, BaseObjectTypeDescriptor> mapProperties = new Dictionary<PdCommon.BaseObject, BaseObjectTypeDescriptor>();

        /// <summary>
        /// Empties the six static maps that hold descriptors and converters built under the current
        /// options, so the next GetTypeDescriptor or GetProperties call rebuilds them. The
        /// per-converter name caches inside BaseObjectReferenceConverter are dropped together with
        /// the converters removed from its map.
        /// </summary>
        internal void ClearCache()
        {
            mapProperties.Clear();
            BaseObjectTypeDescriptor.mapClassKindProperties.Clear();
            BaseObjectTypeDescriptor.mapExtendedProperties.Clear();
            BaseObjectTextPropertyConverter.mapMetaAttributeConverter.Clear();
            BaseObjectReferenceConverter.mapMetaAttributeConverter.Clear();
            ExtendedTextPropertyConverter.mapExaAttributeConverter.Clear();
        }

        /// <summary>
        /// No extended descriptor is supplied; the base provider's answer is returned as is.
        /// </summary>
        public override ICustomTypeDescriptor GetExtendedTypeDescriptor(object instance)
        {
            return base.GetExtendedTypeDescriptor(instance);
        }


        /// <summary>
        /// Null instances and anything that is not a PdCommon.BaseObject fall through to the base
        /// provider. For a BaseObject the descriptor is created on the first request and reused
        /// afterwards, so all callers share the same wrapper for a given object.
        /// </summary>
        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            if (instance == null)
                return base.GetTypeDescriptor(objectType, instance);
            PdCommon.BaseObject o = instance as PdCommon.BaseObject;
            if (o != null)
            {
                BaseObjectTypeDescriptor result;
                // TryGetValue followed by Add fills the cache without a second lookup; the
                // assignment inside Add also sets the result to return.
                if (!mapProperties.TryGetValue(o, out result))
                    mapProperties.Add(o, result = new BaseObjectTypeDescriptor(o));
                return result;
            }
            return base.GetTypeDescriptor(objectType, instance);
        }

        /// <summary>
        /// Returns null when the object's MetaClass is not a PdCommon.MetaClass; GetReflectionType
        /// then falls back to the base behaviour.
        /// </summary>
        internal static Type BaseObjectType(PdCommon.BaseObject o)
        {
            PdCommon.MetaClass c = o.MetaClass as PdCommon.MetaClass;
            if (c == null)
                return null;
            else
                return MetaClassType(c);
        }

        /// <summary>
        /// Derives the interop type from the metaclass's qualified public name. The text before the
        /// first dot names the interop assembly, so 'PdCommon.Shortcut' becomes 'PdCommon.Shortcut,
        /// Interop.PdCommon'. Type.GetType returns null when that assembly or type cannot be
        /// loaded.
        /// </summary>
        internal static Type MetaClassType(PdCommon.MetaClass c)
        {
            string fullName = c.QualifiedPublicName;
            // A public name with no dot makes IndexOf return -1, and Substring then throws
            // ArgumentOutOfRangeException.
            string namespaceName = fullName.Substring(0, fullName.IndexOf('.'));
            Type type = Type.GetType(fullName + ", Interop." + namespaceName);
            return type;
        }

        /// <summary>
        /// Gives the interop type of the class that declares the attribute. An attribute without a
        /// MetaClass member class is typed as PdCommon.BaseObject; BaseObjectReferenceConverter
        /// uses this type as its reference type.
        /// </summary>
        internal static Type MetaAttributeDefiningClassType(PdCommon.MetaAttribute a)
        {
            PdCommon.MetaClass c = a.MemberClass as PdCommon.MetaClass;
            if (c == null)
                return typeof(PdCommon.BaseObject);
            return MetaClassType(c);
        }

        /// <summary>
        /// Walks up the Parent chain until it reaches a PdCommon.MetaClassTargetItem and returns
        /// it, or null if the chain ends first. Only ancestors are tested, never the item itself.
        /// </summary>
        internal static PdCommon.MetaClassTargetItem TargetItemMetaClassTargetItem(PdCommon.TargetCategory item)
        {
            PdCommon.BaseObject parent = item.Parent;
            while (parent != null && !(parent is PdCommon.MetaClassTargetItem))
                parent = parent.Parent;
            return parent as PdCommon.MetaClassTargetItem;
        }

        /// <summary>
        /// Resolves the target from the item and delegates to the two-argument overload.
        /// </summary>
        internal static Type MetaClassTargetItemType(PdCommon.MetaClassTargetItem item)
        {
            return MetaClassTargetItemType(item, item.Target as PdCommon.GenerationTargetDefinition);
        }

        /// <summary>
        /// The type is taken from the item's TargetMetaClass through MetaClassType, so it follows
        /// the same assembly naming rule.
        /// </summary>
        internal static Type MetaClassTargetItemType(PdCommon.MetaClassTargetItem item, PdCommon.GenerationTargetDefinition target)
        {
            return MetaClassType(item.TargetMetaClass as PdCommon.MetaClass);
        }


        /// <summary>
        /// Naming precedence: DisplayName, Name and Code by public name, then the four hex
        /// identifiers, and finally ShortDescription. The first attribute the object has wins even
        /// if its text is empty. Objects that are not BaseObject use the base provider.
        /// </summary>
        public override string GetFullComponentName(object component)
        {
            PdCommon.BaseObject o = component as PdCommon.BaseObject;
            if (o != null)
            {
                if (o.HasAttribute("DisplayName"))
                    return o.GetAttributeText("DisplayName");
                else if (o.HasAttribute("Name"))
                    return o.GetAttributeText("Name");
                else if (o.HasAttribute("Code"))
                    return o.GetAttributeText("Code");
                else if (o.HasAttribute(DISPID_SREP_DISPNAME))
                    return o.GetAttributeText(DISPID_SREP_DISPNAME);
                else if (o.HasAttribute(DISPID_SREP_NAME))
                    return o.GetAttributeText(DISPID_SREP_NAME);
                else if (o.HasAttribute(DISPID_SREP_CODE))
                    return o.GetAttributeText(DISPID_SREP_CODE);
                else if (o.HasAttribute(DISPID_SREP_SDSC))
                    return o.GetAttributeText(DISPID_SREP_SDSC);
                return o.ShortDescription;
            }
            return base.GetFullComponentName(component);
        }

        /// <summary>
        /// Only when the caller passes an instance and no type does the provider report the
        /// metaclass's interop type. Reflection-based lookups then see the typed COM properties
        /// instead of the runtime wrapper type. If the metaclass or its type cannot be resolved,
        /// the base answer is used.
        /// </summary>
        public override System.Type GetReflectionType(Type objectType, object instance)
        {
            if (instance != null && objectType == null)
            {
                PdCommon.BaseObject o = instance as PdCommon.BaseObject;
                if (o != null)
                {
                    Type result = BaseObjectType(o);
                    if (result != null)
                        return result;
                }
            }
            return base.GetReflectionType(objectType, instance);
        }

        /// <summary>
        /// Instance creation is left entirely to the base provider.
        /// </summary>
        public override object CreateInstance(IServiceProvider provider, Type objectType, Type[] argTypes, object[] args)
        {
            return base.CreateInstance(provider, objectType, argTypes, args);
        }

        /// <summary>
        /// For BaseObject instances the static descriptor map is returned instead of a per-instance
        /// cache.
        /// </summary>
        public override IDictionary GetCache(object instance)
        {
            if (!(instance is PdCommon.BaseObject))
                return base.GetCache(instance);
            return mapProperties;
        }

        #endregion

        #region Base Object Type Description (ICustomTypeDescriptor)
        /// ----------------------------------------------------------
        ///            Base Object Type Description (ICustomTypeDescriptor)
        /// ----------------------------------------------------------
        [CLSCompliant(false)]
        [ComVisible(true)]
        public class BaseObjectTypeDescriptor : ICustomTypeDescriptor
        {
            /// <summary>
            /// Descriptors for one class kind, keyed by display name. GetProperties suffixes
            /// clashing names so each key stays unique.
            /// </summary>
            internal class MapLocalizedProperties : Dictionary<string, BaseObjectPropertyDescriptor>
            { }
            /// <summary>
            /// Keyed by baseObject.ClassKind, so every object of the same kind shares one filtered
            /// set of descriptors, built the first time any object of that kind is shown.
            /// </summary>
            internal class MapClassKindProperties : Dictionary<int, MapLocalizedProperties>
            { }

            /// <summary>
            /// Extended attribute descriptors, keyed by their target item and shared by every
            /// object that carries the same extended attribute.
            /// </summary>
            internal class MapExtendedProperties : Dictionary<PdCommon.ExtendedAttributeTargetItem, ExtendedPropertyDescriptor>
            { }

            /// <summary>
            /// Static and shared by all descriptors; only ClearCache empties these maps.
            /// </summary>
            internal static MapClassKindProperties mapClassKindProperties = new MapClassKindProperties();
            internal static MapExtendedProperties mapExtendedProperties = new MapExtendedProperties();

            /// <summary>
            /// The wrapped COM object. AnObjectFromContext also reads it when the grid passes the
            /// descriptor itself as the context instance.
            /// </summary>
            internal PdCommon.BaseObject baseObject;
            public BaseObjectTypeDescriptor(PdCommon.BaseObject o)
            {
                baseObject = o;
            }

            /// <summary>
            /// Attributes come from the interop type of the object's metaclass, not from the
            /// runtime COM wrapper type.
            /// </summary>
            public virtual AttributeCollection GetAttributes()
            {
                Type t = BaseObjectType(baseObject);
                AttributeCollection attributes = TypeDescriptor.GetAttributes(t);
                return attributes;
            }

            /// <summary>
            /// Modeling objects expose no events to the grid, so both event queries below return
            /// empty results.
            /// </summary>
            public virtual EventDescriptor GetDefaultEvent()
            {
                return null;
            }

            /// <summary>
            /// Picks the property the grid selects first. Standard names are looked up in the
            /// collection directly; for the hex-identifier fallbacks, the identifier is first
            /// replaced by the metaclass member's PublicName, because the collection is keyed by
            /// descriptor Name. When a chosen name is missing from the collection, the indexer
            /// returns null and pdc[0] is not used; pdc[0] is the answer only when the object has
            /// none of the names.
            /// </summary>
            public virtual PropertyDescriptor GetDefaultProperty()
            {
                PropertyDescriptorCollection pdc = GetProperties();
                // An empty collection yields null before pdc[0] is reached.
                if (pdc.Count == 0)
                    return null;
                string name = null;
                if (baseObject.HasAttribute("DisplayName"))
                    name = "DisplayName";
                else if (baseObject.HasAttribute("Name"))
                    name = "Name";
                else if (baseObject.HasAttribute("Code"))
                    name = "Code";
                if (name != null)
                    return pdc[name];
								if (baseObject.HasAttribute(DISPID_SREP_DISPNAME))
									name = DISPID_SREP_DISPNAME;
								else if (baseObject.HasAttribute(DISPID_SREP_NAME))
									name = DISPID_SREP_NAME;
								else if (baseObject.HasAttribute(DISPID_SREP_CODE))
									name = DISPID_SREP_CODE;
								else if (baseObject.HasAttribute(DISPID_SREP_SDSC))
									name = DISPID_SREP_SDSC;
								if (name != null)
								{
									// Swaps the hex identifier for the member's public name when
									// the metaclass has a matching member; otherwise the raw
									// identifier stays as the lookup key.
									PdCommon.MetaClass c = baseObject.MetaClass as PdCommon.MetaClass;
									if (c != null)
									{
										PdCommon.MetaAttribute a = c.GetMetaMemberByPublicName(name) as PdCommon.MetaAttribute;
										if (a != null)
											name = a.PublicName;
									}
								}
								if (name != null)
									return pdc[name];
                return pdc[0];
            }

            /// <summary>
            /// No component-level editor is offered; editors are chosen per property by the
            /// property descriptors.
            /// </summary>
            public virtual object GetEditor(Type editorBaseType)
            {
                object result = null;
                return result;
            }

            public virtual EventDescriptorCollection GetEvents()
            {
                return EventDescriptorCollection.Empty;
            }

            public virtual EventDescriptorCollection GetEvents(Attribute[] attributes)
            {
                return EventDescriptorCollection.Empty;
            }

            /// <summary>
            /// Descriptors read and write values on the COM object, so the grid is told the object,
            /// not this wrapper, owns every property.
            /// </summary>
            public virtual object GetPropertyOwner(PropertyDescriptor pd)
            {
                return baseObject;
            }

            /// <summary>
            /// Passes a null filter, which takes the unfiltered branch of the overload below.
            /// </summary>
            public virtual PropertyDescriptorCollection GetProperties()
            {
                PropertyDescriptorCollection result = GetProperties((Attribute[])null);
                return result;
            }

            /// <summary>
            /// A filter array that holds only ReadOnlyAttribute.Yes.
            /// </summary>
            internal static Attribute[] attrset_ReadOnly = new Attribute[] { ReadOnlyAttribute.Yes };

            /// <summary>
            /// Works in two phases. First, once per ClassKind, the interop type's reflected
            /// properties are filtered and wrapped in BaseObjectPropertyDescriptor objects that all
            /// objects of that kind share. Then, for this object, a cached descriptor is kept only
            /// if its metaattribute is available on the object and, when a filter is given, its
            /// attributes match it; a read-only copy replaces it when the object reports the
            /// attribute read-only. Extended attribute descriptors are appended last.
            /// </summary>
            public virtual PropertyDescriptorCollection GetProperties(Attribute[] attributes)
            {
                MapLocalizedProperties catProperties;
                bool browseable;
                // A cache miss builds the shared map; a hit skips straight to the per-object
                // filtering in the block below.
                if (!mapClassKindProperties.TryGetValue(baseObject.ClassKind, out catProperties))
                {
                    browseable = baseObject is PdCommon.BaseSymbol || baseObject is PdWSP.WorkspaceElement;
                    catProperties = new MapLocalizedProperties();
                    mapClassKindProperties.Add(baseObject.ClassKind, catProperties);
                    PdCommon.MetaClass c = baseObject.MetaClass as PdCommon.MetaClass;
                    Type type = MetaClassType(c);
                    // Reflection over the interop interface type gives the candidate properties; a
                    // null filter asks for all of them.
                    PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(type, (Attribute[])null);
                    foreach (PropertyDescriptor p in properties)
                    {
                        // Each reflected property is matched to a metaattribute by its Name;
                        // properties with no matching attribute are dropped.
                        PdCommon.MetaAttribute ma = c.GetMetaMemberByPublicName(p.Name) as PdCommon.MetaAttribute;
                        // A property is kept only when its metaattribute flags have at least one
                        // of the bits in 40 (8 or 32) set and the bit 64 clear, and the reflected
                        // property is browsable. The descriptor constructor repeats the same flag
                        // test.
                        if (ma != null && (((uint)ma.flags & 40) != 0) 
                            && (((uint)ma.flags & 64) == 0) && p.IsBrowsable)
                        {
                            BaseObjectPropertyDescriptor pd = new BaseObjectPropertyDescriptor(p, ma, browseable);
                            // The constructor can still turn browsability off, for example for TID
                            // and resource types or a ControlType of -1, so browsability is
                            // checked again here.
                            if (pd.IsBrowsable)
                            {
                                // Two properties can share a localized display name. If either of
                                // them is an alias, only the one with the greater AliaseDepth is
                                // kept. Otherwise both stay, each renamed with its property Name
                                // in parentheses, for example 'Label (A)' and 'Label (B)'.
                                if (catProperties.ContainsKey(pd.DisplayName))
                                {
                                    BaseObjectPropertyDescriptor pd2 = catProperties[pd.DisplayName];
                                    if (ma.Alias || pd2.MetaAttribute.Alias)
                                    {
                                        // An equal or shallower new alias is skipped, so on a tie
                                        // the descriptor already in the map wins.
                                        if (pd.AliaseDepth <= pd2.AliaseDepth)
                                            continue;
                                        // The key being removed equals pd.DisplayName here,
                                        // because the new descriptor has not been suffixed, so
                                        // this drops the shallower entry before the deeper one is
                                        // added below.
                                        catProperties.Remove(ma.LocalizedName);
                                    }
                                    else
                                    {
                                        // The existing entry is taken out, renamed with its own
                                        // suffix and put back under the new key; the new
                                        // descriptor is suffixed next and added below.
                                        catProperties.Remove(ma.LocalizedName);
                                        pd2.SetPropNameSuffix();
                                        catProperties.Add(pd2.DisplayName, pd2);
                                        pd.SetPropNameSuffix();
                                    }
                                }
                                // Reached for a new name, for the deeper alias, and for the
                                // suffixed second member of a clash.
                                catProperties.Add(pd.DisplayName, pd);
                            }
                        }
                    }
                }
                {
                    // Per-object phase; this runs on every call, including the one that just built
                    // the cache.
                    List<PropertyDescriptor> descriptors = new List<PropertyDescriptor>();
                    // With a filter, each descriptor must also match the given attributes.
                    // SetBrowsable and SetReadOnly keep the attribute arrays in step, so filters
                    // on browsability or read-only state see the descriptor's actual state.
                    if (attributes != null)
                    {
                        foreach (BaseObjectPropertyDescriptor prop in catProperties.Values)
                        {
                            // IsAvailable is asked per object, so two objects of the same kind can
                            // show different property sets built from the same cached descriptors.
                            if (prop.MetaAttribute.IsAvailable(baseObject) && prop.Attributes.Matches(attributes))
                            {
                                // A writable cached descriptor whose attribute is read-only on
                                // this object is replaced, for this call only, by a read-only
                                // copy, so the shared descriptor keeps its writable state.
                                // Descriptors that are already read-only are reused as they are.
                                if (prop.IsReadOnly || !prop.MetaAttribute.IsReadOnly(baseObject))
                                    descriptors.Add(prop);
                                else
                                    descriptors.Add(new BaseObjectPropertyDescriptor(prop, true));
                            }
                        }
                    }
                    else
                    {
                        // Same availability and read-only handling as above, without an attribute
                        // filter.
                        foreach (BaseObjectPropertyDescriptor prop in catProperties.Values)
                        {
                            if (prop.MetaAttribute.IsAvailable(baseObject))
                            {
                                if (prop.IsReadOnly || !prop.MetaAttribute.IsReadOnly(baseObject))
                                    descriptors.Add(prop);
                                else
                                    descriptors.Add(new BaseObjectPropertyDescriptor(prop, true));
                            }
                        }
                        

                    }
                    // Only extensible objects carry extended attributes. GetMetaExtensions is
                    // called with a fixed numeric kind code, and each returned item is used as an
                    // ExtendedAttributeTargetItem.
                    PdCommon.ExtensibleObject o = baseObject as PdCommon.ExtensibleObject;
                    if (o != null)
                    {
                        PdCommon.ObjectBag exaAttrs = o.GetMetaExtensions(1482472205);
                        foreach (PdCommon.ExtendedAttributeTargetItem a in exaAttrs)
                        {
                            ExtendedPropertyDescriptor pd = null;

                            // Extended descriptors are cached per target item across all objects,
                            // so each item is wrapped only once until ClearCache runs.
                            if (!mapExtendedProperties.TryGetValue(a, out pd))
                            {
                                pd = new ExtendedPropertyDescriptor(a);
                                mapExtendedProperties.Add(a, pd);
                            }
                            descriptors.Add(pd);
                        }
                    }
                    // A new collection is built on every call; only the descriptors inside it are
                    // cached.
                    return new PropertyDescriptorCollection(descriptors.ToArray());
                }
            }


            /// <summary>
            /// Same precedence as GetFullComponentName, but it ends with an empty string instead of
            /// ShortDescription when the object has none of the attributes.
            /// </summary>
            public virtual string GetComponentName()
            {
                if (baseObject.HasAttribute("DisplayName"))
                    return baseObject.GetAttributeText("DisplayName");
                else if (baseObject.HasAttribute("Name"))
                    return baseObject.GetAttributeText("Name");
                else if (baseObject.HasAttribute("Code"))
                    return baseObject.GetAttributeText("Code");
								else if (baseObject.HasAttribute(DISPID_SREP_DISPNAME))
									return baseObject.GetAttributeText(DISPID_SREP_DISPNAME);
								else if (baseObject.HasAttribute(DISPID_SREP_NAME))
									return baseObject.GetAttributeText(DISPID_SREP_NAME);
								else if (baseObject.HasAttribute(DISPID_SREP_CODE))
									return baseObject.GetAttributeText(DISPID_SREP_CODE);
								else if (baseObject.HasAttribute(DISPID_SREP_SDSC))
									return baseObject.GetAttributeText(DISPID_SREP_SDSC);
                return "";
            }

            /// <summary>
            /// A single BaseObjectConverter, typed on PdCommon.BaseObject, serves every wrapped
            /// object.
            /// </summary>
            public virtual TypeConverter GetConverter()
            {
                return BaseObjectConverter.Instance;
            }

            /// <summary>
            /// The class name comes from the COM object's ClassName.
            /// </summary>
            public virtual string GetClassName()
            {
                return baseObject.ClassName;
            }
        }
        #endregion

        #region converters and editors
        /// <summary>
        /// Reference converter for whole modeling objects. It offers no instance creation and no
        /// standard-value lists, and it forwards property listing to the object's own type
        /// descriptor, so nested objects expand with the same descriptors as the top-level grid.
        /// </summary>
        internal class BaseObjectConverter : ReferenceConverter
        {
            internal BaseObjectConverter()
                : base(typeof(PdCommon.BaseObject))
            { }
            /// <summary>
            /// The reference type comes from the object's metaclass through BaseObjectType.
            /// </summary>
            internal BaseObjectConverter(PdCommon.BaseObject o)
                : base(BaseObjectType(o))
            { }
            internal BaseObjectConverter(PdCommon.MetaClass c)
                : base(MetaClassType(c))
            { }
            internal BaseObjectConverter(Type t)
                : base(t)
            { }

            /// <summary>
            /// The CanConvert and Convert overrides add nothing to ReferenceConverter; they return
            /// its answers unchanged.
            /// </summary>
            public override bool CanConvertTo(ITypeDescriptorContext context, Type t)
            {
                bool result = base.CanConvertTo(context, t);
                return result;
            }

            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool result = base.CanConvertFrom(context, sourceType);
                return result;
            }

            /// <summary>
            /// The null test returns the same value either way; results come straight from
            /// ReferenceConverter.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                object result = base.ConvertFrom(context, culture, value);
                if (result == null)
                    return null;
                return result;
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                object result = base.ConvertTo(context, culture, value, destinationType);
                return result;
            }

            /// <summary>
            /// Modeling objects cannot be created from the grid, so CreateInstance below returns
            /// null.
            /// </summary>
            public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
            {
                return false;
            }

            public override object CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
            {
                return null;
            }

            /// <summary>
            /// True whenever a modeling object can be found from the context: the instance itself,
            /// a descriptor wrapping one, or the first entry of a multi-selection array. Otherwise
            /// the base answer applies.
            /// </summary>
            public override bool GetPropertiesSupported(ITypeDescriptorContext context)
            {
                if (AnObjectFromContext(context) != null)
                    return true;
                bool result = base.GetPropertiesSupported(context);
                return result;
            }

            /// <summary>
            /// The value being expanded is preferred; when it is not a BaseObject, context.Instance
            /// itself is tried, without unwrapping descriptors or arrays as AnObjectFromContext
            /// does.
            /// </summary>
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                PdCommon.BaseObject o = value as PdCommon.BaseObject;
                if (o == null)
                    o = context.Instance as PdCommon.BaseObject;
                if (o != null)
                {
                    // The single-argument GetTypeDescriptor calls the overridden two-argument form
                    // with the instance's runtime type, so the cached BaseObjectTypeDescriptor for
                    // the object supplies the properties.
                    return BaseObjectTypeDescriptionProvider.Instance.GetTypeDescriptor(o)
                        .GetProperties(attributes);
                }
                PropertyDescriptorCollection result = base.GetProperties(context, value, attributes);
                return result;
            }

            /// <summary>
            /// No drop-down list of objects is offered by this converter; the three standard-value
            /// overrides disable it.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                return false;
            }

            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                return null;
            }

            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return false;
            }

            /// <summary>
            /// Allowed and valid values are decided by ReferenceConverter unchanged.
            /// </summary>
            protected override bool IsValueAllowed(ITypeDescriptorContext context, object value)
            {
                bool result = base.IsValueAllowed(context, value);
                return result;
            }

            public override bool IsValid(ITypeDescriptorContext context, object value)
            {
                return base.IsValid(context, value);
            }
            /// <summary>
            /// The shared instance returned by BaseObjectTypeDescriptor.GetConverter.
            /// </summary>
            internal static BaseObjectConverter Instance = new BaseObjectConverter();


        }
        #endregion


        #region GUI for Boolean properties

        //============================================================================
        /// Custom Drawn editor for boolean properties
        //============================================================================
        [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        public class CheckBoxBooleanEditor : UITypeEditor
        {
            public CheckBoxBooleanEditor()
            { }

            /// <summary>
            /// Edit style None means the editor opens no drop-down or dialog; it only paints a
            /// check mark in the value swatch, and the value itself is changed through the
            /// property's converter.
            /// </summary>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                return UITypeEditorEditStyle.None;
            }

            public override bool GetPaintValueSupported(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Accepts a bool or a string. A string counts as true only when it equals 'true'
            /// ignoring case, so 'True' and 'TRUE' are checked and '1' is not; any other value
            /// paints an empty box.
            /// </summary>
            public override void PaintValue(PaintValueEventArgs e)
            {
                bool value = e.Value is string;
                if (e.Value is bool)
                    value = (bool)e.Value;
                else if (e.Value is string)
                    value = String.Compare((string)e.Value, "true", true) == 0;
                else
                    value = false;

                // The swatch background is cleared first, so a false value leaves only a blank
                // box.
                Rectangle rect = e.Bounds;
                //clear the background
                e.Graphics.FillRectangle(SystemBrushes.Window, rect);

                if (value)
                {
                    //draw the check point
                    Point[] points = new Point[5];
                    // Five points trace a filled check mark inside the bounds. Example: bounds
                    // from (0,0) to (20,14) give (5,5), (10,9), (20,0), (10,13) and (1,7): down
                    // from the left arm to the bottom centre, up to the top-right corner, and back
                    // through the thicker lower edge.
                    points[0].X = rect.Left + 5;
                    points[0].Y = (rect.Bottom + rect.Top) / 2 - 2;
                    points[1].X = (rect.Left + rect.Right) / 2;
                    points[1].Y = rect.Bottom - 5;
                    points[2].X = rect.Right;
                    points[2].Y = rect.Top;
                    points[3].X = points[1].X;
                    points[3].Y = rect.Bottom - 1;
                    points[4].X = rect.Left + 1;
                    points[4].Y = points[0].Y + 2;
                    // The mark is filled in the window text colour, so it follows the system
                    // colour scheme.
                    e.Graphics.FillPolygon(SystemBrushes.WindowText, points);
                }
            }
            /// <summary>
            /// Shared editor instance used by boolean and extended boolean descriptors.
            /// </summary>
            internal static CheckBoxBooleanEditor Instance = new CheckBoxBooleanEditor();

        }
        #endregion

        #region GUI for IDispatch properties Icons

        //============================================================================
        /// Custom Drawn editor for IDispatch properties Icons
        //============================================================================
        [SecurityPermissionAttribute(SecurityAction.Demand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        internal class BaseObjectClassIconDecorator : UITypeEditor
        {
            internal BaseObjectClassIconDecorator()
            { }

            /// <summary>
            /// Paint-only editor that draws a referenced object's class icon next to its text in
            /// the grid. Edit style None means this editor opens no drop-down or dialog.
            /// </summary>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                return UITypeEditorEditStyle.None;
            }

            /// <summary>
            /// Painting is offered only when a modeling object can be found from the context.
            /// </summary>
            public override bool GetPaintValueSupported(ITypeDescriptorContext context)
            {
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return false;
                return true;
            }

            /// <summary>
            /// Cached for the process after first use: the instance icon of the PdCommon.Shortcut
            /// metaclass, taken from the application's metamodel and drawn over the icons of
            /// shortcut objects.
            /// </summary>
            private static Icon shortcutOverlayIcon = null;
            internal static Icon ShortcutOverlayIcon
            {
                get
                {
                    if (shortcutOverlayIcon == null)
                    {
                        // Needs a loaded package and application, because the metamodel is reached
                        // through the package's App object.
                        PdCommon.MetaModel model = ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).MetaModel as PdCommon.MetaModel;
                        PdCommon.MetaClass mc = model.GetMetaClassByPublicName("PdCommon.Shortcut") as PdCommon.MetaClass;
                        stdole.IPicture picture = mc.InstancesIconPicture as stdole.IPicture;
                        // The COM picture's Handle is wrapped as an Icon without building a new
                        // image.
                        shortcutOverlayIcon = Icon.FromHandle(new IntPtr(picture.Handle));
                    }
                    return shortcutOverlayIcon;
                }
            }

            /// <summary>
            /// Clears an area one pixel larger than the swatch on every side, then fits the
            /// object's icon into it. An icon no larger than the area is centred at its own size;
            /// otherwise it is scaled along the tighter side and centred along the other. Shortcuts
            /// also get the overlay icon drawn in the same rectangle.
            /// </summary>
            public override void PaintValue(PaintValueEventArgs e)
            {
                PdCommon.BaseObject o = e.Value as PdCommon.BaseObject;
                if (o != null)
                {
                    stdole.IPicture picture = o.IconPicture as stdole.IPicture;
                    Icon icon = Icon.FromHandle(new IntPtr(picture.Handle));
                    if (icon != null)
                    {
                        Rectangle rect = e.Bounds;
                        // Inflate(1, 1) grows the rectangle by one pixel on each side. Example:
                        // bounds of 18x14 at (x, y) become 20x16 at (x-1, y-1).
                        rect.Inflate(1, 1);
                        e.Graphics.FillRectangle(SystemBrushes.Window, rect);
                        // Example: a 16x16 icon in a 20x16 area is placed 2 pixels in from the
                        // left at its own size.
                        if (icon.Height <= rect.Height && icon.Width <= rect.Width)
                        {
                            rect.X += (rect.Width - icon.Width) / 2;
                            rect.Y += (rect.Height - icon.Height) / 2;
                            rect.Height = icon.Height;
                            rect.Width = icon.Width;
                        }
                        else if (icon.Height / rect.Height > icon.Width / rect.Width)
                        {
                            // Reached when the icon is too large and the integer ratio of height
                            // to area height is greater than that of width to area width. Example:
                            // a 32x32 icon in a 22x15 area gives 32/15 = 2 against 32/22 = 1, so w
                            // = 32*15/32 = 15 and the icon is shifted right by (22-15)/2 = 3.
                            int w = icon.Width * rect.Height / icon.Height;
                            rect.X += (rect.Width - w) / 2;
                            rect.Width = w;
                        } else
                        {
                            // Width-bound case: the height is scaled in proportion to the width,
                            // and the icon is centred vertically.
                            int h = icon.Height * rect.Width / icon.Width;
                            rect.Y += (rect.Height - h) / 2;
                            rect.Height = h;
                        }
                        // Drawn into the fitted rectangle, so the overlay below lines up with the
                        // object's icon.
                        e.Graphics.DrawIcon(icon, rect);
                        if (o is PdCommon.Shortcut)
                            e.Graphics.DrawIcon(ShortcutOverlayIcon, rect);
                    }
                }
            }

            public override bool IsDropDownResizable
            {
                get
                {
                    return true;
                }
            }
            /// <summary>
            /// Shared decorator instance used by reference descriptors when UsingDecorator is on.
            /// </summary>
            internal static BaseObjectClassIconDecorator Instance = new BaseObjectClassIconDecorator();
        }
        #endregion

        #region GUI for color properties

        /// <summary>
        /// Custom proeprty for colors converter to store as integars rather than
        /// color objects
        /// </summary>
        internal class BaseObjectColorPropertyConverter : ColorConverter
        {
            /// <summary>
            /// Converts a Windows COLORREF (red in the low byte, then green, then blue) to a Color.
            /// A value whose top byte is 0x80 is treated as a system colour index in its low 24
            /// bits and replaced by that system colour, but only when GetSysColorBrush returns a
            /// brush for the index. Example: 0x000080FF gives R=255, G=128, B=0.
            /// </summary>
            internal static Color ColorFromColorRef(uint colorRef)
            {
                if (((colorRef & (uint)0xFF000000) == (uint)0x80000000)
                    && GetSysColorBrush(colorRef & (uint)0x00ffffff) != IntPtr.Zero)
                    colorRef = GetSysColor(colorRef & (uint)0x00ffffff);
                // The three-argument FromArgb leaves alpha at 255, and the top byte of the
                // COLORREF is dropped.
                Color color = Color.FromArgb(
                    (int)(colorRef & 0x000000FF),
                    (int)((colorRef & (uint)0x0000FF00) >> 8),
                    (int)((colorRef & (uint)0x00FF0000) >> 16));
                return color;
            }
            /// <summary>
            /// Inverse packing of ColorFromColorRef. Alpha is discarded and system colours turn
            /// into their plain RGB value. Example: R=255, G=128, B=0 gives 0x000080FF.
            /// </summary>
            internal static uint ColorRefFromColor(Color c)
            {
                return (uint)(
                    ((uint)c.R) |
                    (((uint)c.G) << 8) |
                    (((uint)c.B) << 16));
            }

            /// <summary>
            /// The CanConvert overrides keep ColorConverter's answers unchanged.
            /// </summary>
            public override bool CanConvertTo(ITypeDescriptorContext context, Type t)
            {
                bool result = base.CanConvertTo(context, t);
                return result;
            }

            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool result = base.CanConvertFrom(context, sourceType);
                return result;
            }
            /// <summary>
            /// Text parsed by ColorConverter into a Color is returned as an int COLORREF, because
            /// the COM attributes store colours as integers; other results are returned unchanged.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                object result = base.ConvertFrom(context, culture, value);
                if (result != null && result is Color)
                {
                    result = (int)ColorRefFromColor((Color)result);
                }
                return result;
            }

            /// <summary>
            /// Int values are unpacked through ColorFromColorRef before ColorConverter formats
            /// them. A negative int is reinterpreted as a uint, so a value with the top bit set
            /// still reaches the system colour test.
            /// </summary>
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                if (value is int)
                {
                    uint colorref = (uint)(int)value;
                    Color c = ColorFromColorRef(colorref);
                    value = c;
                }
                object result = base.ConvertTo(context, culture, value, destinationType);
                return result;
            }
            /// <summary>
            /// Shared converter instance used by colour properties and extended colour attributes.
            /// </summary>
            internal static BaseObjectColorPropertyConverter Instance = new BaseObjectColorPropertyConverter();

            /// <summary>
            /// user32 entry points used by ColorFromColorRef: GetSysColorBrush returns a null
            /// handle for an index it does not support, and GetSysColor returns the COLORREF of a
            /// system colour index.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
            private static extern IntPtr GetSysColorBrush(uint color);


            [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true)]
            private static extern uint GetSysColor(uint color);

        }

        /// <summary>
        /// Makes the standard ColorEditor work on int COLORREF values. It paints the swatch from
        /// the converted colour and, after the picker closes, converts the chosen Color back to an
        /// int.
        /// </summary>
        internal class BaseObjectColorEditor : ColorEditor
        {
            public override void PaintValue(PaintValueEventArgs e)
            {
                // Values that are not ints are not painted at all; the swatch stays as the grid
                // left it.
                if (e.Value is int)
                {
                    uint colorref = (uint)(int)e.Value;
                    Color c = BaseObjectColorPropertyConverter.ColorFromColorRef(colorref);
                    base.PaintValue(new PaintValueEventArgs(e.Context,
                        c, e.Graphics, e.Bounds));
                }
            }

            /// <summary>
            /// Only int values are edited. When the picker returns anything other than a Color, the
            /// original int is returned, so the property keeps its value.
            /// </summary>
            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                if (value is int)
                {
                    uint colorref = (uint)(int)value;
                    Color c = BaseObjectColorPropertyConverter.ColorFromColorRef(colorref);
                    object result = base.EditValue(context, provider, c);
                    if (result != null && result is Color)
                        value = (int)BaseObjectColorPropertyConverter.ColorRefFromColor((Color)result);
                }
                return value;
            }


            /// <summary>
            /// Shared editor instance used by colour properties and extended colour attributes.
            /// </summary>
            internal static BaseObjectColorEditor Instance = new BaseObjectColorEditor();
        }
        #endregion

        #region GUI for multiline text properties

        /// <summary>
        /// Shows only the first non-blank line of a multi-line or rich-text value in the grid cell;
        /// the full text is edited through BaseObjectMultiLineTextEditor.
        /// </summary>
        internal class BaseObjectMultiLineTextPropertyConverter : StringConverter
        {
            internal static BaseObjectMultiLineTextPropertyConverter Instance = new BaseObjectMultiLineTextPropertyConverter();

            /// <summary>
            /// Any text that contains '{\rtf' and a closing brace anywhere is treated as rich text.
            /// </summary>
            internal static bool IsRichText(string text)
            {
                return text.Contains("{\\rtf") && text.Contains("}");
            }

            /// <summary>
            /// Returns the first non-blank line of plain text or of RTF converted to plain text by
            /// the application. Example: '\r\n  Hello\r\nWorld' becomes 'Hello'. Null and empty
            /// strings come back unchanged.
            /// </summary>
            internal static string AnyTextFirstLine(string text)
            {
                if (text == null || text.Length==0)
                    return text;
                // The RTF conversion needs the package's App object, so it is reached only when
                // the text passes IsRichText.
                if (IsRichText(text))
                    text = ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).Rtf2Ascii(text);
                text = text.TrimStart(new char[] { ' ', '\r', '\n', '\t'});
                int ieol = text.IndexOfAny(new char[] { '\r', '\n' });
                // After the trim the text cannot start with CR or LF, so ieol is -1 for a single
                // line and the whole text is returned.
                if (ieol <= 0)
                    return text;
                return text.Substring(0, ieol);
            }

            /// <summary>
            /// Text coming back from the cell is passed through unchanged; only the display
            /// direction is shortened.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                return base.ConvertFrom(context, culture, value);
            }

            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                value = base.ConvertTo(context, culture, value, destinationType);
                // Only string results are shortened; other destination types keep
                // StringConverter's result.
                if (value is string)
                    value = AnyTextFirstLine((string)value);
                return value;
            }
        }
        /// <summary>
        /// Opens a modal dialog to edit the full text: a rich-text dialog for values that pass
        /// IsRichText, and a plain multi-line dialog otherwise.
        /// </summary>
        internal class BaseObjectMultiLineTextEditor : UITypeEditor
        {
            internal static BaseObjectMultiLineTextEditor Instance = new BaseObjectMultiLineTextEditor();

            /// <summary>
            /// Read-only properties and calls without a property descriptor get no dialog button.
            /// </summary>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                if (context == null || context.PropertyDescriptor == null || context.PropertyDescriptor.IsReadOnly)
                    return UITypeEditorEditStyle.None;
                return UITypeEditorEditStyle.Modal;
            }

            /// <summary>
            /// No swatch is painted for text; the cell shows the converter's first-line text
            /// instead.
            /// </summary>
            public override bool GetPaintValueSupported(ITypeDescriptorContext context)
            {
                return false;
            }

            public override void PaintValue(PaintValueEventArgs e)
            {
            }

            public override bool IsDropDownResizable
            {
                get
                {
                    return false;
                }
            }

            /// <summary>
            /// Created on first use and reused afterwards. The editor is a shared instance, so one
            /// dialog of each kind serves every property that uses it.
            /// </summary>
            private Forms.MultilineEditDialog multilineEditDialog = null;
            private Forms.RichEditTextDialog richEditTextDialog = null;


            /// <summary>
            /// Only string values are edited; anything else is returned unchanged.
            /// </summary>
            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                if (value is string)
                {
                    string s = (string)value;
                    if (BaseObjectMultiLineTextPropertyConverter.IsRichText(s))
                    {
                        if (richEditTextDialog == null)
                            richEditTextDialog = new Forms.RichEditTextDialog();
                        // The dialog title is the property's display name, so context must carry a
                        // PropertyDescriptor here, as GetEditStyle requires before it offers the
                        // button.
                        richEditTextDialog.Text = context.PropertyDescriptor.DisplayName;
                        richEditTextDialog.Value = s;
                        // Cancelling leaves value as it came in, so the property is not changed.
                        if (richEditTextDialog.ShowDialog() == DialogResult.OK)
                            value = richEditTextDialog.Value;
                    }
                    else
                    {
                        if (multilineEditDialog == null)
                            multilineEditDialog = new Forms.MultilineEditDialog();
                        multilineEditDialog.Text = context.PropertyDescriptor.DisplayName; 
                        multilineEditDialog.Value = s;
                        if (multilineEditDialog.ShowDialog() == DialogResult.OK)
                            value = multilineEditDialog.Value;
                    }
                }
                return value;
            }
        }
        #endregion



        #region generic properties value translation

        /// <summary>
        /// String converter bound to one metaattribute. It validates text with CanSetValue and
        /// supplies drop-down lists from the attribute's list of values or list of objects.
        /// Instances are shared per metaattribute through InstanceFor.
        /// </summary>
        internal class BaseObjectTextPropertyConverter : StringConverter
        {
            internal class MapMetaAttributeConverter : Dictionary<PdCommon.MetaAttribute, BaseObjectTextPropertyConverter>
            { }
            /// <summary>
            /// Creates the converter for an attribute on first request and caches it; ClearCache
            /// empties the map.
            /// </summary>
            internal static BaseObjectTextPropertyConverter InstanceFor(PdCommon.MetaAttribute a)
            {
                BaseObjectTextPropertyConverter c;
                if (!mapMetaAttributeConverter.TryGetValue(a, out c))
                    mapMetaAttributeConverter.Add(a, c = new BaseObjectTextPropertyConverter(a));
                return c;
            }
            internal static MapMetaAttributeConverter mapMetaAttributeConverter = new MapMetaAttributeConverter();

            /// <summary>
            /// The attribute whose validation and value lists this converter uses.
            /// </summary>
            private PdCommon.MetaAttribute metaAttr;

            internal BaseObjectTextPropertyConverter(PdCommon.MetaAttribute a)
            {
                this.metaAttr = a;
            }
            public override bool CanConvertTo(ITypeDescriptorContext context, Type t)
            {
                bool result = base.CanConvertTo(context, t);
                return result;
            }
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool result = base.CanConvertFrom(context, sourceType);
                return result;
            }
            /// <summary>
            /// Returns null instead of throwing when the input does not convert to a string, when
            /// no modeling object can be found from the context, or when CanSetValue rejects the
            /// text; the error message is discarded.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                string s = base.ConvertFrom(context, culture, value) as string;
                if (s == null)
                    return null;
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return null;
                string error;
                // Validation runs against the single object found from the context; for a
                // multi-selection this is the first entry only.
                if(!this.metaAttr.CanSetValue(o, s, out error))
                        return null;
                return s;
            }
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                object result = base.ConvertTo(context, culture, value, destinationType);
                return result;
            }
            /// <summary>
            /// Instance creation and property listing fall through to StringConverter unchanged.
            /// </summary>
            public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
            {
                return base.GetCreateInstanceSupported(context);
            }
            public override object CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
            {
                return base.CreateInstance(context, propertyValues);
            }
            public override bool GetPropertiesSupported(ITypeDescriptorContext context)
            {
                return base.GetPropertiesSupported(context);
            }
            public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
            {
                return base.GetProperties(context, value, attributes);
            }

            /// <summary>
            /// A single object, or its descriptor, always gets a list when the attribute has one. A
            /// multi-selection, passed as an object array, gets one only when its first entry is a
            /// modeling object and the list is constant, so a list computed for one object is not
            /// offered for the whole selection.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                if (!metaAttr.HasListOfValues && !metaAttr.HasListOfObjects)
                    return false;
                if ((context.Instance as PdCommon.BaseObject) != null ||
                    context.Instance is BaseObjectTypeDescriptor)
                    return true;
                object[] params_ = context.Instance as object[];
                if (params_ == null || params_.Length == 0)
                    return false;
                if ((params_[0] as PdCommon.BaseObject) == null &&
                    !(params_[0] is BaseObjectTypeDescriptor))
                    return false;
                // Attributes with a value list are judged by HasConstantListOfValues, the others
                // by HasConstantListOfObjects.
                if (metaAttr.HasListOfValues ? metaAttr.HasConstantListOfValues :
                   metaAttr.HasConstantListOfObjects)
                    return true;
                return false;
            }

            /// <summary>
            /// Value lists are preferred over object lists. Objects are resolved from the context
            /// as in ConvertFrom, so a multi-selection uses the first entry's list.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return null;
                string values = metaAttr.GetListOfValues(o);
                if (values != null)
                {
                    // Value lists come back as newline-separated text: CRLF becomes LF, trailing
                    // newlines are removed, then the text is split. Example: 'A\r\nB\r\n' gives
                    // 'A' and 'B'; an empty string gives one empty entry.
                    values = values.Replace("\r\n","\n");
                    values = values.TrimEnd(new char[] { '\n' });
                    string[] vs = values.Split(new char[] { '\n' });
                    return new StandardValuesCollection(vs);
                }
                // Used only when the attribute returns no value list; the live ObjectSet is
                // wrapped rather than copied.
                PdCommon.ObjectSet os = metaAttr.GetListOfObjects(o);
                if (os == null)
                    return null;
                return new StandardValuesCollection(new BaseObjectTypeDescriptionProvider.ObjectSetCollection(os));
            }

            /// <summary>
            /// Only combo, check, file name, path and physical option controls limit input to the
            /// list; the free-entry controls and any unknown control type allow other text to be
            /// typed.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                switch ((PdCommon.SRepAttrCtrlType)metaAttr.ControlType)
                {
                    case PdCommon.SRepAttrCtrlType.SRepAcsDispatch:
                    case PdCommon.SRepAttrCtrlType.SRepAcsEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsMultiLineEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsRichEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsNoUI:
                    case PdCommon.SRepAttrCtrlType.SRepAcsBool:
                    case PdCommon.SRepAttrCtrlType.SRepAcsColor:
                    case PdCommon.SRepAttrCtrlType.SRepAcsDate:
                    case PdCommon.SRepAttrCtrlType.SRepAcsDirectory:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFont:
                    case PdCommon.SRepAttrCtrlType.SRepAcsHex:
                    case PdCommon.SRepAttrCtrlType.SRepAcsIcon:
                    case PdCommon.SRepAttrCtrlType.SRepAcsImage:
                    case PdCommon.SRepAttrCtrlType.SRepAcsNum:
                    case PdCommon.SRepAttrCtrlType.SRepAcsTime:
                        return false;
                    case PdCommon.SRepAttrCtrlType.SRepAcsCombo:
                    case PdCommon.SRepAttrCtrlType.SRepAcsCheck:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFileName:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFileNamePlus:
                    case PdCommon.SRepAttrCtrlType.SRepAcsPath:
                    case PdCommon.SRepAttrCtrlType.SRepAcsPhysicalOption:
                        return true;
                    default:
                        return false;
                }
            }

            public override bool IsValid(ITypeDescriptorContext context, object value)
            {
                return base.IsValid(context, value);
            }
        }


        /// <summary>
        /// String converter bound to one extended attribute. Its lists can come from the object,
        /// from the attribute's own ListOfValues, or from its extended attribute type, and it
        /// validates text with the attribute's CanSetValue.
        /// </summary>
        internal class ExtendedTextPropertyConverter : StringConverter
        {
            internal class MapMetaAttributeConverter : Dictionary<PdCommon.ExtendedAttributeTargetItem, ExtendedTextPropertyConverter>
            { }
            /// <summary>
            /// Cached per target item until ClearCache runs.
            /// </summary>
            internal static ExtendedTextPropertyConverter InstanceFor(PdCommon.ExtendedAttributeTargetItem a)
            {
                ExtendedTextPropertyConverter c;
                if (!mapExaAttributeConverter.TryGetValue(a, out c))
                    mapExaAttributeConverter.Add(a, c = new ExtendedTextPropertyConverter(a));
                return c;
            }
            internal static MapMetaAttributeConverter mapExaAttributeConverter = new MapMetaAttributeConverter();

            private PdCommon.ExtendedAttributeTargetItem exaAttr;

            internal ExtendedTextPropertyConverter(PdCommon.ExtendedAttributeTargetItem a)
            {
                this.exaAttr = a;
            }
            public override bool CanConvertTo(ITypeDescriptorContext context, Type t)
            {
                bool result = base.CanConvertTo(context, t);
                return result;
            }
            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool result = base.CanConvertFrom(context, sourceType);
                return result;
            }


            /// <summary>
            /// Returns null rather than throwing when the input is not text, no object is found, or
            /// CanSetValue rejects it.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                string s = base.ConvertFrom(context, culture, value) as string;
                if (s == null)
                    return null;
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return null;
                string error;
                if (!exaAttr.CanSetValue(o, s, out error))
                    return null;
                return s;
            }
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                object result = base.ConvertTo(context, culture, value, destinationType);
                return result;
            }

            /// <summary>
            /// A static ListOfValues on the attribute or on its type always enables the list;
            /// booleans always do, since GetStandardValues supplies 'true' and 'false'; colours
            /// never do. Otherwise a modeling object must be found, a multi-selection needs a
            /// constant list, and the list computed for that object must not be empty.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                if (!exaAttr.HasListOfValues && !exaAttr.HasListOfObjects)
                    return false;
                if (!string.IsNullOrEmpty(exaAttr.ListOfValues))
                    return true;
                // Falls back to the list declared on the attribute's extended attribute type when
                // the attribute itself declares none.
                if (exaAttr.ExtendedAttributeType != null && 
                    !string.IsNullOrEmpty((exaAttr.ExtendedAttributeType as PdCommon.ExtendedAttributeTypeTargetItem).ListOfValues))
                    return true;
                switch ((ExaDataTypes)exaAttr.DataType)
                {
                    case ExaDataTypes.ExaBoolean:
                        return true;
                    case ExaDataTypes.ExaColor:
                        return false;
                    default:
                        // Set by the out overload of AnObjectFromContext when the context instance
                        // is an array holding more than one entry.
                        bool secondUse;
                        PdCommon.ExtensibleObject o = 
                            AnObjectFromContext(context, out secondUse) as PdCommon.ExtensibleObject;
                        if (o == null)
                            return false;
                        if (secondUse)
                        {
                            if (exaAttr.HasListOfObjects)
                            {
                                if (!exaAttr.HasConstantListOfObjects)
                                    return false;
                            }
                            else
                            {
                                if (!exaAttr.HasConstantListOfValues)
                                    return false;
                            }
                        }
                        // Object lists must contain at least one object, and value lists must be
                        // non-empty text, before a drop-down is offered.
                        if (exaAttr.HasListOfObjects)
                        {
                            PdCommon.ObjectSet os = exaAttr.GetListOfObjects(o);
                            return os != null && os.Count != 0;
                        }
                        else
                            return !string.IsNullOrEmpty(exaAttr.GetListOfValues(o));
                }
            }

            /// <summary>
            /// Falls back in order: the list computed for the object, the attribute's ListOfValues,
            /// the type's ListOfValues, then 'true' and 'false' for booleans; otherwise null.
            /// Object lists are not consulted here.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return null;
                string values = exaAttr.GetListOfValues(o);
                if (string.IsNullOrEmpty(values))
                    values = exaAttr.ListOfValues;
                if (string.IsNullOrEmpty(values))
                {
                    PdCommon.ExtendedAttributeTypeTargetItem exaType =
                        exaAttr.ExtendedAttributeType as PdCommon.ExtendedAttributeTypeTargetItem;
                    if (exaType != null)
                        values = exaType.ListOfValues;
                }
                if (string.IsNullOrEmpty(values))
                {
                    switch ((ExaDataTypes)exaAttr.DataType)
                    {
                        case ExaDataTypes.ExaBoolean:
                            return new StandardValuesCollection(new string[] { "true", "false" });
                    }
                    return null;
                }
                else
                {
                    // The same newline splitting as
                    // BaseObjectTextPropertyConverter.GetStandardValues, so 'X\r\nY' gives 'X' and
                    // 'Y'.
                    values = values.Replace("\r\n", "\n");
                    values = values.TrimEnd(new char[] { '\n' });
                    string[] vs = values.Split(new char[] { '\n' });
                    return new StandardValuesCollection(vs);
                }

            }

            /// <summary>
            /// Same control-type table as BaseObjectTextPropertyConverter: only list-style controls
            /// make the list exclusive.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                switch ((PdCommon.SRepAttrCtrlType)exaAttr.ControlType)
                {
                    case PdCommon.SRepAttrCtrlType.SRepAcsDispatch:
                    case PdCommon.SRepAttrCtrlType.SRepAcsEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsMultiLineEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsRichEdit:
                    case PdCommon.SRepAttrCtrlType.SRepAcsNoUI:
                    case PdCommon.SRepAttrCtrlType.SRepAcsBool:
                    case PdCommon.SRepAttrCtrlType.SRepAcsColor:
                    case PdCommon.SRepAttrCtrlType.SRepAcsDate:
                    case PdCommon.SRepAttrCtrlType.SRepAcsDirectory:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFont:
                    case PdCommon.SRepAttrCtrlType.SRepAcsHex:
                    case PdCommon.SRepAttrCtrlType.SRepAcsIcon:
                    case PdCommon.SRepAttrCtrlType.SRepAcsImage:
                    case PdCommon.SRepAttrCtrlType.SRepAcsNum:
                    case PdCommon.SRepAttrCtrlType.SRepAcsTime:
                        return false;
                    case PdCommon.SRepAttrCtrlType.SRepAcsCombo:
                    case PdCommon.SRepAttrCtrlType.SRepAcsCheck:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFileName:
                    case PdCommon.SRepAttrCtrlType.SRepAcsFileNamePlus:
                    case PdCommon.SRepAttrCtrlType.SRepAcsPath:
                    case PdCommon.SRepAttrCtrlType.SRepAcsPhysicalOption:
                        return true;
                    default:
                        return false;
                }
            }
        }
        #endregion



        #region Base Object References Converter

        /// <summary>
        /// Converts between referenced modeling objects and display text. For attributes with a
        /// list of objects, each displayed name must map back to one object, so duplicates get '
        /// #n' suffixes; these name maps are cached per context object, holding at most 10 of them.
        /// </summary>
        private class BaseObjectReferenceConverter : ReferenceConverter
        {
            internal class MapMetaAttributeConverter : Dictionary<PdCommon.MetaAttribute, BaseObjectReferenceConverter>
            { }
            /// <summary>
            /// Cached per metaattribute until ClearCache runs; the name cache belongs to each
            /// instance, so it goes away with the instance.
            /// </summary>
            internal static BaseObjectReferenceConverter InstanceFor(PdCommon.MetaAttribute a)
            {
                BaseObjectReferenceConverter c;
                if (!mapMetaAttributeConverter.TryGetValue(a, out c))
                    mapMetaAttributeConverter.Add(a, c = new BaseObjectReferenceConverter(a));
                return c;
            }

            internal static MapMetaAttributeConverter mapMetaAttributeConverter = new MapMetaAttributeConverter();
            private PdCommon.MetaAttribute metaAttr;
            /// <summary>
            /// For each context object, the map from unique display name to object built from
            /// metaAttr's list of objects for that context.
            /// </summary>
            Dictionary<PdCommon.BaseObject, Dictionary<string, PdCommon.BaseObject>> uniqueNameBuilderCache = new Dictionary<PdCommon.BaseObject, Dictionary<string, PdCommon.BaseObject>>();
            /// <summary>
            /// Insertion order of the cached context objects. When it holds 10, the earliest added
            /// one is evicted; a cache hit does not move an entry.
            /// </summary>
            List<PdCommon.BaseObject> uniqueNameBuilderCacheMRU = new List<PdCommon.BaseObject>();

            /// <summary>
            /// The reference type is the class that declares the attribute, or PdCommon.BaseObject
            /// when none is found.
            /// </summary>
            internal BaseObjectReferenceConverter(PdCommon.MetaAttribute a)
                : base(MetaAttributeDefiningClassType(a))
            {
                this.metaAttr = a;
            }



            /// <summary>
            /// Same naming precedence as the other naming routines, with the OID identifier as a
            /// last resort before the empty string. A null object gives an empty string.
            /// </summary>
            internal string BaseObjectAsText(PdCommon.BaseObject o)
            {
                if (o == null)
                    return String.Empty;
                string s;
                if (o.HasAttribute("DisplayName"))
                    s = o.GetAttributeText("DisplayName");
                else if (o.HasAttribute("Name"))
                    s = o.GetAttributeText("Name");
                else if (o.HasAttribute("Code"))
                    s = o.GetAttributeText("Code");
				else if (o.HasAttribute(DISPID_SREP_DISPNAME))
					s = o.GetAttributeText(DISPID_SREP_DISPNAME);
				else if (o.HasAttribute(DISPID_SREP_NAME))
					s = o.GetAttributeText(DISPID_SREP_NAME);
				else if (o.HasAttribute(DISPID_SREP_CODE))
					s = o.GetAttributeText(DISPID_SREP_CODE);
				else if (o.HasAttribute(DISPID_SREP_SDSC))
					s = o.GetAttributeText(DISPID_SREP_SDSC);
				else if (o.HasAttribute(DISPID_SREP_OID))
					s = o.GetAttributeText(DISPID_SREP_OID);
                else
                    s = "";
                // Shortcuts get their ObjectType appended in parentheses, as in 'Name (Type)'.
                if (o is PdCommon.Shortcut)
                    s += " (" + o.ObjectType + ")";
                return s;
            }

            public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
            {
                bool result = base.CanConvertFrom(context, sourceType);
                return result;
            }

            /// <summary>
            /// Returns the cached or newly built unique-name map for the context object.
            /// </summary>
            internal Dictionary<string, PdCommon.BaseObject> GetMapFor(PdCommon.BaseObject o)
            {
                Dictionary<string, PdCommon.BaseObject> map;
                MapAndSearch(o, null, out map);
                return map;
            }

            /// <summary>
            /// Returns only the unique name of searched within o's list; the map itself is
            /// discarded.
            /// </summary>
            internal string MapAndSearch(PdCommon.BaseObject o, PdCommon.BaseObject searched)
            {
                Dictionary<string, PdCommon.BaseObject> map;
                return MapAndSearch(o, searched, out map);
            }
            /// <summary>
            /// Returns the unique name of searched within the cached object's list, or null when
            /// searched is null or not in it; the map is always returned through the out parameter.
            /// On a miss the map is built in list order: the first object with a given text keeps
            /// it, later ones get ' #1', ' #2' and so on. Example: three objects all named 'A' map
            /// to 'A', 'A #1', 'A #2'.
            /// </summary>
            internal string MapAndSearch(PdCommon.BaseObject cached, PdCommon.BaseObject searched, out Dictionary<string, PdCommon.BaseObject> map)
            {
                string uname = null;
                if (uniqueNameBuilderCache.TryGetValue(cached, out map))
                {
                    if (searched != null)
                    {
                        string name = BaseObjectAsText(searched);
                        PdCommon.BaseObject bo;
                        // On a cache hit the name is recomputed, then the suffixes are tried in
                        // rising order until an entry holds searched or a suffix is missing.
                        // Example: for the third 'A', 'A' and 'A #1' hold other objects and 'A #2'
                        // matches, giving 'A #2'.
                        if (map.TryGetValue(name, out bo))
                        {
                            if (bo == searched)
                                uname = name;
                            else
                            {
                                name += " #";
                                int i = 1;
                                while (map.TryGetValue(name + i, out bo) && bo != searched) i++;
                                if (bo == searched)
                                    uname = name + i;

                            }
                        }
                    }
                }
                else
                {
                    PdCommon.BaseObject mru;
                    // At 10 cached contexts, the one added earliest is removed from both the list
                    // and the dictionary before the new one is added.
                    if (uniqueNameBuilderCacheMRU.Count == 10)
                    {
                        mru = uniqueNameBuilderCacheMRU[0];
                        uniqueNameBuilderCacheMRU.RemoveAt(0);
                        uniqueNameBuilderCache.Remove(mru);
                    }
                    uniqueNameBuilderCacheMRU.Add(cached);

                    // A null list leaves the map empty, but the empty map is still cached for this
                    // context object.
                    PdCommon.ObjectSet os = metaAttr.GetListOfObjects(cached);
                    map = new Dictionary<string, PdCommon.BaseObject>();
                    if (os != null)
                    {
                        foreach (PdCommon.BaseObject o in os)
                        {
                            string name = BaseObjectAsText(o);
                            // Skips suffixes that are already taken, so a real object named 'A #1'
                            // pushes a later duplicate 'A' on to 'A #2'.
                            if (map.ContainsKey(name))
                            {
                                name = String.Concat(name, " #");
                                int i = 1;
                                while (map.ContainsKey(name+i)) i++;
                                name += i;
                            }
                            map.Add(name, o);
                            // Compared by reference, like the cache-hit search above.
                            if (searched != null && searched == o)
                                uname = name;
                        }
                    }
                    // The map is stored as built, so later changes to the object list are not seen
                    // until this entry is evicted or the converter is dropped by ClearCache.
                    uniqueNameBuilderCache.Add(cached, map);
                }
                return uname;
            }

            /// <summary>
            /// For list-backed attributes the text is looked up in the context object's unique-name
            /// map, so both plain and ' #n' names resolve to their object; unknown text yields
            /// null. Other cases defer to ReferenceConverter.
            /// </summary>
            public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
            {
                if (value is string && metaAttr.HasListOfObjects)
                {
                    PdCommon.BaseObject o = AnObjectFromContext(context);
                    if (o != null)
                    {
                        string s = value as string;
                        Dictionary<string, PdCommon.BaseObject> map = GetMapFor(o);
                        PdCommon.BaseObject o2;
                        if (map.TryGetValue(s, out o2))
                            return o2;
                        return null;
                    }
                }

                object result = base.ConvertFrom(context, culture, value);
                if (result == null)
                    return null;
                return result;
            }

            /// <summary>
            /// List-backed attributes show the unique name from MapAndSearch, which is null when
            /// the object is not in the list; other attributes show BaseObjectAsText. Values that
            /// are not BaseObjects, and list-backed cases with no context object, go to the base
            /// converter.
            /// </summary>
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
            {
                PdCommon.BaseObject o = value as PdCommon.BaseObject;
                if (o != null)
                {
                    if (metaAttr.HasListOfObjects)
                    {
                        PdCommon.BaseObject co = AnObjectFromContext(context);
                        if (co != null)
                            return MapAndSearch(co, o);
                    }
                    else
                        return BaseObjectAsText(o);
                }
                object result = base.ConvertTo(context, culture, value, destinationType);
                return result;
            }

            /// <summary>
            /// The drop-down list is the live object list for the object found from the context,
            /// wrapped without copying.
            /// </summary>
            public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
            {
                PdCommon.BaseObject o = AnObjectFromContext(context);
                if (o == null)
                    return null;
                PdCommon.ObjectSet os = metaAttr.GetListOfObjects(o);
                if (os==null)
                    return null;
                return new StandardValuesCollection(
                    new BaseObjectTypeDescriptionProvider.ObjectSetCollection(os));
            }

            /// <summary>
            /// Only objects from the list can be chosen; free text is not accepted.
            /// </summary>
            public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
            {
                return true;
            }

            /// <summary>
            /// Same rules as BaseObjectTextPropertyConverter.GetStandardValuesSupported, except
            /// that the attribute must have a list of objects at all.
            /// </summary>
            public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
            {
                if (!metaAttr.HasListOfObjects)
                    return false;
                if ((context.Instance as PdCommon.BaseObject) != null || 
                    context.Instance is BaseObjectTypeDescriptor)
                    return true;
                object[] params_ = context.Instance as object[];
                if (params_ == null || params_.Length == 0)
                    return false;
                if ((params_[0] as PdCommon.BaseObject) == null && 
                    !(params_[0] is BaseObjectTypeDescriptor))
                    return false;
                if (metaAttr.HasListOfValues ? metaAttr.HasConstantListOfValues : 
                   metaAttr.HasConstantListOfObjects)
                    return true;
                return false;
            }

            /// <summary>
            /// Only modeling objects are allowed as values; strings and null are rejected.
            /// </summary>
            protected override bool IsValueAllowed(ITypeDescriptorContext context, object value)
            {
                if (!(value is PdCommon.BaseObject))
                    return false;
                return true;
            }
        }
        #endregion


        #region BaseObject-defined  PropertyDescriptor

        /// ----------------------------------------------------------
        ///              time to define some member properties descriptors
        /// ----------------------------------------------------------
        internal class BaseObjectPropertyDescriptor : PropertyDescriptor
        {
            /// <summary>
            /// Display name shown in the grid; it starts as the attribute's LocalizedName and
            /// SetPropNameSuffix can extend it.
            /// </summary>
            private string displayName;
            private string description;
            private string category;
            /// <summary>
            /// The reflected interop property. It serves reads when text mode is off, and writes
            /// when text mode is off or the text write does not succeed.
            /// </summary>
            private PropertyDescriptor property;
            /// <summary>
            /// Filled by the constructor for special types or lazily by the Converter getter; once
            /// set it is kept.
            /// </summary>
            private TypeConverter converter;
            private PdCommon.MetaAttribute metaAttr;
            private bool browsable;
            /// <summary>
            /// When set, values travel as text through the metaattribute's GetValue and SetValue
            /// instead of the typed COM property.
            /// </summary>
            private bool useText;
            /// <summary>
            /// Lets GetEditor go on to choose a type-based editor when no explicit editor has been
            /// set.
            /// </summary>
            private bool useEditor;
            private bool readOnly;
            private UITypeEditor editor;
            /// <summary>
            /// Copies a cached descriptor with a different read-only state. The base constructor
            /// copies the name and attributes, the fields are copied one by one, and SetReadOnly
            /// then updates both the flag and the attribute array.
            /// </summary>
            public BaseObjectPropertyDescriptor(BaseObjectPropertyDescriptor prop, bool readOnly)
                : base(prop)
            {
                this.displayName = prop.displayName;
                this.description = prop.description;
                this.category = prop.category;
                this.property = prop.property;
                this.converter = prop.converter;
                this.metaAttr = prop.metaAttr;
                this.browsable = prop.browsable;
                this.useText = prop.useText;
                this.useEditor = prop.useEditor;
                this.readOnly = prop.readOnly;
                this.editor = prop.editor;
                SetReadOnly(readOnly);
            }

            /// <summary>
            /// Derives the display name, category, text mode, editor and converter from the
            /// metaattribute. The category comes from the class that declares the attribute,
            /// resolved through AliasBase, so aliased members group under their base attribute's
            /// class. The high 16 bits of a.Type choose how the value is shown.
            /// </summary>
            public BaseObjectPropertyDescriptor(PropertyDescriptor prop, PdCommon.MetaAttribute a, 
                bool readOnly) : base(prop)
            {
                displayName = a.LocalizedName;
                property = prop;
                metaAttr = a;
                // Both flags start from the same flag test used by GetProperties; the switch below
                // may clear them.
                bool browseable = (((uint)a.flags & 40) != 0) && (((uint)a.flags & 64) == 0), useText = browseable;
                switch (BaseObjectTypeDescriptionProvider.Categorization)
                {
                    case ModelingObjectPropertiesCategorizationValues.DefiningClassPublicName:
                        category = ((a.AliasBase as PdCommon.MetaAttribute).MemberClass as PdCommon.MetaClass).PublicName;
                        break;
                    case ModelingObjectPropertiesCategorizationValues.DefiningClassLocalizedName:
                        category = ((a.AliasBase as PdCommon.MetaAttribute).MemberClass as PdCommon.MetaClass).LocalizedName;
                        break;
                    default:
                        category = null;
                        break;
                }
                // The requested read-only state can only be widened: the result is read-only when
                // either it or the reflected property is.
                if (!readOnly)
                    readOnly = prop.IsReadOnly;
                if (browseable)
                {
                    // Only the upper 16 bits select the kind; the lower bits are masked off before
                    // the switch, so two types that differ only in their low bits are handled
                    // alike.
                    PdCommon.SRepAttrType type = (PdCommon.SRepAttrType)((uint)a.Type & 0xFFFF0000);
                    switch (type)
                    {
                        // These types are hidden from the grid and never use text mode.
                        case PdCommon.SRepAttrType.SRepAtTID:
                            useText = false;
                            browseable = false;
                            break;
                        case PdCommon.SRepAttrType.SRepAtOID:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtISTRING:
                            useText = a.HasListOfValues;
                            break;
                        // Colour values are shown as text only when the attribute has a list of
                        // values.
                        case PdCommon.SRepAttrType.SRepAtCOLORREF:
                            useText = a.HasListOfValues;
                            // The COLORREF editor and converter are used only for properties whose
                            // Name contains 'Color' and which have no value list.
                            if (!useText && Name.Contains("Color"))
                            {
                                this.editor = BaseObjectColorEditor.Instance;
                                this.converter = BaseObjectColorPropertyConverter.Instance;
                            }
                            break;
                        // Booleans keep the typed COM value rather than text; the check-box
                        // painter is used only with the UsingDecorator option on.
                        case PdCommon.SRepAttrType.SRepAtBOOL:
                            useText = false;
                            if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                            {
                                this.editor = CheckBoxBooleanEditor.Instance;
                            }
                            break;
                        case PdCommon.SRepAttrType.SRepAtUCHAR:
                            useText = a.HasListOfValues;
                            break;
                        case PdCommon.SRepAttrType.SRepAtCHAR:
                            useText = a.HasListOfValues;
                            break;
                        case PdCommon.SRepAttrType.SRepAtDATE:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtTIME:
                            useText = true;
                            break;
                        // Strings with a value list use text mode. Multi-line and rich-edit
                        // controls get the dialog editor and the first-line converter; other
                        // strings keep useText at its starting value.
                        case PdCommon.SRepAttrType.SRepAtWSTRING:
                            if (a.HasListOfValues)
                                useText = true;
                            else if (a.ControlType == (short)PdCommon.SRepAttrCtrlType.SRepAcsMultiLineEdit
                                ||a.ControlType == (short)PdCommon.SRepAttrCtrlType.SRepAcsRichEdit)
                            {
                                this.editor = BaseObjectMultiLineTextEditor.Instance;
                                this.converter = BaseObjectMultiLineTextPropertyConverter.Instance;
                            }
                            break;
                        // Without a value list, every float gets the first-line converter, and
                        // only multi-line or rich-edit controls also get the dialog editor.
                        case PdCommon.SRepAttrType.SRepAtFLOAT:
                            if (a.HasListOfValues)
                                useText = true;
                            else
                            {
                                this.converter = BaseObjectMultiLineTextPropertyConverter.Instance;
                                if (a.ControlType == (short)PdCommon.SRepAttrCtrlType.SRepAcsMultiLineEdit
                                    || a.ControlType == (short)PdCommon.SRepAttrCtrlType.SRepAcsRichEdit)
                                {
                                    this.editor = BaseObjectMultiLineTextEditor.Instance;
                                }
                            }
                            break;
                        case PdCommon.SRepAttrType.SRepAtLONG:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtSHORT:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtHexa:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtFILE:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtFILENAMEPLUS:
                            useText = true;
                            break;
                        case PdCommon.SRepAttrType.SRepAtPATH:
                            useText = true;
                            break;
                        // With the UsingDecorator option, references keep the typed value, use a
                        // per-attribute reference converter and are painted with the class icon;
                        // without it they are shown as text.
                        case PdCommon.SRepAttrType.SRepAtREFERENCE:
                            if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                            {
                                this.useEditor = true;
                                useText = false;
                                converter = BaseObjectReferenceConverter.InstanceFor(metaAttr);
                                this.editor = BaseObjectClassIconDecorator.Instance;
                            }
                            else
                                useText = true;
                            break;
                        // Resource attributes are hidden and never use text mode, like TID
                        // attributes.
                        case PdCommon.SRepAttrType.SRepAtResource:
                            useText = false;
                            browseable = false;
                            break;
                        default:
                            break;
                    }
                }
                // A ControlType of -1 hides a browsable text-mode property and turns off both text
                // and editor use.
                if (browseable && useText && a.ControlType == -1)
                {
                    this.useEditor = useText = browseable = false;
                }
                this.useText = useText;
                // SetBrowsable and SetReadOnly keep the attribute array in step with the fields,
                // so attribute filters in GetProperties see the same state as IsBrowsable and
                // IsReadOnly.
                SetBrowsable(browseable);
                SetReadOnly(readOnly);
            }
            /// <summary>
            /// Convenience overload that requests a writable descriptor; the reflected property can
            /// still make it read-only.
            /// </summary>
            public BaseObjectPropertyDescriptor(PropertyDescriptor prop, PdCommon.MetaAttribute a) : this(prop, a, false)
            { }

            internal PdCommon.MetaAttribute MetaAttribute
            {
                get
                {
                    return metaAttr;
                }
            }
            /// <summary>
            /// True when GetValue and SetValue go through the metaattribute's text API.
            /// </summary>
            internal bool UsesCustomTextTranslation
            {
                get
                {
                    return useText;
                }
            }

            /// <summary>
            /// Appends the reflected property's Name in parentheses to tell clashing display names
            /// apart. Each call appends again.
            /// </summary>
            internal void SetPropNameSuffix()
            {
                displayName += " (" + property.Name + ")";
            }
            /// <summary>
            /// Replaces an existing BrowsableAttribute in place, or appends one when none exists.
            /// AttributeArray is reassigned after resizing so the base class rebuilds its attribute
            /// collection.
            /// </summary>
            internal void SetBrowsable(bool b)
            {
                browsable = b;
                int i;
                for (i = 0; i < AttributeArray.Length; i++)
                {
                    if (AttributeArray[i] is BrowsableAttribute)
                    {
                        if ((AttributeArray[i] as BrowsableAttribute).Browsable != b)
                            AttributeArray[i] = b ? BrowsableAttribute.Yes : BrowsableAttribute.No;
                        return;
                    }
                }
                Attribute[] attributes = AttributeArray;
                Array.Resize<Attribute>(ref attributes, attributes.Length + 1);
                attributes[attributes.Length - 1] = b ? BrowsableAttribute.Yes : BrowsableAttribute.No;
                AttributeArray = attributes;
            }
            /// <summary>
            /// Works like SetBrowsable, but a missing ReadOnlyAttribute is appended only when b
            /// differs from the default, because an absent attribute already reads as the default.
            /// </summary>
            internal void SetReadOnly(bool b)
            {
                readOnly = b;
                for (int i = 0; i < AttributeArray.Length; i++)
                {
                    if (AttributeArray[i] is ReadOnlyAttribute)
                    {
                        if ((AttributeArray[i] as ReadOnlyAttribute).IsReadOnly != b)
                            AttributeArray[i] = b ? ReadOnlyAttribute.Yes : ReadOnlyAttribute.No;
                        return;
                    }
                }
                if (ReadOnlyAttribute.Default.IsReadOnly != b)
                {
                    Attribute[] attributes = AttributeArray;
                    Array.Resize<Attribute>(ref attributes, attributes.Length + 1);
                    attributes[attributes.Length - 1] = b ? ReadOnlyAttribute.Yes : ReadOnlyAttribute.No;
                    AttributeArray = attributes;
                }
            }
            /// <summary>
            /// DispId of the reflected property, taken from its DispIdAttribute, or 0 when the
            /// attribute is absent or default.
            /// </summary>
            internal int OleDispid
            {
                get
                {
                    DispIdAttribute dia = this.Attributes[typeof(DispIdAttribute)] as DispIdAttribute;
                    if (dia == null || dia.IsDefaultAttribute())
                        return 0;
                    return dia.Value;
                }
            }
            /// <summary>
            /// For aliases, the dispid bits from 27 upward after the sign bit is cleared;
            /// non-aliases have depth 0. Example: dispid 0x18000005 gives 0x18000005 &gt;&gt; 27 =
            /// 3.
            /// </summary>
            internal int AliaseDepth
            {
                get
                {
                    return metaAttr.Alias ? ((OleDispid & int.MaxValue) >> 27) : 0;
                }
            }
            /// <summary>
            /// The low 27 bits of the dispid. Example: 0x18000005 gives 5.
            /// </summary>
            internal int InternalDispid
            {
                get
                {
                    return OleDispid & 0x07FFFFFF;
                }
            }

        #region overrides
            public override string DisplayName
            {
                get
                {
                    return displayName;
                }
            }
            /// <summary>
            /// The component type is that of the reflected interop property.
            /// </summary>
            public override Type ComponentType
            {
                get
                {
                    return property.ComponentType;
                }
            }

            /// <summary>
            /// Reports the state last stored by SetReadOnly.
            /// </summary>
            public override bool IsReadOnly
            {
                get
                {
                    return readOnly;
                }
            }

            public override bool IsBrowsable
            {
                get
                {
                    return browsable;
                }
            }
            /// <summary>
            /// References report PdCommon.BaseObject whatever the reflected interface type is,
            /// which matches the type the reference converter and icon painter work with.
            /// </summary>
            public override Type PropertyType
            {
                get
                {
                    if ((metaAttr.Type & 0xFFFF0000) == (uint)PdCommon.SRepAttrType.SRepAtREFERENCE)
                        return typeof(PdCommon.BaseObject) ; 
                    else
                        return property.PropertyType;
                }

            }
            public override string Description
            {
                get
                {
                    return description;
                }
            }

            /// <summary>
            /// With no category chosen by the Categorization option, the base CategoryAttribute
            /// lookup is used.
            /// </summary>
            public override string Category
            {
                get
                {
                    return category == null ? base.Category : category;
                }
            }

            /// <summary>
            /// An editor chosen in the constructor or by the Converter getter wins. Otherwise the
            /// Converter getter runs, which can set editor and useEditor; only then do UITypeEditor
            /// requests for boolean or reference types with UsingDecorator on get the shared
            /// painters.
            /// </summary>
            public override object GetEditor(Type editorBaseType)
            {
                if (editor != null)
                    return editor;
                if (Converter == null)
                    return null;
                if (!useEditor)
                    return null;
                if ((object)editorBaseType != typeof(UITypeEditor))
                    return null;
                // The same high-16-bit type mask as in the constructor.
                PdCommon.SRepAttrType type = (PdCommon.SRepAttrType)((uint)metaAttr.Type & 0xFFFF0000);
                switch (type)
                {
                     case PdCommon.SRepAttrType.SRepAtBOOL:
                        if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                            return editor = CheckBoxBooleanEditor.Instance;
                        break;
                    case PdCommon.SRepAttrType.SRepAtREFERENCE:
                        if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                            return BaseObjectClassIconDecorator.Instance;
                        break;
                    case PdCommon.SRepAttrType.SRepAtResource:
                        break;
                    default:
                        return null;
                }
                return null;
            }

            /// <summary>
            /// Built on first read and kept. Object lists win over value lists, and both get
            /// per-attribute converters. Otherwise the type decides: booleans and references may
            /// turn on their painters, and anything still without a converter gets the stock string
            /// converter in text mode or the stock converter for PropertyType.
            /// </summary>
            public override TypeConverter Converter
            {
                get
                {
                    if (this.converter == null)
                    {
                        // Hidden descriptors skip the attribute-specific choices and go straight
                        // to the stock converters below.
                        if (browsable)
                        {
                            // With UsingDecorator on, an object list uses the reference converter
                            // and icon painter; without it, the list is offered as text.
                            if (metaAttr.HasListOfObjects)
                            {
                                if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                                {
                                    this.converter = BaseObjectReferenceConverter.InstanceFor(metaAttr);
                                    useEditor = true;
                                    this.editor = BaseObjectClassIconDecorator.Instance;
                                }
                                else
                                    converter = BaseObjectTextPropertyConverter.InstanceFor(metaAttr);
                            }
                            else if (metaAttr.HasListOfValues)
                                converter = BaseObjectTextPropertyConverter.InstanceFor(metaAttr);
                            else
                                switch ((PdCommon.SRepAttrType)((uint)metaAttr.Type & 0xFFFF0000))
                                {
                                    // These types keep whatever the constructor chose and, if
                                    // still unset, fall to the stock converters below.
                                    case PdCommon.SRepAttrType.SRepAtTID:
                                    case PdCommon.SRepAttrType.SRepAtOID:
                                    case PdCommon.SRepAttrType.SRepAtISTRING:
                                    case PdCommon.SRepAttrType.SRepAtCOLORREF:
                                    case PdCommon.SRepAttrType.SRepAtUCHAR:
                                    case PdCommon.SRepAttrType.SRepAtCHAR:
                                    case PdCommon.SRepAttrType.SRepAtDATE:
                                    case PdCommon.SRepAttrType.SRepAtTIME:
                                    case PdCommon.SRepAttrType.SRepAtWSTRING:
                                    case PdCommon.SRepAttrType.SRepAtFLOAT:
                                    case PdCommon.SRepAttrType.SRepAtLONG:
                                    case PdCommon.SRepAttrType.SRepAtSHORT:
                                    case PdCommon.SRepAttrType.SRepAtHexa:
                                    case PdCommon.SRepAttrType.SRepAtFILE:
                                    case PdCommon.SRepAttrType.SRepAtFILENAMEPLUS:
                                    case PdCommon.SRepAttrType.SRepAtPATH:
                                        break;
                                    case PdCommon.SRepAttrType.SRepAtBOOL:
                                        if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                                        {
                                            useEditor = true;
                                            this.editor = CheckBoxBooleanEditor.Instance;
                                        }
                                        break;
                                    // Same choice as for object lists: icon painter and reference
                                    // converter with UsingDecorator on, the text converter without
                                    // it.
                                    case PdCommon.SRepAttrType.SRepAtREFERENCE:
                                        if (BaseObjectTypeDescriptionProvider.UsingDecorator)
                                        {
                                            useEditor = true;
                                            this.converter = BaseObjectReferenceConverter.InstanceFor(metaAttr);
                                            this.editor = BaseObjectClassIconDecorator.Instance;
                                        }
                                        else
                                            converter = BaseObjectTextPropertyConverter.InstanceFor(metaAttr);
                                        break;
                                    // Only enables editor lookup; GetEditor returns no editor for
                                    // this type.
                                    case PdCommon.SRepAttrType.SRepAtResource:
                                        useEditor = true;
                                        break;
                                }
                        }
                        // Falls back to the framework's default converters when nothing specific
                        // was chosen.
                        if (converter == null)
                        {
                            if (useText)
                                converter = TypeDescriptor.GetConverter(typeof(string));
                            else
                                converter = TypeDescriptor.GetConverter(PropertyType);
                        }
                    }
                    return converter;
                }
            }


            /// <summary>
            /// Resolves a type name with Type.GetType, which returns null when the type cannot be
            /// found.
            /// </summary>
            public virtual Type GetTypeFromNameProperty(string typeName)
            {
                return Type.GetType(typeName);
            }

            /// <summary>
            /// Resetting and serialization questions are answered by the reflected interop
            /// property.
            /// </summary>
            public override bool CanResetValue(object component)
            {
                bool result = property.CanResetValue(component);
                return result;
            }
            /// <summary>
            /// In text mode the metaattribute produces the value text from the object; otherwise
            /// the typed COM property is read.
            /// </summary>
            public override object GetValue(object component)
            {
                if (useText)
                {
                    string s = metaAttr.GetValue(component as PdCommon.BaseObject);
                    return s;
                }
                return property.GetValue(component);
            }

            public override void ResetValue(object component)
            {
                property.ResetValue(component);
            }

            /// <summary>
            /// Runs inside an application transaction. In text mode a string is first offered to
            /// metaAttr.SetValue, and success ends the transaction there. Otherwise, and for values
            /// that are not strings, the reflected property is set. Any exception cancels the
            /// transaction and is not rethrown.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                try
                {
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).BeginTransaction();
                    if (useText)
                    {
                        string s = value as string;
                        if (s != null)
                        {
                            PdCommon.BaseObject o = component as PdCommon.BaseObject;
                            if (o != null && metaAttr.SetValue(o, s))
                            {
                                ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).EndTransaction();
                                return;
                            }
                        }
                    }
                    // Reached when text mode is off, the value is not a string, the component is
                    // not a BaseObject, or SetValue returned false.
                    property.SetValue(component, value);
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).EndTransaction();

                } catch
                {
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).CancelTransaction();
                }
            }

            public override bool ShouldSerializeValue(object component)
            {
                bool result = property.ShouldSerializeValue(component);
                return result;
            }
        #endregion
        }
        #endregion

        #region generic properties descriptors

        /// <summary>
        /// Finds the modeling object behind a grid context: the instance itself, the object inside
        /// a BaseObjectTypeDescriptor, or, for a multi-selection passed as an object array, the
        /// first entry or the object it wraps. Returns null when none applies.
        /// </summary>
        internal static PdCommon.BaseObject AnObjectFromContext(ITypeDescriptorContext context)
        {
            PdCommon.BaseObject o = context.Instance as PdCommon.BaseObject;
			if (o==null)
			{
                BaseObjectTypeDescriptor btd = context.Instance as BaseObjectTypeDescriptor;
                if (btd != null)
                    o = btd.baseObject;
                else
                {
                    // Multi-selections arrive as an object array; only the first entry is used.
                    object[] params_ = context.Instance as object[];
                    if (params_ != null && params_.Length > 0)
                    {
                        o = params_[0] as PdCommon.BaseObject;
                        if (o == null && params_[0] is BaseObjectTypeDescriptor)
                            o = (params_[0] as BaseObjectTypeDescriptor).baseObject;
                    }
                }
			}
            return o;
        }

        /// <summary>
        /// Same lookup as the overload above, but also reports whether the array held more than one
        /// entry; single instances and descriptors report false.
        /// </summary>
        internal static PdCommon.BaseObject AnObjectFromContext(ITypeDescriptorContext context, out bool isMultipleSelection)
        {
            isMultipleSelection = false;
            PdCommon.BaseObject o = context.Instance as PdCommon.BaseObject;
            if (o == null)
            {
                BaseObjectTypeDescriptor btd = context.Instance as BaseObjectTypeDescriptor;
                if (btd != null)
                    o = btd.baseObject;
                else
                {
                    object[] params_ = context.Instance as object[];
                    if (params_ != null && params_.Length > 0)
                    {
                        o = params_[0] as PdCommon.BaseObject;
                        if (o == null && params_[0] is BaseObjectTypeDescriptor)
                            o = (params_[0] as BaseObjectTypeDescriptor).baseObject;
                        // An array with exactly one entry counts as a single selection.
                        isMultipleSelection = params_.Length>1;
                    }
                }
            }
            return o;
        }

        #endregion

        #region Extended Properties 


        /// <summary>
        /// The extended attribute DataType codes that ExtendedPropertyDescriptor and
        /// ExtendedTextPropertyConverter switch on.
        /// </summary>
        internal enum ExaDataTypes : short
        {
            ExaBoolean = 0,
            ExaColor = 1,
            ExaDate = 2,
            ExaFile = 3,
            ExaFloat = 4,
            ExaFont = 5,
            ExaFontName = 6,
            ExaFontSize = 7,
            ExaFontStyle = 8,
            ExaHex = 9,
            ExaInteger = 10,
            ExaPath = 11,
            ExaString = 12,
            ExaTime = 13,
            ExaText = 14,
            ExaObject = 15,
            ExaPhysicalOption = 100
        }


        /// <summary>
        /// Descriptor for one extended attribute. Values are read and written by qualified name on
        /// the extensible object, either as text or as typed values. The display name and category
        /// follow the two naming options at construction time.
        /// </summary>
        internal class ExtendedPropertyDescriptor : PropertyDescriptor
        {
            private string displayName;
            private string description;
            private string category;
            private TypeConverter converter;
            private PdCommon.ExtendedAttributeTargetItem exaAttr;
            private PdCommon.MetaClassTargetItem exaClass;
            private PdCommon.GenerationTargetDefinition target;
            private PdCommon.ExtendedAttributeTypeTargetItem exaType;
            private UITypeEditor editor;
            /// <summary>
            /// The interop type of the class that defines the extended attribute, found from its
            /// ancestor metaclass target item.
            /// </summary>
            private Type componentType;
            /// <summary>
            /// Defaults to string and is changed only for boolean, float and object data types.
            /// </summary>
            private Type propertyType;
            private bool browsable;
            private bool useText;
            private bool useEditor;
            private bool readOnly;

            /// <summary>
            /// The base constructor receives LabelOrName as the descriptor Name and the attribute
            /// array from AttributesForExa. The defining class is found by walking up from the
            /// attribute, and ComponentType comes from that class's target metaclass.
            /// </summary>
            public ExtendedPropertyDescriptor(PdCommon.ExtendedAttributeTargetItem a, bool readOnly)
                : base(a.LabelOrName, AttributesForExa(a))
            {
                exaAttr = a;

                target = a.Target as PdCommon.GenerationTargetDefinition;
                exaType = a.ExtendedAttributeType as PdCommon.ExtendedAttributeTypeTargetItem;
                exaClass = BaseObjectTypeDescriptionProvider.TargetItemMetaClassTargetItem(a);

                description = a.Comment;
                componentType = MetaClassTargetItemType(exaClass, target);
                propertyType = typeof(string);
                switch (BaseObjectTypeDescriptionProvider.Categorization)
                {
                    case ModelingObjectPropertiesCategorizationValues.DefiningClassPublicName:
                        // Example: class code 'Cls' with target code 'T' gives the category 'Cls
                        // (T)'; a class with an empty Code uses its LabelOrName instead.
                        category = (String.IsNullOrEmpty(ExaClass.Code) ? ExaClass.LabelOrName : ExaClass.Code) + " (" + Target.Code + ")";
                        break;
                    case ModelingObjectPropertiesCategorizationValues.DefiningClassLocalizedName:
                        // The localized mode uses the class label and the target's name, as in
                        // 'Label (TargetName)'.
                        category = ExaClass.LabelOrName + " (" + Target.name + ")";
                        break;
                    default:
                        category = null;
                        break;
                }
                switch (BaseObjectTypeDescriptionProvider.ExtendedAttributesNamesPrefixing)
                {
                    case ExtendedAttributesPropertiesNamingValues.PrefixedByCode:
                        // Example: with target code 'T' and label 'Size', PrefixedByCode gives
                        // 'T.Size' and NotPrefixed gives 'Size'.
                        displayName = Target.Code +"."+ a.LabelOrName;
                        break;
                    case ExtendedAttributesPropertiesNamingValues.PrefixedByName:
                        displayName = Target.name + "." + a.LabelOrName;
                        break;
                    default:
                        displayName = a.LabelOrName;
                        break;
                }
                // Computed attributes whose access type is 'RO' are read-only; others keep the
                // readOnly argument.
                if (a.Computed && a.ComputedAccessType == "RO")
                    readOnly = true;


                // Every data type except physical options is browsable in text mode; the switch
                // mostly sets editors, converters and PropertyType. Unknown codes keep the
                // defaults: browsable, text mode and a string type.
                bool browseable = true, useText = true;
                switch ((ExaDataTypes)a.DataType)
                {
                    // Booleans report the bool type but are still read and written as text, and
                    // they use the check-box painter whatever the UsingDecorator option says.
                    case ExaDataTypes.ExaBoolean:
                        useText = browseable = true;
                        editor = CheckBoxBooleanEditor.Instance;
                        this.propertyType = typeof(bool);
                        break;
                    // Colours use the int COLORREF editor and converter; because a converter is
                    // already set, the Converter getter does not replace it with the per-attribute
                    // text converter.
                    case ExaDataTypes.ExaColor:
                        useText = browseable = true;
                        editor = BaseObjectColorEditor.Instance;
                        converter = BaseObjectColorPropertyConverter.Instance;
                        break;
                    case ExaDataTypes.ExaDate:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaFile:
                        useText = browseable = true;
                        break;
                    // Floats report the float type while values still travel as text.
                    case ExaDataTypes.ExaFloat:
                        useText = browseable = true;
                        this.propertyType = typeof(float);
                        break;
                    case ExaDataTypes.ExaFont:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaFontName:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaFontSize:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaFontStyle:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaHex:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaInteger:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaPath:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaString:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaTime:
                        useText = browseable = true;
                        break;
                    case ExaDataTypes.ExaText:
                        useText = browseable = true;
                        break;
                    // Object attributes report PdCommon.BaseObject as their type but still travel
                    // as text.
                    case ExaDataTypes.ExaObject:
                        useText = browseable = true;
                        this.propertyType = typeof(PdCommon.BaseObject);
                        break;
                    // Physical options are hidden and never use text mode.
                    case ExaDataTypes.ExaPhysicalOption:
                        useText = false;
                        browseable = false;
                        break;
                    default:
                        break;
                }
                // SetBrowsable and SetReadOnly keep the attribute array in step with the fields.
                this.useText = useText;
                SetBrowsable(browseable);
                SetReadOnly(readOnly);

            }

            /// <summary>
            /// Convenience overload that requests a writable descriptor; computed 'RO' attributes
            /// still become read-only.
            /// </summary>
            public ExtendedPropertyDescriptor(PdCommon.ExtendedAttributeTargetItem a) : this(a, false)
            {

            }


            internal PdCommon.ExtendedAttributeTargetItem ExaAttribute
            {
                get { return exaAttr; }
            }
            internal PdCommon.ExtendedAttributeTypeTargetItem ExaType
            {
                get { return exaType; }
            }
            internal PdCommon.MetaClassTargetItem ExaClass
            {
                get { return exaClass; }
            }
            internal PdCommon.GenerationTargetDefinition Target
            {
                get { return target; }
            }
            /// <summary>
            /// True when values travel through the extended attribute text API.
            /// </summary>
            internal bool UsesCustomTextTranslation
            {
                get
                {
                    return useText;
                }
            }

            /// <summary>
            /// Replaces an existing BrowsableAttribute in place, or appends one and reassigns
            /// AttributeArray.
            /// </summary>
            internal void SetBrowsable(bool b)
            {
                browsable = b;
                int i;
                for (i = 0; i < AttributeArray.Length; i++)
                {
                    if (AttributeArray[i] is BrowsableAttribute)
                    {
                        if ((AttributeArray[i] as BrowsableAttribute).Browsable != b)
                            AttributeArray[i] = b ? BrowsableAttribute.Yes : BrowsableAttribute.No;
                        return;
                    }
                }
                Attribute[] attributes = AttributeArray;
                Array.Resize<Attribute>(ref attributes, attributes.Length + 1);
                attributes[attributes.Length - 1] = b ? BrowsableAttribute.Yes : BrowsableAttribute.No;
                AttributeArray = attributes;
            }
            /// <summary>
            /// A missing ReadOnlyAttribute is appended only when b differs from the default,
            /// because an absent attribute already reads as the default.
            /// </summary>
            internal void SetReadOnly(bool b)
            {
                readOnly = b;
                for (int i = 0; i < AttributeArray.Length; i++)
                {
                    if (AttributeArray[i] is ReadOnlyAttribute)
                    {
                        if ((AttributeArray[i] as ReadOnlyAttribute).IsReadOnly != b)
                            AttributeArray[i] = b ? ReadOnlyAttribute.Yes : ReadOnlyAttribute.No;
                        return;
                    }
                }
                if (ReadOnlyAttribute.Default.IsReadOnly != b)
                {
                    Attribute[] attributes = AttributeArray;
                    Array.Resize<Attribute>(ref attributes, attributes.Length + 1);
                    attributes[attributes.Length - 1] = b ? ReadOnlyAttribute.Yes : ReadOnlyAttribute.No;
                    AttributeArray = attributes;
                }
            }
            /// <summary>
            /// DispId from a DispIdAttribute, or 0 when the attribute is absent or default.
            /// </summary>
            internal int OleDispid
            {
                get
                {
                    DispIdAttribute dia = this.Attributes[typeof(DispIdAttribute)] as DispIdAttribute;
                    if (dia == null || dia.IsDefaultAttribute())
                        return 0;
                    return dia.Value;
                }
            }


            /// <summary>
            /// Supplies the attribute array for the base constructor; it returns null, and
            /// SetBrowsable and SetReadOnly add attributes later.
            /// </summary>
            internal static Attribute[] AttributesForExa(PdCommon.ExtendedAttributeTargetItem a)
            {
                return null;
            }

            public override string DisplayName
            {
                get
                {
                    return displayName;
                }
            }
            public override Type ComponentType
            {
                get
                {
                    return componentType;
                }
            }

            public override bool IsReadOnly
            {
                get
                {
                    return readOnly;
                }
            }

            public override bool IsBrowsable
            {
                get
                {
                    return browsable;
                }
            }
            /// <summary>
            /// Bool, float or BaseObject for those data types, string for the rest.
            /// </summary>
            public override Type PropertyType
            {
                get
                {
                    return propertyType;
                }

            }
            public override string Description
            {
                get
                {
                    return description;
                }
            }

            /// <summary>
            /// With no category chosen by the Categorization option, the base CategoryAttribute
            /// lookup is used.
            /// </summary>
            public override string Category
            {
                get
                {
                    return category == null ? base.Category : category;
                }
            }

            /// <summary>
            /// Returns the editor set by the constructor; otherwise it reads Converter, so the
            /// converter gets built, and returns null.
            /// </summary>
            public override object GetEditor(Type editorBaseType)
            {
                if (editor != null)
                    return editor;
                if (Converter == null)
                    return null;
                if (!useEditor)
                    return null;
                if ((object)editorBaseType != typeof(UITypeEditor))
                    return null;
                return null;
            }

            /// <summary>
            /// Browsable extended attributes get the per-attribute ExtendedTextPropertyConverter
            /// unless the constructor already set one; hidden ones get the stock converter for
            /// string or for PropertyType.
            /// </summary>
            public override TypeConverter Converter
            {
                get
                {
                    if (this.converter == null)
                    {
                        if (browsable)
                            converter = ExtendedTextPropertyConverter.InstanceFor(exaAttr);
                        if (converter == null)
                        {
                            if (useText)
                                converter = TypeDescriptor.GetConverter(typeof(string));
                            else
                                converter = TypeDescriptor.GetConverter(PropertyType);
                        }
                    }
                    return converter;
                }
            }
            /// <summary>
            /// Resolves a type name with Type.GetType, which returns null when the type cannot be
            /// found.
            /// </summary>
            public virtual Type GetTypeFromNameProperty(string typeName)
            {
                return Type.GetType(typeName);
            }

            /// <summary>
            /// Extended attributes report that they cannot be reset; ResetValue below still writes
            /// ExaAttribute.Value when called.
            /// </summary>
            public override bool CanResetValue(object component)
            {
                bool result = false;
                return result;
            }
            /// <summary>
            /// The attribute is addressed as the generation target code, a dot, then its qualified
            /// name, or by the qualified name alone when it has no generation target; for example
            /// 'T' and 'Size' give 'T.Size'. Null is returned for components that are not
            /// extensible and when any exception occurs.
            /// </summary>
            public override object GetValue(object component)
            {
                try
                {
                    PdCommon.ExtensibleObject o = component as PdCommon.ExtensibleObject;
                    if (o != null)
                    {
                        PdCommon.GenerationTargetDefinition gentar = ExaAttribute.Target as PdCommon.GenerationTargetDefinition;
                        string exaname;
                        if (gentar != null)
                            exaname = gentar.Code + "." + ExaAttribute.QualifiedName;
                        else
                            exaname = ExaAttribute.QualifiedName;

                        // Text mode reads the formatted text; otherwise the typed value is
                        // requested with the value-type flag eagvtValue.
                        if (useText)
                            return o.GetExtendedAttributeText(exaname);
                        else
                            return o.GetExtendedAttribute(exaname,
                             (short)PdCommon.ExtendedAttributeValueType.eagvtValue);
                    }
                }
                catch
                {
                }
                return null;
            }

            /// <summary>
            /// Writes ExaAttribute.Value back through SetValue, so the reset also runs inside a
            /// transaction.
            /// </summary>
            public override void ResetValue(object component)
            {
                SetValue(component, ExaAttribute.Value);
            }

            /// <summary>
            /// Runs inside an application transaction and builds the attribute name the same way as
            /// GetValue. In text mode, values that are not strings are ignored, but the transaction
            /// still ends normally; in typed mode the value is passed to SetExtendedAttribute as it
            /// is. Exceptions cancel the transaction and are not rethrown.
            /// </summary>
            public override void SetValue(object component, object value)
            {
                try
                {
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).BeginTransaction();
                    PdCommon.ExtensibleObject o = component as PdCommon.ExtensibleObject;
                    if (o != null)
                    {
                        PdCommon.GenerationTargetDefinition gentar = ExaAttribute.Target as PdCommon.GenerationTargetDefinition;
                        string exaname;
                        if (gentar != null)
                            exaname = gentar.Code + "." + ExaAttribute.QualifiedName;
                        else
                            exaname = ExaAttribute.QualifiedName;

                        if (useText)
                        {
                            string s = value as string;
                            if (s != null)
                                o.SetExtendedAttributeText(exaname, s);
                        }
                        else
                            o.SetExtendedAttribute(exaname, value);
                    }
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).EndTransaction();

                }
                catch
                {
                    ((PdCommon.IApplication)PowerDesignerPackage.Instance.App).CancelTransaction();
                }
            }

            /// <summary>
            /// Reports that extended attribute values never need serializing.
            /// </summary>
            public override bool ShouldSerializeValue(object component)
            {
                bool result = false;
                return result;
            }
        }
        #endregion
    }
}
