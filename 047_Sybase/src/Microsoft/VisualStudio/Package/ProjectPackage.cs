using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Microsoft.VisualStudio.Package
{
	/// <summary>
	/// This is the class that implements the package exposed by this assembly.
	/// It derives from the Package class of the Managed Package Framework (MPF) and
	/// manages the solution listeners.
	/// </summary>
	[CLSCompliant(false), ComVisible(true)]
	public abstract class ProjectPackage : Microsoft.VisualStudio.Shell.Package
	{
		#region Fields
		private List<SolutionListener> solutionListeners = new List<SolutionListener>();
		#endregion

		#region Properties
		/// <summary>
		/// Listeners a subclass adds after Initialize are disposed here but are never initialized
		/// by this class.
		/// </summary>
		protected List<SolutionListener> SolutionListeners
		{
			get { return this.solutionListeners; }
		}
		#endregion

		/// <summary>
		/// Default constructor of the package.
		/// Inside this method you can place any initialization code that does not require 
		/// any Visual Studio service because at this point the package object is created but 
		/// not sited yet inside Visual Studio environment. The place to do all the other 
		/// initialization is the Initialize method.
		/// </summary>
		[SuppressMessage("Microsoft.ReliabilityRules", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected ProjectPackage()
		{
		}

		#region Package Members
		// Overridden Package Implementation

		/// <summary>
		/// Initialization of the package; this method is called right after the package is sited, so this is the place
		/// where you can put all the initialization code that rely on services provided by VisualStudio.
		/// </summary>
		protected override void Initialize()
		{
			// The base call comes first so the package is sited before the listeners, which
			// receive this package, are created and initialized.
			base.Initialize();
			// The order added here is the order in which listeners are initialized and disposed.
			SolutionListeners.Add(new SolutionListenerForProjectReferenceUpdate(this));
			SolutionListeners.Add(new SolutionListenerForProjectOpen(this));
			SolutionListeners.Add(new SolutionListenerForBuildDependencyUpdate(this));

			// Init SolutionListeners
			foreach (SolutionListener solutionListener in SolutionListeners)
			{
				solutionListener.Init();
			}
		}

		/// <summary>
		/// Dispose the solution listeners.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The finally block runs base.Dispose even if a listener's Dispose throws, though any
			// listeners after the failing one are then skipped.
			try
			{
				// Listeners are released only on an explicit dispose, not from the finalizer path.
				if (disposing)
				{
					foreach (SolutionListener solutionListener in SolutionListeners)
					{
						solutionListener.Dispose();
					}
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		#endregion
	}
}
