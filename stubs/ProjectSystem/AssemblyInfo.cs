// Stand-in for the project-system sources a package compiles into itself: their protected
// internal members are overridden as such by the modeling project, so that assembly sees the
// internals here.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.PowerDesigner.VisualStudio")]
