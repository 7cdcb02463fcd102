/*
 * Declares three COM interfaces, each bound by its IID to an IUnknown-based vtable, for project
 * aggregation and for creating classes locally. Every method keeps PreserveSig, so a call returns
 * its HRESULT as an int instead of throwing, and callers must check that value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.VisualStudio.OLE.Interop;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Shell.Interop
{
	/// <summary>
	/// Method order fixes the vtable slots, so members must not be reordered or inserted.
	/// </summary>
	[ComImport(),
	 Guid("ffb2e715-7312-4b93-83d7-d37bcc561c90"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVsAggregatableProjectCorrected
	{
		/// <summary>
		/// punkInnerIUnknown is a raw pointer that the runtime neither wraps nor reference-counts.
		/// </summary>
		[PreserveSig()]
		int SetInnerProject(IntPtr punkInnerIUnknown);
	
		[PreserveSig()]
		int InitializeForOuter([In, MarshalAs(UnmanagedType.LPWStr)] string pszFilename, [In, MarshalAs(UnmanagedType.LPWStr)] string pszLocation, [In, MarshalAs(UnmanagedType.LPWStr)] string pszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppvProject, out int pfCanceled);
	
		[PreserveSig()]
		int OnAggregationComplete();
	
		[PreserveSig()]
		int GetAggregateProjectTypeGuids([MarshalAs(UnmanagedType.BStr)] out string pbstrProjTypeGuids);
	
		[PreserveSig()]
		int SetAggregateProjectTypeGuids([In, MarshalAs(UnmanagedType.LPWStr)] string lpstrProjTypeGuids);
	}
	
	[ComImport(),
	 Guid("44569501-2ad0-4966-9bac-12b799a1ced6"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IVsAggregatableProjectFactoryCorrected
	{
		[PreserveSig()]
		int GetAggregateProjectType([In, MarshalAs(UnmanagedType.LPWStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] out string projectTypeGuid);
	
		/// <summary>
		/// Both pointers stay raw IntPtr values, so releasing the returned projectIUnknown falls to
		/// the caller.
		/// </summary>
		[PreserveSig()]
		int PreCreateForOuter(IntPtr outerProjectIUnknown, out IntPtr projectIUnknown);
	}
	
	[ComImport,
	 Guid("6d5140d3-7436-11ce-8034-00aa006009fa"),
	 InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILocalRegistryCorrected
	{
		/// <summary>
		/// ppvObj comes back as a raw interface pointer for riid, and releasing it is left to the
		/// caller.
		/// </summary>
		[PreserveSig()]
		int CreateInstance(Guid clsid, IntPtr punkOuterIUnknown, [In()] ref Guid riid, uint dwFlags, out IntPtr ppvObj);
	
		[PreserveSig()]
		int GetClassObjectOfClsid([In()] ref Guid clsid, uint dwFlags, IntPtr lpReserved, [In()] ref Guid riid, out IntPtr ppvClassObject);
	
		[PreserveSig()]
		int GetTypeLibOfClsid(Guid clsid, out ITypeLib pptLib);
	}
}
