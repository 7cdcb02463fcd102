/*
 * Declares the shape contract as read-write properties only, with no methods, so any logic lives
 * in implementers; IPolyline builds on it. Its members split by prefix into a vso_ group and a
 * drv_ group.
 */
namespace visio2.BaseLibrary
{
    public interface IShape
    {
        int vso_Stat {get;set;}
        int vso_Type {get;set;}
        int vso_ObjectType {get;set;}
        string vso_Data1 {get;set;}
        string vso_Data2 {get;set;}
        string vso_Data3 {get;set;}
        string vso_Help {get;set;}
        string vso_NameID {get;set;}
        string vso_Name {get;set;}
        string vso_Text {get;set;}
        int vso_CharCount {get;set;}
        int vso_OneD {get;set;}
        int vso_GeometryCount {get;set;}
        int vso_Index16 {get;set;}
        /// <summary>
        /// Each style name comes paired with a KeepFmt variant, both strings, for general, line,
        /// fill and text style.
        /// </summary>
        string vso_Style {get;set;}
        string vso_StyleKeepFmt {get;set;}
        string vso_LineStyle {get;set;}
        string vso_LineStyleKeepFmt {get;set;}
        string vso_FillStyle {get;set;}
        string vso_FillStyleKeepFmt {get;set;}
        string vso_TextStyle {get;set;}
        string vso_TextStyleKeepFmt {get;set;}
        int vso_LayerCount {get;set;}
        int vso_PersistsEvents {get;set;}
        string vso_ClassID {get;set;}
        int vso_ForeignType {get;set;}
        int vso_ID16 {get;set;}
        string vso_ProgID {get;set;}
        int vso_ObjectIsInherited {get;set;}
        int vso_ID {get;set;}
        int vso_Index {get;set;}
        string vso_NameU {get;set;}
        bool vso_IsOpenForTextEdit {get;set;}
        int vso_Language {get;set;}
        int vso_ContainingPageID {get;set;}
        int vso_ContainingMasterID {get;set;}
        /// <summary>
        /// From here on, the drv_ members mix strings, bools and ints, and the colours and line
        /// pattern are plain ints.
        /// </summary>
        string drv_ShapeImage {get;set;}
        string drv_MasterImage {get;set;}
        string drv_UniqueID {get;set;}
        bool drv_IsLink {get;set;}
        /// <summary>
        /// drv_Text is declared apart from vso_Text, and nothing here keeps the two in step.
        /// </summary>
        string drv_Text {get;set;}
        int drv_LinePattern {get;set;}
        int drv_LineColor {get;set;}
        int drv_FillForegnd {get;set;}
        int drv_TextColor {get;set;}
        bool drv_HasToConnect {get;set;}
        bool drv_HasFromConnect {get;set;}
        string drv_FontName {get;set;}

    }
}
