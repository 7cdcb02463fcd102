// Stands in for Visual Studio's code model, automation and shell interfaces: the members that
// nothing here calls, each refusing with NotImplementedException.
namespace CodeModel
{
    public abstract partial class SourceCodeElement
    {
        global::System.Object global::EnvDTE.CodeElement.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        /// <summary>
        /// Reading DTE on a code element in Visual Studio returns the top-level automation object.
        /// This stub throws NotImplementedException instead, so no element here can lead a caller
        /// back to the environment.
        /// </summary>
        global::EnvDTE.DTE global::EnvDTE.CodeElement.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeElement.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeElement.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class SourceFileCodeModel
    {
        global::EnvDTE.CodeElement global::EnvDTE80.FileCodeModel2.CodeElementFromPoint(global::EnvDTE.TextPoint Point, global::EnvDTE.vsCMElement Scope) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeNamespace global::EnvDTE80.FileCodeModel2.AddNamespace(global::System.String Name, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeClass global::EnvDTE80.FileCodeModel2.AddClass(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeInterface global::EnvDTE80.FileCodeModel2.AddInterface(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE80.FileCodeModel2.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeVariable global::EnvDTE80.FileCodeModel2.AddVariable(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.FileCodeModel2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeStruct global::EnvDTE80.FileCodeModel2.AddStruct(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeEnum global::EnvDTE80.FileCodeModel2.AddEnum(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeDelegate global::EnvDTE80.FileCodeModel2.AddDelegate(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.FileCodeModel2.Remove(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeElement global::EnvDTE80.FileCodeModel2.ElementFromID(global::System.String ID) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.FileCodeModel2.DTE { get { throw new global::System.NotImplementedException(); } }
        /// <summary>
        /// In Visual Studio, Language on a file code model returns a GUID string naming the source
        /// language, matching the vsCMLanguage constants. This stub throws instead of returning any
        /// language identifier, through both the FileCodeModel2 and FileCodeModel views.
        /// </summary>
        global::System.String global::EnvDTE80.FileCodeModel2.Language { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElement global::EnvDTE.FileCodeModel.CodeElementFromPoint(global::EnvDTE.TextPoint Point, global::EnvDTE.vsCMElement Scope) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeNamespace global::EnvDTE.FileCodeModel.AddNamespace(global::System.String Name, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeClass global::EnvDTE.FileCodeModel.AddClass(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeInterface global::EnvDTE.FileCodeModel.AddInterface(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE.FileCodeModel.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeVariable global::EnvDTE.FileCodeModel.AddVariable(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.FileCodeModel.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeStruct global::EnvDTE.FileCodeModel.AddStruct(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeEnum global::EnvDTE.FileCodeModel.AddEnum(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeDelegate global::EnvDTE.FileCodeModel.AddDelegate(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.FileCodeModel.Remove(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.FileCodeModel.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.FileCodeModel.Language { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class CodeElementCollection
    {
        void global::EnvDTE.CodeElements.Reserved1(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.CodeElements.CreateUniqueID(global::System.String Prefix, ref global::System.String NewName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeElements.DTE { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class SourcePoint
    {
        /// <summary>
        /// In Visual Studio, EqualTo, LessThan and GreaterThan report whether this point is at,
        /// before or after the given point in the same document. Here all three throw, and so do
        /// their TextPoint and EditPoint copies further down. A caller cannot order two SourcePoint
        /// instances through these interface methods.
        /// </summary>
        global::System.Boolean global::EnvDTE80.EditPoint2.EqualTo(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.LessThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.GreaterThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.TryToShow(global::EnvDTE.vsPaneShowHow How, global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeElement global::EnvDTE80.EditPoint2.get_CodeElement(global::EnvDTE.vsCMElement Scope) { throw new global::System.NotImplementedException(); }
        /// <summary>
        /// In Visual Studio, EndOfDocument and StartOfDocument move the edit point to the last or
        /// first position of its text buffer. Here both throw and the point does not move.
        /// </summary>
        void global::EnvDTE80.EditPoint2.EndOfDocument() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.StartOfDocument() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.WordLeft(global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.WordRight(global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.MoveToPoint(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.MoveToLineAndOffset(global::System.Int32 Line, global::System.Int32 Offset) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.MoveToAbsoluteOffset(global::System.Int32 Offset) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.SetBookmark() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.ClearBookmark() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.NextBookmark() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.PreviousBookmark() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.PadToColumn(global::System.Int32 Column) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.InsertFromFile(global::System.String File) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE80.EditPoint2.GetLines(global::System.Int32 Start, global::System.Int32 ExclusiveEnd) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.Copy(global::System.Object PointOrCount, global::System.Boolean Append) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.Cut(global::System.Object PointOrCount, global::System.Boolean Append) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.Paste() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.ReadOnly(global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.FindPattern(global::System.String Pattern, global::System.Int32 vsFindOptionsValue, ref global::EnvDTE.EditPoint EndPoint, ref global::EnvDTE.TextRanges Tags) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.EditPoint2.ReplacePattern(global::EnvDTE.TextPoint Point, global::System.String Pattern, global::System.String Replace, global::System.Int32 vsFindOptionsValue, ref global::EnvDTE.TextRanges Tags) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.Indent(global::EnvDTE.TextPoint Point, global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.Unindent(global::EnvDTE.TextPoint Point, global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.SmartFormat(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.OutlineSection(global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.ReplaceText(global::System.Object PointOrCount, global::System.String Text, global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.ChangeCase(global::System.Object PointOrCount, global::EnvDTE.vsCaseOptions How) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.DeleteWhitespace(global::EnvDTE.vsWhitespaceOptions Direction) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.EditPoint2.InsertNewLine(global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        /// <summary>
        /// In Visual Studio, Parent on an edit point or text point gives the TextDocument it
        /// belongs to, and LineLength gives the character count of its current line. Here these
        /// getters, with DTE and DisplayColumn, throw, in the EditPoint2, TextPoint and EditPoint
        /// views alike.
        /// </summary>
        global::EnvDTE.DTE global::EnvDTE80.EditPoint2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.TextDocument global::EnvDTE80.EditPoint2.Parent { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE80.EditPoint2.DisplayColumn { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE80.EditPoint2.LineLength { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.TextPoint.EqualTo(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.TextPoint.LessThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.TextPoint.GreaterThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.TextPoint.TryToShow(global::EnvDTE.vsPaneShowHow How, global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeElement global::EnvDTE.TextPoint.get_CodeElement(global::EnvDTE.vsCMElement Scope) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.TextPoint.DTE { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.TextDocument global::EnvDTE.TextPoint.Parent { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE.TextPoint.DisplayColumn { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE.TextPoint.LineLength { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.EditPoint.EqualTo(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.LessThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.GreaterThan(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.TryToShow(global::EnvDTE.vsPaneShowHow How, global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeElement global::EnvDTE.EditPoint.get_CodeElement(global::EnvDTE.vsCMElement Scope) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.EndOfDocument() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.StartOfDocument() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.WordLeft(global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.WordRight(global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.MoveToPoint(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.MoveToLineAndOffset(global::System.Int32 Line, global::System.Int32 Offset) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.MoveToAbsoluteOffset(global::System.Int32 Offset) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.SetBookmark() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.ClearBookmark() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.NextBookmark() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.PreviousBookmark() { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.PadToColumn(global::System.Int32 Column) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.InsertFromFile(global::System.String File) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE.EditPoint.GetLines(global::System.Int32 Start, global::System.Int32 ExclusiveEnd) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.Copy(global::System.Object PointOrCount, global::System.Boolean Append) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.Cut(global::System.Object PointOrCount, global::System.Boolean Append) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.Paste() { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.ReadOnly(global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.FindPattern(global::System.String Pattern, global::System.Int32 vsFindOptionsValue, ref global::EnvDTE.EditPoint EndPoint, ref global::EnvDTE.TextRanges Tags) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.EditPoint.ReplacePattern(global::EnvDTE.TextPoint Point, global::System.String Pattern, global::System.String Replace, global::System.Int32 vsFindOptionsValue, ref global::EnvDTE.TextRanges Tags) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.Indent(global::EnvDTE.TextPoint Point, global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.Unindent(global::EnvDTE.TextPoint Point, global::System.Int32 Count) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.SmartFormat(global::EnvDTE.TextPoint Point) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.OutlineSection(global::System.Object PointOrCount) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.ReplaceText(global::System.Object PointOrCount, global::System.String Text, global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.ChangeCase(global::System.Object PointOrCount, global::EnvDTE.vsCaseOptions How) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.EditPoint.DeleteWhitespace(global::EnvDTE.vsWhitespaceOptions Direction) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.EditPoint.DTE { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.TextDocument global::EnvDTE.EditPoint.Parent { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE.EditPoint.DisplayColumn { get { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE.EditPoint.LineLength { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class ImportElement
    {
        global::System.Object global::EnvDTE80.CodeImport.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeImport.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeImport.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeImport.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeElement.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeElement.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeElement.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeElement.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class NamespaceElement
    {
        global::System.Object global::EnvDTE.CodeNamespace.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeNamespace global::EnvDTE.CodeNamespace.AddNamespace(global::System.String Name, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeClass global::EnvDTE.CodeNamespace.AddClass(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeInterface global::EnvDTE.CodeNamespace.AddInterface(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeStruct global::EnvDTE.CodeNamespace.AddStruct(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeEnum global::EnvDTE.CodeNamespace.AddEnum(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeDelegate global::EnvDTE.CodeNamespace.AddDelegate(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.CodeNamespace.Remove(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeNamespace.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeNamespace.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeNamespace.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeNamespace.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class TypeNameElement
    {
        global::System.Object global::EnvDTE.CodeElement.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.TextPoint global::EnvDTE.CodeElement.GetStartPoint(global::EnvDTE.vsCMPart Part) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.TextPoint global::EnvDTE.CodeElement.GetEndPoint(global::EnvDTE.vsCMPart Part) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeElement.DTE { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeElement.Collection { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.ProjectItem global::EnvDTE.CodeElement.ProjectItem { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeElement.IsCodeType { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeElement.Children { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeElement.Language { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.TextPoint global::EnvDTE.CodeElement.StartPoint { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.TextPoint global::EnvDTE.CodeElement.EndPoint { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeElement.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeElement.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class ClassElement
    {
        global::System.Object global::EnvDTE80.CodeClass2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeClass2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.CodeClass2.RemoveMember(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.CodeClass2.get_IsDerivedFrom(global::System.String FullName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE80.CodeClass2.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeVariable global::EnvDTE80.CodeClass2.AddVariable(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeProperty global::EnvDTE80.CodeClass2.AddProperty(global::System.String GetterName, global::System.String PutterName, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeClass global::EnvDTE80.CodeClass2.AddClass(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeStruct global::EnvDTE80.CodeClass2.AddStruct(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeEnum global::EnvDTE80.CodeClass2.AddEnum(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeDelegate global::EnvDTE80.CodeClass2.AddDelegate(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE80.CodeEvent global::EnvDTE80.CodeClass2.AddEvent(global::System.String Name, global::System.String FullDelegateName, global::System.Boolean CreatePropertyStyleEvent, global::System.Object Location, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeClass2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeClass2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeClass2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeNamespace global::EnvDTE80.CodeClass2.Namespace { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE80.CodeClass2.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeClass2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeClass2.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeClass2.DerivedTypes { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeClass2.IsAbstract { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMClassKind global::EnvDTE80.CodeClass2.ClassKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeClass2.PartialClasses { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMDataTypeKind global::EnvDTE80.CodeClass2.DataTypeKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeClass2.Parts { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMInheritanceKind global::EnvDTE80.CodeClass2.InheritanceKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeClass2.IsGeneric { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeClass2.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeClass.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeClass.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.CodeClass.RemoveMember(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.CodeClass.get_IsDerivedFrom(global::System.String FullName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE.CodeClass.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeVariable global::EnvDTE.CodeClass.AddVariable(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeProperty global::EnvDTE.CodeClass.AddProperty(global::System.String GetterName, global::System.String PutterName, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeClass global::EnvDTE.CodeClass.AddClass(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeStruct global::EnvDTE.CodeClass.AddStruct(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::System.Object ImplementedInterfaces, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeEnum global::EnvDTE.CodeClass.AddEnum(global::System.String Name, global::System.Object Position, global::System.Object Bases, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeDelegate global::EnvDTE.CodeClass.AddDelegate(global::System.String Name, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeClass.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeClass.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeClass.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeNamespace global::EnvDTE.CodeClass.Namespace { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE.CodeClass.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeClass.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeClass.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeClass.DerivedTypes { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeClass.IsAbstract { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class InterfaceElement
    {
        global::System.Object global::EnvDTE80.CodeInterface2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeInterface2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.CodeInterface2.RemoveMember(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE80.CodeInterface2.get_IsDerivedFrom(global::System.String FullName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE80.CodeInterface2.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeProperty global::EnvDTE80.CodeInterface2.AddProperty(global::System.String GetterName, global::System.String PutterName, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE80.CodeEvent global::EnvDTE80.CodeInterface2.AddEvent(global::System.String Name, global::System.String FullDelegateName, global::System.Boolean CreatePropertyStyleEvent, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeInterface2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeInterface2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeInterface2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeNamespace global::EnvDTE80.CodeInterface2.Namespace { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE80.CodeInterface2.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeInterface2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeInterface2.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeInterface2.DerivedTypes { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeInterface2.IsGeneric { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMDataTypeKind global::EnvDTE80.CodeInterface2.DataTypeKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeInterface2.Parts { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeInterface.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeInterface.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.CodeInterface.RemoveMember(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.CodeInterface.get_IsDerivedFrom(global::System.String FullName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeFunction global::EnvDTE.CodeInterface.AddFunction(global::System.String Name, global::EnvDTE.vsCMFunction Kind, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeProperty global::EnvDTE.CodeInterface.AddProperty(global::System.String GetterName, global::System.String PutterName, global::System.Object Type, global::System.Object Position, global::EnvDTE.vsCMAccess Access, global::System.Object Location) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeInterface.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeInterface.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeInterface.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeNamespace global::EnvDTE.CodeInterface.Namespace { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE.CodeInterface.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeInterface.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeInterface.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeInterface.DerivedTypes { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class FunctionElement
    {
        global::System.Object global::EnvDTE80.CodeFunction2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE80.CodeFunction2.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeFunction2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeFunction2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeFunction2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeFunction2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE80.CodeFunction2.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeFunction2.IsOverloaded { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeFunction2.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeFunction2.MustImplement { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeFunction2.Overloads { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeFunction2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeFunction2.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeFunction2.CanOverride { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMOverrideKind global::EnvDTE80.CodeFunction2.OverrideKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeFunction2.IsGeneric { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeFunction.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE.CodeFunction.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeFunction.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeFunction.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeFunction.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeFunction.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE.CodeFunction.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeFunction.IsOverloaded { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeFunction.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeFunction.MustImplement { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeFunction.Overloads { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeFunction.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeFunction.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeFunction.CanOverride { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class PropertyElement
    {
        global::System.Object global::EnvDTE80.CodeProperty2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE80.CodeProperty2.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeProperty2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeParameter global::EnvDTE80.CodeProperty2.AddParameter(global::System.String Name, global::System.Object Type, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE80.CodeProperty2.RemoveParameter(global::System.Object Element) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeProperty2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeProperty2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeProperty2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeFunction global::EnvDTE80.CodeProperty2.Getter { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeFunction global::EnvDTE80.CodeProperty2.Setter { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE80.CodeProperty2.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeProperty2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeProperty2.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeProperty2.Parameters { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeProperty2.IsGeneric { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMOverrideKind global::EnvDTE80.CodeProperty2.OverrideKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeProperty2.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeProperty2.IsDefault { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElement global::EnvDTE80.CodeProperty2.Parent2 { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMPropertyKind global::EnvDTE80.CodeProperty2.ReadWrite { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeProperty.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE.CodeProperty.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeProperty.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeProperty.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeProperty.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeProperty.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeFunction global::EnvDTE.CodeProperty.Getter { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeFunction global::EnvDTE.CodeProperty.Setter { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE.CodeProperty.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeProperty.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeProperty.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class VariableElement
    {
        global::System.Object global::EnvDTE80.CodeVariable2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE80.CodeVariable2.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeVariable2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeVariable2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeVariable2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeVariable2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeVariable2.InitExpression { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE80.CodeVariable2.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeVariable2.IsConstant { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeVariable2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeVariable2.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeVariable2.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMConstKind global::EnvDTE80.CodeVariable2.ConstKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE80.CodeVariable2.IsGeneric { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeVariable.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.String global::EnvDTE.CodeVariable.get_Prototype(global::System.Int32 Flags) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeVariable.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeVariable.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeVariable.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeVariable.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeVariable.InitExpression { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMAccess global::EnvDTE.CodeVariable.Access { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeVariable.IsConstant { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeVariable.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeVariable.Comment { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.CodeVariable.IsShared { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class CodeParameterElement
    {
        global::System.Object global::EnvDTE80.CodeParameter2.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE80.CodeParameter2.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE80.CodeParameter2.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE80.CodeParameter2.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeParameter2.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE80.CodeParameter2.Attributes { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE80.vsCMParameterKind global::EnvDTE80.CodeParameter2.ParameterKind { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE80.CodeParameter2.DefaultValue { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeParameter.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.CodeAttribute global::EnvDTE.CodeParameter.AddAttribute(global::System.String Name, global::System.String Value, global::System.Object Position) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeParameter.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeParameter.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.CodeParameter.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeElements global::EnvDTE.CodeParameter.Attributes { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class TypeRef
    {
        global::EnvDTE.CodeTypeRef global::EnvDTE.CodeTypeRef.CreateArrayType(global::System.Int32 Rank) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.CodeTypeRef.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.CodeTypeRef.Parent { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.vsCMTypeRef global::EnvDTE.CodeTypeRef.TypeKind { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeType global::EnvDTE.CodeTypeRef.CodeType { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeTypeRef global::EnvDTE.CodeTypeRef.ElementType { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::System.Int32 global::EnvDTE.CodeTypeRef.Rank { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
    }

    public partial class FolderProject
    {
        /// <summary>
        /// In Visual Studio, Save and SaveAs write the project file to disk, and IsDirty and Saved
        /// track unsaved changes. On this project every one of these members throws, and nothing is
        /// written.
        /// </summary>
        void global::EnvDTE.Project.SaveAs(global::System.String NewFileName) { throw new global::System.NotImplementedException(); }
        global::System.Object global::EnvDTE.Project.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.Project.Save(global::System.String FileName) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.Project.IsDirty { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Projects global::EnvDTE.Project.Collection { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.DTE global::EnvDTE.Project.DTE { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Properties global::EnvDTE.Project.Properties { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.Project.UniqueName { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.Project.Object { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.Project.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.Project.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.Project.Saved { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.ConfigurationManager global::EnvDTE.Project.ConfigurationManager { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Globals global::EnvDTE.Project.Globals { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.ProjectItem global::EnvDTE.Project.ParentProjectItem { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.CodeModel global::EnvDTE.Project.CodeModel { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class ProjectItemCollection
    {
        global::EnvDTE.ProjectItem global::EnvDTE.ProjectItems.AddFromTemplate(global::System.String FileName, global::System.String Name) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.ProjectItem global::EnvDTE.ProjectItems.AddFromDirectory(global::System.String Directory) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.ProjectItem global::EnvDTE.ProjectItems.AddFolder(global::System.String Name, global::System.String Kind) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.ProjectItem global::EnvDTE.ProjectItems.AddFromFileCopy(global::System.String FilePath) { throw new global::System.NotImplementedException(); }
        global::EnvDTE.DTE global::EnvDTE.ProjectItems.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.ProjectItems.Kind { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class FileProjectItem
    {
        global::System.Boolean global::EnvDTE.ProjectItem.SaveAs(global::System.String NewFileName) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.ProjectItem.get_IsOpen(global::System.String ViewKind) { throw new global::System.NotImplementedException(); }
        /// <summary>
        /// In Visual Studio, Open on a project item opens it in the requested view and returns its
        /// Window, and get_IsOpen reports whether that view is already open. This stub throws for
        /// both, whatever ViewKind string is passed.
        /// </summary>
        global::EnvDTE.Window global::EnvDTE.ProjectItem.Open(global::System.String ViewKind) { throw new global::System.NotImplementedException(); }
        void global::EnvDTE.ProjectItem.ExpandView() { throw new global::System.NotImplementedException(); }
        global::System.Object global::EnvDTE.ProjectItem.get_Extender(global::System.String ExtenderName) { throw new global::System.NotImplementedException(); }
        global::System.Boolean global::EnvDTE.ProjectItem.IsDirty { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Properties global::EnvDTE.ProjectItem.Properties { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.DTE global::EnvDTE.ProjectItem.DTE { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.ProjectItem.Kind { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.ProjectItems global::EnvDTE.ProjectItem.ProjectItems { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.ProjectItem.Object { get { throw new global::System.NotImplementedException(); } }
        global::System.Object global::EnvDTE.ProjectItem.ExtenderNames { get { throw new global::System.NotImplementedException(); } }
        global::System.String global::EnvDTE.ProjectItem.ExtenderCATID { get { throw new global::System.NotImplementedException(); } }
        global::System.Boolean global::EnvDTE.ProjectItem.Saved { get { throw new global::System.NotImplementedException(); } set { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.ConfigurationManager global::EnvDTE.ProjectItem.ConfigurationManager { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Document global::EnvDTE.ProjectItem.Document { get { throw new global::System.NotImplementedException(); } }
        global::EnvDTE.Project global::EnvDTE.ProjectItem.SubProject { get { throw new global::System.NotImplementedException(); } }
    }

    public partial class LocalRegistry
    {
        /// <summary>
        /// The shell's ILocalRegistry methods return an HRESULT, with any object handed back
        /// through an out parameter. Here CreateInstance and the type-library and class-object
        /// lookups throw instead, so a managed caller gets an exception rather than a failing
        /// status code and a zero pointer.
        /// </summary>
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry2.CreateInstance(global::System.Guid clsid, global::System.Object punkOuter, ref global::System.Guid riid, global::System.UInt32 dwFlags, out global::System.IntPtr ppvObj) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry2.GetTypeLibOfClsid(global::System.Guid clsid, out global::System.Runtime.InteropServices.ComTypes.ITypeLib pptLib) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry2.GetClassObjectOfClsid(ref global::System.Guid clsid, global::System.UInt32 dwFlags, global::System.IntPtr lpReserved, ref global::System.Guid riid, global::System.IntPtr ppvClassObject) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry.CreateInstance(global::System.Guid clsid, global::System.Object punkOuter, ref global::System.Guid riid, global::System.UInt32 dwFlags, out global::System.IntPtr ppvObj) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry.GetTypeLibOfClsid(global::System.Guid clsid, out global::System.Runtime.InteropServices.ComTypes.ITypeLib pptLib) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.ILocalRegistry.GetClassObjectOfClsid(ref global::System.Guid clsid, global::System.UInt32 dwFlags, global::System.IntPtr lpReserved, ref global::System.Guid riid, out global::System.IntPtr ppvClassObject) { throw new global::System.NotImplementedException(); }
    }

    public partial class CodeModelSolution
    {
        /// <summary>
        /// Every IVsSolution method here throws NotImplementedException rather than returning an
        /// HRESULT. In Visual Studio, for example, GetSolutionInfo returns success and fills the
        /// solution directory, solution file and user-options file paths, but this stub fills
        /// nothing. A managed caller sees an exception, not a status it can test.
        /// </summary>
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectEnum(global::System.UInt32 grfEnumFlags, ref global::System.Guid rguidEnumOnlyThisType, out global::Microsoft.VisualStudio.Shell.Interop.IEnumHierarchies ppenum) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GenerateUniqueProjectName(global::System.String lpszRoot, out global::System.String pbstrProjectName) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectOfGuid(ref global::System.Guid rguidProjectID, out global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy ppHierarchy) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetGuidOfProject(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, out global::System.Guid pguidProjectID) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetSolutionInfo(out global::System.String pbstrSolutionDirectory, out global::System.String pbstrSolutionFile, out global::System.String pbstrUserOptsFile) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.SaveSolutionElement(global::System.UInt32 grfSaveOpts, global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHier, global::System.UInt32 docCookie) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.CloseSolutionElement(global::System.UInt32 grfCloseOpts, global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHier, global::System.UInt32 docCookie) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectOfProjref(global::System.String pszProjref, out global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy ppHierarchy, out global::System.String pbstrUpdatedProjref, global::Microsoft.VisualStudio.Shell.Interop.VSUPDATEPROJREFREASON[] puprUpdateReason) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjrefOfProject(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, out global::System.String pbstrProjref) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectInfoOfProjref(global::System.String pszProjref, global::System.Int32 propid, out global::System.Object pvar) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.AddVirtualProject(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, global::System.UInt32 grfAddVPFlags) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetItemOfProjref(global::System.String pszProjref, out global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy ppHierarchy, out global::System.UInt32 pitemid, out global::System.String pbstrUpdatedProjref, global::Microsoft.VisualStudio.Shell.Interop.VSUPDATEPROJREFREASON[] puprUpdateReason) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjrefOfItem(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, global::System.UInt32 itemid, out global::System.String pbstrProjref) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetItemInfoOfProjref(global::System.String pszProjref, global::System.Int32 propid, out global::System.Object pvar) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectOfUniqueName(global::System.String pszUniqueName, out global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy ppHierarchy) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetUniqueNameOfProject(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, out global::System.String pbstrUniqueName) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProperty(global::System.Int32 propid, out global::System.Object pvar) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.SetProperty(global::System.Int32 propid, global::System.Object var) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.OpenSolutionFile(global::System.UInt32 grfOpenOpts, global::System.String pszFilename) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.QueryEditSolutionFile(out global::System.UInt32 pdwEditResult) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.CreateSolution(global::System.String lpszLocation, global::System.String lpszName, global::System.UInt32 grfCreateFlags) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectTypeGuid(global::System.UInt32 dwReserved, global::System.String pszMkProject, out global::System.Guid pguidProjectType) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.OpenSolutionViaDlg(global::System.String pszStartDirectory, global::System.Int32 fDefaultToAllProjectsFilter) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.AddVirtualProjectEx(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, global::System.UInt32 grfAddVPFlags, ref global::System.Guid rguidProjectID) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.QueryRenameProject(global::Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, global::System.String pszMkOldName, global::System.String pszMkNewName, global::System.UInt32 dwReserved, out global::System.Int32 pfRenameCanContinue) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.OnAfterRenameProject(global::Microsoft.VisualStudio.Shell.Interop.IVsProject pProject, global::System.String pszMkOldName, global::System.String pszMkNewName, global::System.UInt32 dwReserved) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.RemoveVirtualProject(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, global::System.UInt32 grfRemoveVPFlags) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.CreateNewProjectViaDlg(global::System.String pszExpand, global::System.String pszSelect, global::System.UInt32 dwReserved) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetVirtualProjectFlags(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy pHierarchy, out global::System.UInt32 pgrfAddVPFlags) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GenerateNextDefaultProjectName(global::System.String pszBaseName, global::System.String pszLocation, out global::System.String pbstrProjectName) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.GetProjectFilesInSolution(global::System.UInt32 grfGetOpts, global::System.UInt32 cProjects, global::System.String[] rgbstrProjectNames, out global::System.UInt32 pcProjectsFetched) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsSolution.CanCreateNewProjectAtLocation(global::System.Int32 fCreateNewSolution, global::System.String pszFullProjectFilePath, out global::System.Int32 pfCanCreate) { throw new global::System.NotImplementedException(); }
    }

    public partial class CSharpProjectFactory
    {
    }

    public partial class ProjectHierarchy
    {
        /// <summary>
        /// In Visual Studio, a hierarchy accepts a service provider through SetSite and hands it
        /// back through GetSite, and events are subscribed with AdviseHierarchyEvents, which
        /// returns a cookie for later unsubscribing. Here all of these throw, so no site is held
        /// and no cookie is issued.
        /// </summary>
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.SetSite(global::Microsoft.VisualStudio.OLE.Interop.IServiceProvider psp) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.GetSite(out global::Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.QueryClose(out global::System.Int32 pfCanClose) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Close() { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.GetGuidProperty(global::System.UInt32 itemid, global::System.Int32 propid, out global::System.Guid pguid) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.SetGuidProperty(global::System.UInt32 itemid, global::System.Int32 propid, ref global::System.Guid rguid) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.SetProperty(global::System.UInt32 itemid, global::System.Int32 propid, global::System.Object var) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.GetNestedHierarchy(global::System.UInt32 itemid, ref global::System.Guid iidHierarchyNested, out global::System.IntPtr ppHierarchyNested, out global::System.UInt32 pitemidNested) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.GetCanonicalName(global::System.UInt32 itemid, out global::System.String pbstrName) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.ParseCanonicalName(global::System.String pszName, out global::System.UInt32 pitemid) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Unused0() { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.AdviseHierarchyEvents(global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchyEvents pEventSink, out global::System.UInt32 pdwCookie) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.UnadviseHierarchyEvents(global::System.UInt32 dwCookie) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Unused1() { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Unused2() { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Unused3() { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsHierarchy.Unused4() { throw new global::System.NotImplementedException(); }
    }

    public partial class ProjectHierarchy
    {
        /// <summary>
        /// In Visual Studio, IsDocumentInProject sets pfFound and the item id when the moniker
        /// belongs to the project, and GetMkDocument maps an item id back to its document moniker.
        /// This stub throws instead of answering either lookup.
        /// </summary>
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.IsDocumentInProject(global::System.String pszMkDocument, out global::System.Int32 pfFound, global::Microsoft.VisualStudio.Shell.Interop.VSDOCUMENTPRIORITY[] pdwPriority, out global::System.UInt32 pitemid) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.GetMkDocument(global::System.UInt32 itemid, out global::System.String pbstrMkDocument) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.OpenItem(global::System.UInt32 itemid, ref global::System.Guid rguidLogicalView, global::System.IntPtr punkDocDataExisting, out global::Microsoft.VisualStudio.Shell.Interop.IVsWindowFrame ppWindowFrame) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.GetItemContext(global::System.UInt32 itemid, out global::Microsoft.VisualStudio.OLE.Interop.IServiceProvider ppSP) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.GenerateUniqueItemName(global::System.UInt32 itemidLoc, global::System.String pszExt, global::System.String pszSuggestedRoot, out global::System.String pbstrItemName) { throw new global::System.NotImplementedException(); }
        global::System.Int32 global::Microsoft.VisualStudio.Shell.Interop.IVsProject.AddItem(global::System.UInt32 itemidLoc, global::Microsoft.VisualStudio.Shell.Interop.VSADDITEMOPERATION dwAddItemOperation, global::System.String pszItemName, global::System.UInt32 cFilesToOpen, global::System.String[] rgpszFilesToOpen, global::System.IntPtr hwndDlgOwner, global::Microsoft.VisualStudio.Shell.Interop.VSADDRESULT[] pResult) { throw new global::System.NotImplementedException(); }
    }

}
