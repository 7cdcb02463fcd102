/*
 * Declares delegate signatures for walking Code Model elements: one takes a parent with its child
 * elements, and two take a single element, one before and one after its visit.
 */
using EnvDTE;
using EnvDTE80;
using Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    public delegate void CodeElementsVisitor(object parentCodeElement, CodeElement[] codeElements);
    /// <summary>
    /// The element is passed by ref, so a visitor can replace the element the caller holds.
    /// </summary>
    public delegate bool CodeElementVisitor(ref CodeElement codeElement);
    public delegate void CodeElementPostVisitor(ref CodeElement codeElement);
}
