/*
 * Defines element classes for one model namespace, each subclassing a base-library class and
 * adding its own interface. The callout-derived classes add a single ToShape reference and keep no
 * field for it. Reads go through base.Reader.GetProperty and writes through
 * base.Writer.SetProperty, both keyed by the string "ToShape". A callout needs a Reader before
 * ToShape can be read and a Writer before it can be set, or NotSupportedException is thrown. The
 * link- and shape-derived classes add nothing beyond their interface.
 */
namespace visio2.CALOUT_U {
    using System;
    using System.CodeDom.Compiler;
    using Sybase.Modeling.NMap.Runtime;
    using visio2.BaseLibrary;
    /// <summary>
    /// Callout subclass whose only addition is the ToShape reference. The same ToShape code is
    /// repeated in each of the fifteen callout classes in this namespace, so a change to how the
    /// property is read or written has to be copied into all of them.
    /// </summary>
    public class Side_box_callout__511526700 : visio2.BaseLibrary.Callout__1932950082, ISide_box_callout {
        /// <summary>
        /// Each get calls the reader, and each set goes through set_ToShape, so the value's storage
        /// is wholly up to Reader and Writer.
        /// </summary>
        public IModelElement ToShape {
            get {
                // A missing reader throws here instead of returning null, so a null result from
                // this getter comes from the reader itself, never from a missing reader.
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    // The string key must match the one passed to SetProperty in set_ToShape; a
                    // typo in either would make reads and writes address different properties.
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                // Passes validate false and drops the returned bool, so assigning through the
                // property gives no result back; call set_ToShape(value, true) to see what the
                // writer reports.
                this.set_ToShape(value, false);
            }
        }
        /// <summary>
        /// Writes ToShape and returns a bool whose meaning depends on validate. With validate true
        /// the result is whatever SetProperty returned; with validate false the writer's result is
        /// discarded and true is returned. For example, a writer returning false yields false for
        /// set_ToShape(x, true) but true for set_ToShape(x, false).
        /// </summary>
        public bool set_ToShape(IModelElement value, bool validate) {
            // Checked before the write, so an element without a writer fails with
            // NotSupportedException rather than a NullReferenceException on the next line.
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The validate flag is forwarded unchanged, so any checking is done by the writer;
            // this method checks nothing about value itself.
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                // Reached only when validate is false, whatever retVal holds.
                return true;
            }
        }
    }
    /// <summary>
    /// Same ToShape pattern as Side_box_callout__511526700, joined to ISide_line_callout; keep its
    /// Reader and Writer checks in step with that class.
    /// </summary>
    public class Side_line_callout__601569719 : visio2.BaseLibrary.Callout__1932950082, ISide_line_callout {
        public IModelElement ToShape {
            get {
                // Reader is checked on each get, not once at construction, so whether a read
                // throws depends on the reader present at the moment of the call.
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // A null value is passed straight to the writer; nothing here rejects it, so whether
            // ToShape can be cleared is decided by SetProperty.
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                // Only this branch can make set_ToShape return false.
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Text callout with the same reader- and writer-backed ToShape as the other callout classes;
    /// it differs from them only in its interface, ISide_text_callout.
    /// </summary>
    public class Side_text_callout_1121991258 : visio2.BaseLibrary.Callout__1932950082, ISide_text_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                // The bool from set_ToShape is discarded here, so a write the writer refuses goes
                // unnoticed by code using the property setter.
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Mid_box_callout__1933407627 repeats the ToShape get and set code for IMid_box_callout.
    /// </summary>
    public class Mid_box_callout__1933407627 : visio2.BaseLibrary.Callout__1932950082, IMid_box_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        /// <summary>
        /// Returns true for every call with validate false that does not throw, so callers that
        /// need the writer's verdict must pass true.
        /// </summary>
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for IMid_line_callout with the shared ToShape code.
    /// </summary>
    public class Mid_line_callout__2087459068 : visio2.BaseLibrary.Callout__1932950082, IMid_line_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for IMid_text_callout with the shared ToShape code.
    /// </summary>
    public class Mid_text_callout__1708112262 : visio2.BaseLibrary.Callout__1932950082, IMid_text_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // The "ToShape" key here pairs with the GetProperty key in the getter above.
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Adds no members; all behaviour comes from Link_408850744, and the class exists so the
    /// element can be handled through ISide_elbow_box.
    /// </summary>
    public class Side_elbow_box__213850827 : visio2.BaseLibrary.Link_408850744, ISide_elbow_box {
    }
    /// <summary>
    /// Link subclass with no members of its own, joined to ISide_line_elbow.
    /// </summary>
    public class Side_line_elbow_950122597 : visio2.BaseLibrary.Link_408850744, ISide_line_elbow {
    }
    /// <summary>
    /// Unlike the elbow boxes and line elbows beside it, which derive from Link_408850744, this
    /// elbow callout derives from Callout__1932950082 and so carries ToShape.
    /// </summary>
    public class Side_elbow_callout_2052178174 : visio2.BaseLibrary.Callout__1932950082, ISide_elbow_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Link subclass with no members, typed as IMid_elbow_box.
    /// </summary>
    public class Mid_elbow_box_1939523779 : visio2.BaseLibrary.Link_408850744, IMid_elbow_box {
    }
    /// <summary>
    /// Link subclass with no members, typed as IMid_line_elbow.
    /// </summary>
    public class Mid_line_elbow_1164621876 : visio2.BaseLibrary.Link_408850744, IMid_line_elbow {
    }
    /// <summary>
    /// Callout subclass for IMid_elbow_callout; its ToShape getter throws without a Reader and its
    /// set_ToShape throws without a Writer.
    /// </summary>
    public class Mid_elbow_callout__1843902280 : visio2.BaseLibrary.Callout__1932950082, IMid_elbow_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Derives from the callout base like the other callout classes, so it carries the same ToShape
    /// property, here for IAnnotation.
    /// </summary>
    public class Annotation_1102729745 : visio2.BaseLibrary.Callout__1932950082, IAnnotation {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for ICenter_text_callout with the shared ToShape code.
    /// </summary>
    public class Center_text_callout_470154250 : visio2.BaseLibrary.Callout__1932950082, ICenter_text_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for IBend_callout with the shared ToShape code.
    /// </summary>
    public class Bend_callout_506440154 : visio2.BaseLibrary.Callout__1932950082, IBend_callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Derives from Shape__1214010067 rather than the callout base, so it has no ToShape property
    /// and adds no members.
    /// </summary>
    public class Braces_with_text__456376226 : visio2.BaseLibrary.Shape__1214010067, IBraces_with_text {
    }
    /// <summary>
    /// Callout subclass for IOval__callout with the shared ToShape code.
    /// </summary>
    public class Oval__callout_1780533481 : visio2.BaseLibrary.Callout__1932950082, IOval__callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for IBox__callout with the shared ToShape code.
    /// </summary>
    public class Box__callout_401934573 : visio2.BaseLibrary.Callout__1932950082, IBox__callout {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Shape subclass with no members, typed as ILine_with_text; like the other text shapes here it
    /// has no ToShape.
    /// </summary>
    public class Line_with_text__534801346 : visio2.BaseLibrary.Shape__1214010067, ILine_with_text {
    }
    public class Partial_bracket_text_542093926 : visio2.BaseLibrary.Shape__1214010067, IPartial_bracket_text {
    }
    public class Full_bracket_text_289755185 : visio2.BaseLibrary.Shape__1214010067, IFull_bracket_text {
    }
    public class Side_bracket__1848103291 : visio2.BaseLibrary.Shape__1214010067, ISide_bracket {
    }
    public class Side_brace_907061035 : visio2.BaseLibrary.Shape__1214010067, ISide_brace {
    }
    public class Side_parenthesis_396537839 : visio2.BaseLibrary.Shape__1214010067, ISide_parenthesis {
    }
    /// <summary>
    /// Shape subclass with no members, typed as IFile.
    /// </summary>
    public class File_1629333496 : visio2.BaseLibrary.Shape__1214010067, IFile {
    }
    public class Yellow_note_1403007678 : visio2.BaseLibrary.Shape__1214010067, IYellow_note {
    }
    public class Tag__1432311117 : visio2.BaseLibrary.Shape__1214010067, ITag {
    }
    /// <summary>
    /// The leading underscore keeps the class name a valid identifier, since it cannot begin with a
    /// digit; its interface is I2_D_word_balloon.
    /// </summary>
    public class _2_D_word_balloon_2001671911 : visio2.BaseLibrary.Shape__1214010067, I2_D_word_balloon {
    }
    /// <summary>
    /// Callout subclass for IBalloon_horizontal with the shared ToShape code.
    /// </summary>
    public class Balloon_horizontal__557024806 : visio2.BaseLibrary.Callout__1932950082, IBalloon_horizontal {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            // With validate false the writer still runs, but its result is ignored by the return
            // below.
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Callout subclass for IBalloon_vertical with the shared ToShape code.
    /// </summary>
    public class Balloon_vertical__1251715583 : visio2.BaseLibrary.Callout__1932950082, IBalloon_vertical {
        public IModelElement ToShape {
            get {
                if ((base.Reader == null)) {
                    throw new System.NotSupportedException();
                }
                else {
                    return base.Reader.GetProperty<IModelElement>(this, "ToShape");
                }
            }
            set {
                this.set_ToShape(value, false);
            }
        }
        public bool set_ToShape(IModelElement value, bool validate) {
            if ((base.Writer == null)) {
                throw new System.NotSupportedException();
            }
            bool retVal = base.Writer.SetProperty<IModelElement>(this, "ToShape", value, validate);
            if (validate) {
                return retVal;
            }
            else {
                return true;
            }
        }
    }
    /// <summary>
    /// Shape subclass with no members, typed as IAngled_stamp.
    /// </summary>
    public class Angled_stamp__1469902376 : visio2.BaseLibrary.Shape__1214010067, IAngled_stamp {
    }
    public class Rounded_stamp__114197025 : visio2.BaseLibrary.Shape__1214010067, IRounded_stamp {
    }
    /// <summary>
    /// Shape subclass with no members, typed as IBlunt_starburst.
    /// </summary>
    public class Blunt_starburst_481886655 : visio2.BaseLibrary.Shape__1214010067, IBlunt_starburst {
    }
    public class Sharp_starburst_1916624794 : visio2.BaseLibrary.Shape__1214010067, ISharp_starburst {
    }
    /// <summary>
    /// Derives from Link_408850744 like the elbow boxes, not from the shape base, and adds no
    /// members.
    /// </summary>
    public class Automatic_dimension__186900800 : visio2.BaseLibrary.Link_408850744, IAutomatic_dimension {
    }
    /// <summary>
    /// Derives from Shape__1214010067, not the callout base, so it has no ToShape despite its name;
    /// the same holds for the two classes after it.
    /// </summary>
    public class Custom_callout_1__286207826 : visio2.BaseLibrary.Shape__1214010067, ICustom_callout_1 {
    }
    public class Custom_callout_2_2052444334 : visio2.BaseLibrary.Shape__1214010067, ICustom_callout_2 {
    }
    public class Custom_callout_3_96129198 : visio2.BaseLibrary.Shape__1214010067, ICustom_callout_3 {
    }
}
