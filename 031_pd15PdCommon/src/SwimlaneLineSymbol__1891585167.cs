/*
 * Presents a swimlane line symbol's attributes as typed C# properties whose values are not stored
 * in the object. Each read and write goes, at the moment it happens, through the Reader and Writer
 * members the class uses. Every getter calls GetValue with a literal property name. Every setter
 * calls a public set_X method, which calls SetValue. The plain property setters pass
 * validate=false and drop the returned bool. Callers who need the outcome of a write must call the
 * set_X method with validate=true. The class keeps no fields, so two instances sharing a Reader
 * and Writer see whatever those members hold.
 */
namespace pd15.PdCommon
{
    using System;
    using Sybase.Modeling.NMap.Runtime;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;

    /// <summary>
    /// Each property here follows one pattern: a getter through GetValue&lt;T&gt;, a setter that
    /// forwards to set_X(value, false), and a set_X method that forwards to SetValue&lt;T&gt;. The
    /// string passed in each case matches the property's C# name. A property added to this class
    /// must follow the same pattern so that reads and writes reach the same name.
    /// </summary>
    public class SwimlaneLineSymbol__1891585167 : AbstractModelElement, ISwimlaneLineSymbol
    {
        /// <summary>
        /// Sets up no state. Reader and Writer must be non-null before any property is read or
        /// written, or NotSupportedException is thrown.
        /// </summary>
        public SwimlaneLineSymbol__1891585167()
        {
        }

        /// <summary>
        /// Passes this and the name to Reader.GetProperty&lt;T&gt;, so the reader can tell which
        /// element is asked about. T is chosen by the calling property, for example string for Name
        /// or int for Height. Nothing is cached, so every get makes a new call to Reader.
        /// </summary>
        private T GetValue<T>(string propertyName)
        {
            // Turns a missing Reader into NotSupportedException rather than a
            // NullReferenceException inside the call.
            if (Reader == null)
            {
                throw new NotSupportedException();
            }
            return Reader.GetProperty<T>(this, propertyName);
        }

        /// <summary>
        /// Hands the write to Writer.SetProperty&lt;T&gt; together with the validate flag. The bool
        /// it returns depends on that flag, as worked through at the return below.
        /// </summary>
        private bool SetValue<T>(string propertyName, T value, bool validate)
        {
            // Same guard as in GetValue, applied to Writer, so a read-only setup fails on the
            // first write.
            if (Writer == null)
            {
                throw new NotSupportedException();
            }
            // The write is attempted whatever validate is, and the writer's result is always
            // taken.
            bool result = Writer.SetProperty<T>(this, propertyName, value, validate);
            // The writer's answer only counts when validation was asked for. With validate=false
            // and result=false this gives !false || false = true. With validate=true and
            // result=false it gives false. With validate=true and result=true it gives true. So a
            // caller that does not validate always sees true, even if the writer rejected the
            // value.
            return !validate || result;
        }

        /// <summary>
        /// The setter discards the bool from set_Name, so assigning through the property never
        /// reports whether the write succeeded.
        /// </summary>
        public string Name
        {
            get { return GetValue<string>("Name"); }
            set { set_Name(value, false); }
        }

        /// <summary>
        /// Public so that callers can ask for validation. set_Name(x, true) returns the writer's
        /// result, while set_Name(x, false) always returns true.
        /// </summary>
        public bool set_Name(string value, bool validate)
        {
            return SetValue<string>("Name", value, validate);
        }

        public string Code
        {
            get { return GetValue<string>("Code"); }
            set { set_Code(value, false); }
        }

        public bool set_Code(string value, bool validate)
        {
            return SetValue<string>("Code", value, validate);
        }

        /// <summary>
        /// Typed as IModelElement, so the value comes back as whatever element the reader returns
        /// for this name. No cast or check is made here.
        /// </summary>
        public IModelElement MetaClass
        {
            get { return GetValue<IModelElement>("MetaClass"); }
            set { set_MetaClass(value, false); }
        }

        public bool set_MetaClass(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("MetaClass", value, validate);
        }

        /// <summary>
        /// Parent, like MetaClass, Folder, Package and Diagram, is read and written as an
        /// IModelElement reference through the same reader and writer calls.
        /// </summary>
        public IModelElement Parent
        {
            get { return GetValue<IModelElement>("Parent"); }
            set { set_Parent(value, false); }
        }

        public bool set_Parent(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Parent", value, validate);
        }

        public string DisplayName
        {
            get { return GetValue<string>("DisplayName"); }
            set { set_DisplayName(value, false); }
        }

        public bool set_DisplayName(string value, bool validate)
        {
            return SetValue<string>("DisplayName", value, validate);
        }

        public string ObjectType
        {
            get { return GetValue<string>("ObjectType"); }
            set { set_ObjectType(value, false); }
        }

        public bool set_ObjectType(string value, bool validate)
        {
            return SetValue<string>("ObjectType", value, validate);
        }

        /// <summary>
        /// Kept as a string both ways. No date parsing or formatting happens in this class, so the
        /// text format is whatever the reader and writer use.
        /// </summary>
        public string CreationDate
        {
            get { return GetValue<string>("CreationDate"); }
            set { set_CreationDate(value, false); }
        }

        public bool set_CreationDate(string value, bool validate)
        {
            return SetValue<string>("CreationDate", value, validate);
        }

        /// <summary>
        /// Also a string, handled the same way as CreationDate.
        /// </summary>
        public string ModificationDate
        {
            get { return GetValue<string>("ModificationDate"); }
            set { set_ModificationDate(value, false); }
        }

        public bool set_ModificationDate(string value, bool validate)
        {
            return SetValue<string>("ModificationDate", value, validate);
        }

        public string ClassName
        {
            get { return GetValue<string>("ClassName"); }
            set { set_ClassName(value, false); }
        }

        public bool set_ClassName(string value, bool validate)
        {
            return SetValue<string>("ClassName", value, validate);
        }

        public IModelElement Folder
        {
            get { return GetValue<IModelElement>("Folder"); }
            set { set_Folder(value, false); }
        }

        public bool set_Folder(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Folder", value, validate);
        }

        public string ShortDescription
        {
            get { return GetValue<string>("ShortDescription"); }
            set { set_ShortDescription(value, false); }
        }

        public bool set_ShortDescription(string value, bool validate)
        {
            return SetValue<string>("ShortDescription", value, validate);
        }

        public string ClassKind
        {
            get { return GetValue<string>("ClassKind"); }
            set { set_ClassKind(value, false); }
        }

        public bool set_ClassKind(string value, bool validate)
        {
            return SetValue<string>("ClassKind", value, validate);
        }

        public string ObjectLocation
        {
            get { return GetValue<string>("ObjectLocation"); }
            set { set_ObjectLocation(value, false); }
        }

        public bool set_ObjectLocation(string value, bool validate)
        {
            return SetValue<string>("ObjectLocation", value, validate);
        }

        public string UOL
        {
            get { return GetValue<string>("UOL"); }
            set { set_UOL(value, false); }
        }

        public bool set_UOL(string value, bool validate)
        {
            return SetValue<string>("UOL", value, validate);
        }

        public string IconPicture
        {
            get { return GetValue<string>("IconPicture"); }
            set { set_IconPicture(value, false); }
        }

        public bool set_IconPicture(string value, bool validate)
        {
            return SetValue<string>("IconPicture", value, validate);
        }

        public IModelElement Package
        {
            get { return GetValue<IModelElement>("Package"); }
            set { set_Package(value, false); }
        }

        public bool set_Package(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Package", value, validate);
        }

        /// <summary>
        /// Tuple here is the alias set up by the using directive,
        /// Sybase.Modeling.NMap.Runtime.Tuple, not System.Tuple. A value built as a System.Tuple
        /// will not match this property type.
        /// </summary>
        public Tuple CenterTextOffset
        {
            get { return GetValue<Tuple>("CenterTextOffset"); }
            set { set_CenterTextOffset(value, false); }
        }

        public bool set_CenterTextOffset(Tuple value, bool validate)
        {
            return SetValue<Tuple>("CenterTextOffset", value, validate);
        }

        public Tuple SourceTextOffset
        {
            get { return GetValue<Tuple>("SourceTextOffset"); }
            set { set_SourceTextOffset(value, false); }
        }

        public bool set_SourceTextOffset(Tuple value, bool validate)
        {
            return SetValue<Tuple>("SourceTextOffset", value, validate);
        }

        public Tuple DestinationTextOffset
        {
            get { return GetValue<Tuple>("DestinationTextOffset"); }
            set { set_DestinationTextOffset(value, false); }
        }

        public bool set_DestinationTextOffset(Tuple value, bool validate)
        {
            return SetValue<Tuple>("DestinationTextOffset", value, validate);
        }

        /// <summary>
        /// With T = int the getter returns a value type, so it cannot yield null. Whatever the
        /// reader gives for an unset value is returned as is.
        /// </summary>
        public int Height
        {
            get { return GetValue<int>("Height"); }
            set { set_Height(value, false); }
        }

        public bool set_Height(int value, bool validate)
        {
            return SetValue<int>("Height", value, validate);
        }

        /// <summary>
        /// Width is handled independently of Height and Rect. Setting one does not update the
        /// others within this class.
        /// </summary>
        public int Width
        {
            get { return GetValue<int>("Width"); }
            set { set_Width(value, false); }
        }

        public bool set_Width(int value, bool validate)
        {
            return SetValue<int>("Width", value, validate);
        }

        /// <summary>
        /// CenterText, SourceText and DestinationText are separate string properties. Each is
        /// paired by name with its own *TextOffset Tuple property above.
        /// </summary>
        public string CenterText
        {
            get { return GetValue<string>("CenterText"); }
            set { set_CenterText(value, false); }
        }

        public bool set_CenterText(string value, bool validate)
        {
            return SetValue<string>("CenterText", value, validate);
        }

        public string SourceText
        {
            get { return GetValue<string>("SourceText"); }
            set { set_SourceText(value, false); }
        }

        public bool set_SourceText(string value, bool validate)
        {
            return SetValue<string>("SourceText", value, validate);
        }

        public string DestinationText
        {
            get { return GetValue<string>("DestinationText"); }
            set { set_DestinationText(value, false); }
        }

        public bool set_DestinationText(string value, bool validate)
        {
            return SetValue<string>("DestinationText", value, validate);
        }

        /// <summary>
        /// Rect is a Tuple like the offsets. Its element layout is decided by the reader and
        /// writer, not checked here.
        /// </summary>
        public Tuple Rect
        {
            get { return GetValue<Tuple>("Rect"); }
            set { set_Rect(value, false); }
        }

        public bool set_Rect(Tuple value, bool validate)
        {
            return SetValue<Tuple>("Rect", value, validate);
        }

        /// <summary>
        /// A bool, separate from ShadowStyle and ShadowColor further down. Each of the three is
        /// written under its own name.
        /// </summary>
        public bool Shadow
        {
            get { return GetValue<bool>("Shadow"); }
            set { set_Shadow(value, false); }
        }

        public bool set_Shadow(bool value, bool validate)
        {
            return SetValue<bool>("Shadow", value, validate);
        }

        /// <summary>
        /// ListOfPoints is a single Tuple value. Changing a point means building and assigning a
        /// whole new Tuple through this setter or set_ListOfPoints.
        /// </summary>
        public Tuple ListOfPoints
        {
            get { return GetValue<Tuple>("ListOfPoints"); }
            set { set_ListOfPoints(value, false); }
        }

        public bool set_ListOfPoints(Tuple value, bool validate)
        {
            return SetValue<Tuple>("ListOfPoints", value, validate);
        }

        /// <summary>
        /// An int passed through as is. No range or enum check is made in this class, so any int
        /// reaches the writer.
        /// </summary>
        public int CornerStyle
        {
            get { return GetValue<int>("CornerStyle"); }
            set { set_CornerStyle(value, false); }
        }

        public bool set_CornerStyle(int value, bool validate)
        {
            return SetValue<int>("CornerStyle", value, validate);
        }

        /// <summary>
        /// Color values such as FontColor, LineColor and ShadowColor are plain ints with no
        /// conversion in this class.
        /// </summary>
        public int FontColor
        {
            get { return GetValue<int>("FontColor"); }
            set { set_FontColor(value, false); }
        }

        public bool set_FontColor(int value, bool validate)
        {
            return SetValue<int>("FontColor", value, validate);
        }

        public int TextStyle
        {
            get { return GetValue<int>("TextStyle"); }
            set { set_TextStyle(value, false); }
        }

        public bool set_TextStyle(int value, bool validate)
        {
            return SetValue<int>("TextStyle", value, validate);
        }

        public int ArrowStyle
        {
            get { return GetValue<int>("ArrowStyle"); }
            set { set_ArrowStyle(value, false); }
        }

        public bool set_ArrowStyle(int value, bool validate)
        {
            return SetValue<int>("ArrowStyle", value, validate);
        }

        /// <summary>
        /// Unlike the style properties, Flags is a string, so flag values go through the reader and
        /// writer as text.
        /// </summary>
        public string Flags
        {
            get { return GetValue<string>("Flags"); }
            set { set_Flags(value, false); }
        }

        public bool set_Flags(string value, bool validate)
        {
            return SetValue<string>("Flags", value, validate);
        }

        /// <summary>
        /// LinkPosition and LinkSize are separate Tuple properties with no shared validation here.
        /// </summary>
        public Tuple LinkPosition
        {
            get { return GetValue<Tuple>("LinkPosition"); }
            set { set_LinkPosition(value, false); }
        }

        public bool set_LinkPosition(Tuple value, bool validate)
        {
            return SetValue<Tuple>("LinkPosition", value, validate);
        }

        public Tuple LinkSize
        {
            get { return GetValue<Tuple>("LinkSize"); }
            set { set_LinkSize(value, false); }
        }

        public bool set_LinkSize(Tuple value, bool validate)
        {
            return SetValue<Tuple>("LinkSize", value, validate);
        }

        /// <summary>
        /// Hidden and Protected are plain bool properties. Writing them through the property setter
        /// never validates.
        /// </summary>
        public bool Hidden
        {
            get { return GetValue<bool>("Hidden"); }
            set { set_Hidden(value, false); }
        }

        public bool set_Hidden(bool value, bool validate)
        {
            return SetValue<bool>("Hidden", value, validate);
        }

        /// <summary>
        /// set_Protected(value, true) is the only way to learn whether the writer accepted the
        /// change.
        /// </summary>
        public bool Protected
        {
            get { return GetValue<bool>("Protected"); }
            set { set_Protected(value, false); }
        }

        public bool set_Protected(bool value, bool validate)
        {
            return SetValue<bool>("Protected", value, validate);
        }

        public int ShadowStyle
        {
            get { return GetValue<int>("ShadowStyle"); }
            set { set_ShadowStyle(value, false); }
        }

        public bool set_ShadowStyle(int value, bool validate)
        {
            return SetValue<int>("ShadowStyle", value, validate);
        }

        public int LineColor
        {
            get { return GetValue<int>("LineColor"); }
            set { set_LineColor(value, false); }
        }

        public bool set_LineColor(int value, bool validate)
        {
            return SetValue<int>("LineColor", value, validate);
        }

        public int DashStyle
        {
            get { return GetValue<int>("DashStyle"); }
            set { set_DashStyle(value, false); }
        }

        public bool set_DashStyle(int value, bool validate)
        {
            return SetValue<int>("DashStyle", value, validate);
        }

        /// <summary>
        /// LineWidth is an int with no lower bound enforced in this class. Zero or negative values
        /// are passed to the writer unchanged.
        /// </summary>
        public int LineWidth
        {
            get { return GetValue<int>("LineWidth"); }
            set { set_LineWidth(value, false); }
        }

        public bool set_LineWidth(int value, bool validate)
        {
            return SetValue<int>("LineWidth", value, validate);
        }

        public int ShadowColor
        {
            get { return GetValue<int>("ShadowColor"); }
            set { set_ShadowColor(value, false); }
        }

        public bool set_ShadowColor(int value, bool validate)
        {
            return SetValue<int>("ShadowColor", value, validate);
        }

        /// <summary>
        /// FontName is a string and may be null. Null goes to Writer.SetProperty&lt;string&gt; with
        /// no check here.
        /// </summary>
        public string FontName
        {
            get { return GetValue<string>("FontName"); }
            set { set_FontName(value, false); }
        }

        public bool set_FontName(string value, bool validate)
        {
            return SetValue<string>("FontName", value, validate);
        }

        /// <summary>
        /// Diagram, like the other IModelElement properties, is read through GetValue, so it throws
        /// NotSupportedException when Reader is null.
        /// </summary>
        public IModelElement Diagram
        {
            get { return GetValue<IModelElement>("Diagram"); }
            set { set_Diagram(value, false); }
        }

        public bool set_Diagram(IModelElement value, bool validate)
        {
            return SetValue<IModelElement>("Diagram", value, validate);
        }

        /// <summary>
        /// The last property, following the same Tuple pattern as LinkPosition: the getter goes
        /// through GetValue&lt;Tuple&gt;, and set_RelatedPosition returns the writer's result only
        /// when validate is true.
        /// </summary>
        public Tuple RelatedPosition
        {
            get { return GetValue<Tuple>("RelatedPosition"); }
            set { set_RelatedPosition(value, false); }
        }

        public bool set_RelatedPosition(Tuple value, bool validate)
        {
            return SetValue<Tuple>("RelatedPosition", value, validate);
        }
    }
}
