/*
 * Drives the Visual Studio main status bar through the shell's IVsStatusbar service, as a
 * COM-visible status bar, progress bar and task-progress object. OnStart fetches the service and
 * registers two job handlers, and OnStop tears everything down in reverse. SetInfo decides which
 * pane, if any, owns the bar; the `active` field it sets gates every write through
 * CanUpdateStatusBar. Three progress paths share `inProgress` and `progressID`: the range-based
 * calls (SetStatus, SetPos, SetText), the nested task stack (BeginTask, Worked, DoneTask) and
 * UpdateStatusBar, which replays the stored state. Animations started through Context objects are
 * tracked in `runingAnimations`; stops the shell refuses are queued and retried on the next
 * UpdateStatusBar.
 */
using System;
using System.Collections.Generic;

using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using PdStatusBarPaneStyles = PdPlugout.StatusBarPaneStyles;

using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Sybase.PowerDesigner.VisualStudio.UI {
    /// <summary>
    /// Sybase.PowerDesigner.VisualStudio.UI.StatusManager:
    /// Warp MainFrame Statusbar for MileLia. Namely, we deal with both light version
    /// which is already embedded into Visual Studio MainStatusbar, and rich version
    /// that shows animation. 
    /// Semantics for visibility :
    ///     Main Status Bar IsCurrentUser => true (did work with light version)
    ///     Editor Status Bar IsVisible => true (did work with light version)
    ///     Diagram Status Bar IsCurrentUser => true (did work with rich version)
    /// </summary>
    /// <include file='doc\StatusManager.uex' path='docs/doc[@for="StatusManager"]/*' />
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class StatusManager :
        Common.Manager<StatusManager>, PdPlugout._IShellProgressBar, PdPlugout._IShellStatusBar, Common.IProgessIndicator {
        #region IMPLEMENTATION
        /// <summary>
        /// Resets the range-based progress state to an empty 0..100 range with no text, then takes
        /// the shell status bar service. The job handlers are created last because their
        /// constructors register with the job manager, and any job they see may start an animation
        /// through this instance.
        /// </summary>
        protected override void OnStart() {
            // OLE Progress
            inProgress = 0;
            progressLow = 0;
            progressAmount = 0;
            progressTotal = 100;
            progessText = "";
            progressID = 0;
            // Status Bar
            statusBar = (IVsStatusbar)Package.GetGlobalService(typeof(SVsStatusbar));
            // Task stack
            if (stackProgress == null) {
                // OnStop sets the stack to null, so a restart after a stop needs a fresh one here.
                stackProgress = new Stack<Progress>();
            }
            // Animation
            progressAnimBmpReverse = Sybase.PowerDesigner.VisualStudio.Resources.BuiltInResourcesUS.ProgressingAnimation;
            // GetHbitmap creates a GDI bitmap from the resource; if the resource is missing the
            // handle stays zero and AnimationHandleFor falls back to a plain index for the Reverse
            // kind.
            progressAnimBmpReverseHandle = (progressAnimBmpReverse != null) ? progressAnimBmpReverse.GetHbitmap() : IntPtr.Zero;
            // Jobs named "Shell.Flush" show the Save animation and jobs named "Shell.ModuleAction"
            // show the Reverse animation while they run.
            ShellFlush = new JobContextHandler("Shell.Flush", AnimationKind.Save);
            ShellModuleAction = new JobContextHandler("Shell.ModuleAction", AnimationKind.Reverse);
        }
        protected override void OnStop() {
            // The handlers are disposed first, while `statusBar` is still set, because disposing a
            // handler can end its Context and that calls StopAnimation on the shell.
            ShellFlush.Dispose(); ShellFlush = null;
            ShellModuleAction.Dispose(); ShellModuleAction = null;

            // OLE Progress
            inProgress = 0;
            progressLow = 0;
            progressAmount = 0;
            progressTotal = 100;
            progessText = "";
            progressID = 0;
            // Animation
            StopAllAnimations();
            // Both lists are field-initialized and never reassigned, so the null checks only guard
            // clearing.
            if(runingAnimations != null) {
                runingAnimations.Clear();
            }
            if (toStopAnimations != null)
            {
                toStopAnimations.Clear();
            }
            progressAnimBmpReverse = null;
            progressAnimBmpReverseHandle = IntPtr.Zero;
            // Status Bar
            statusBar = null;
            // Old Stuffs
            if (stackProgress != null) {
                stackProgress.Clear();
            }
            stackProgress = null;
            // With `currentPane` gone, later pane text goes to the pending fields rather than to a
            // pane.
            currentPane = null;
        }
        /// <summary>
        /// Wire to frame events.
        /// Currently we claim this when any FE are clicked.
        /// Since we are plug to them, the only plugged FE is the right one. 
        /// </summary>
        /// <param name="pane">To wire.</param>
        /// <returns>To be plugged for display.</returns>
        internal int SetInfo(IStatusbarUser pane) {
            // Nobody on Main Stuff
            if (statusBar == null) {
                // Without the shell service no pane can own the bar, so the caller is told not to
                // display.
                return VSConstants.S_FALSE;
            }
            // Check whether Custumer want to unplug us.
            int bCurrentUser = 0;
            // The pane counts as the bar's owner only if IsCurrentUser succeeds and returns
            // nonzero; either failure or zero drops ownership.
            if (ErrorHandler.Failed(statusBar.IsCurrentUser((IVsStatusbarUser)pane, ref bCurrentUser)) || bCurrentUser == 0) {
                int frozen;
                // The bar is cleared only when it is not frozen, so text frozen by another owner
                // is left alone.
                if ((statusBar != null) && ErrorHandler.Succeeded(statusBar.IsFrozen(out frozen)) && frozen == 0) {
                    statusBar.Clear();
                }
                currentPane = null;
                // `active` = 0 makes CanUpdateStatusBar false, which silences every later write
                // until a pane wins ownership again.
                active = 0; // none (main frame)
                return VSConstants.S_FALSE;
            }
            // Now we are asked by Customer
            if (currentPane != pane) {
                // Text buffered while no pane was current belongs to no one; when one pane
                // directly replaces another, that buffer is dropped instead of being handed over.
                if (currentPane != null) {
                    defaultTextPending = null;
                    secondTextPending = null;
                }
                currentPane = pane;
                // For Custom Mode Only
                if (defaultTextPending != null) { // say text pending
                    // Going through the property setters writes the buffered text into the new
                    // pane, since `currentPane` is already set.
                    DefaultPaneText = defaultTextPending;
                }
                if (secondTextPending != null) { // say text pending
                    SecondPaneText = secondTextPending;
                }
                defaultTextPending = null; // remove pending
                secondTextPending = null; // remove pending
                // Any pane that is not an EditorPane counts as the Diagram kind (2); only the
                // Editor kind (1) shows the emulated second pane.
                active = (pane is EditorPane) ? 1 : 2; // 1 hits Editor, 2 hits Diagram
            }
            // Runs on every successful call, not only on a pane change, so the owner always sees
            // the current animations, progress and text.
            UpdateStatusBar();
            return VSConstants.S_OK;
        }
        /// <summary>
        /// To update status bar, i.e., the MileLia advanced status bar.
        /// </summary>
        /// <include file='doc\StatusManager.uex' path='docs/doc[@for="StatusManager.UpdateStatusBar"]/*' />
        internal void UpdateStatusBar() {
            // Replays the full state. Each running animation is started again, and each stop the
            // shell refused earlier is retried. The queue is then cleared whether or not the
            // retries succeed.
            if (CanUpdateStatusBar) {
                foreach (AnimationKind kind in runingAnimations) {
                    object animationHandle = AnimationHandleFor(kind);
                    statusBar.Animation(1, ref animationHandle);
                }
                foreach (AnimationKind kind in toStopAnimations) {
                    object animationHandle = AnimationHandleFor(kind);
                    statusBar.Animation(0, ref animationHandle);
                }
                toStopAnimations.Clear();

                // Progress wins over text. With `bSecondPaneEmulation` on, the Editor pane shows
                // its second text in brackets before the default text. For example, second "Ln 3"
                // and default "Saved" show "[Ln 3] Saved". A default text of exactly "Ready" or
                // "Prêt" is dropped, giving "[Ln 3]".
                if (inProgress != 0) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                } else if (bSecondPaneEmulation && !String.IsNullOrEmpty(SecondPaneText) && active == 1) {
                    if (DefaultPaneText == "Prêt" || DefaultPaneText == "Ready") { // stupid address
                        statusBar.SetText("[" + SecondPaneText + "]");
                    } else {
                        statusBar.SetText("[" + SecondPaneText + "] " + DefaultPaneText);
                    }
                } else {
                    statusBar.SetText(DefaultPaneText);
                }
            }
        }
        #endregion

        #region PUBLIC INTERFACE
        /// <summary>
        /// Index 0 and -1 both mean the default pane; index 1 is accepted only after InsertPane
        /// turned emulation on. Without a current pane the text is buffered by the property setters
        /// until SetInfo sees the next owner.
        /// </summary>
        public void SetPaneText(int index, string text, bool update) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                if (index == 0 || index == -1) {
                    DefaultPaneText = text;
                } else if (bSecondPaneEmulation && index == 1) {
                    SecondPaneText = text;
                } else {
                    System.Diagnostics.Trace.WriteLine("Pane Text <" + text + "> IGNORED");
                }
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    if (bSecondPaneEmulation && !String.IsNullOrEmpty(SecondPaneText) && active == 1) {
                        if (DefaultPaneText == "Prêt" || DefaultPaneText == "Ready") { // stupid address
                            statusBar.SetText("[" + SecondPaneText + "]");
                        } else {
                            statusBar.SetText("[" + SecondPaneText + "] " + DefaultPaneText);
                        }
                    } else {
                        statusBar.SetText(DefaultPaneText);
                    }
                }
            } catch { // never mind
            }
        }
        /// <summary>
        /// Only the second, emulated pane can be removed; it turns emulation off, and its stored
        /// text is then no longer shown.
        /// </summary>
        public void DeletePane(int index) {
            if (bSecondPaneEmulation && index == 1) {
                bSecondPaneEmulation = false;
            } else {
                System.Diagnostics.Trace.WriteLine("*** DeletePane IS ONLY SUPPORTED for index == 1 (two panes emulation)");
            }
        }
        /// <summary>
        /// Emulation can be switched on once, and only for index 1; width and style are not used.
        /// </summary>
        public void InsertPane(int index, int width, PdStatusBarPaneStyles style) {
            if (!bSecondPaneEmulation && index == 1) {
                bSecondPaneEmulation = true;
            } else {
                System.Diagnostics.Trace.WriteLine("*** InsertPane IS ONLY SUPPORTED once and for index == 1 (two panes emulation)");
            }
        }
        /// <summary>
        /// Reports 2 while the second pane is emulated, 1 otherwise, and 0 when the package is not
        /// connected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public int PaneCount {
            get {
                if (!PowerDesignerPackage.Instance.Connected) {
                    return 0;
                }
                int count = 0;
                try {
                    count = bSecondPaneEmulation ? 2 : 1;
                } catch { // never mind
                }
                return count; // 1 or 2
            }
        }
        /// <summary>
        /// Traces the call and applies no style. A non-zero index raises an exception that is
        /// caught at once, so it has no effect beyond the trace.
        /// </summary>
        public void SetPaneStyle(int index, PdStatusBarPaneStyles style) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                System.Diagnostics.Trace.WriteLine(String.Format("SetPaneStyle(index={0}, ...)", index));
                if (index != 0) {
                    throw new IndexOutOfRangeException();
                }
            } catch { // never mind
            }
            System.Diagnostics.Trace.WriteLine("SetPaneStyle Done.");
            // IGNORE
        }
        /// <summary>
        /// Resets the range to 0..100 and clears text and position. It also clears `inProgress`, so
        /// the Progress call below removes the bar. `progressID` is kept.
        /// </summary>
        public void EndProgress() {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                inProgress = 0;
                progressLow = 0;
                progressAmount = 0;
                progressTotal = 100;
                progessText = "";
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                }
            } catch {
            }
        }
        /// <summary>
        /// No cancellation is reported; the getter yields false whether or not the package is
        /// connected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool Canceled {
            get {
                return !PowerDesignerPackage.Instance.Connected ?
                    false : false;
            }
        }
        /// <summary>
        /// Shows the bar with the current range, position and text; `canBeCanceled` is not used.
        /// </summary>
        public void StartProgress(bool canBeCanceled) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                inProgress = 1;
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                }
            } catch { // never mind
            }
        }
        /// <summary>
        /// Changes only the progress text; position and range stay as they were.
        /// </summary>
        public void SetText(string text) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                progessText = text;
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                }
            } catch { // never mind
            }
        }
        /// <summary>
        /// The second progress text is traced only and never shown.
        /// </summary>
        public void SetText2(string text) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                System.Diagnostics.Trace.WriteLine("Setting Text2 = \"{0}\"", text);
                // IGNORE
            } catch { // never mind
            }
        }
        /// <summary>
        /// A value of -1 for low/high means keep the range, -1 for pos means keep the position, and
        /// "|" for text means keep the text. When high equals low, the bar is turned off and the
        /// range is widened to 1 so the division below cannot be by zero. Position maps onto the
        /// fixed MaxProgress scale. For example, low 10, high 110 and pos 60 give total 100, and
        /// (60-10)*16000/100 = 8000.
        /// </summary>
        public void SetStatus(int low, int high, int pos, string text, string text2, uint barcolor, uint backcolor) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                if (low != -1 && high != -1) {
                    if (high == low) {
                        inProgress = 0;
                        high = low + 1;
                    }
                    progressLow = low;
                    progressTotal = (uint)(high - low);
                }
                if (pos != -1) {
                    // The product is computed in 64 bits because an int offset times 16000 can
                    // exceed 32 bits. A position below the low bound counts as 0.
                    UInt64 temp = (UInt64)(pos < progressLow ? 0 : pos - progressLow);
                    temp *= MaxProgress;
                    temp /= progressTotal;
                    progressAmount = (uint)temp;
                }
                if (text != "|") {
                    progessText = text;
                }
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                }
            } catch {
            }
        }
        /// <summary>
        /// Uses the range stored by the last SetStatus, or 0..100 after a start or EndProgress. For
        /// example, pos 25 on 0..100 gives 4000 of 16000.
        /// </summary>
        public void SetPos(int pos) {
            if (!PowerDesignerPackage.Instance.Connected) {
                return;
            }
            try {
                UInt64 temp = (UInt64)(pos < progressLow ? 0 : pos - progressLow);
                temp *= MaxProgress;
                temp /= progressTotal;
                progressAmount = (uint)temp;
                // Display if not OLE progress
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, progessText, progressAmount, MaxProgress);
                }
            } catch {
            }
        }
        #endregion

        #region CUSTOM API
        /// <summary>
        /// True only when the service exists, IsFrozen succeeds and reports not frozen, and some
        /// pane owns the bar (`active` nonzero).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool CanUpdateStatusBar {
            get {
                if (statusBar != null) {
                    int frozen;
                    if (ErrorHandler.Succeeded(statusBar.IsFrozen(out frozen)) && frozen == 0) {
                        return (active != 0);
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Animation vs Update Operation Kind.
        /// There are two kind of updates : "Running" animation and others.
        /// </summary>
        /// <include file='doc\StatusManager.uex' path='docs/doc[@for="StatusManager.Running.Action"]/*' />
        public enum AnimationKind : short
        {
            None = -1,
            General = 0,
            Print = 1,
            Save = 2,
            Deploy = 3,
            Synch = 4,
            Build = 5,
            Find = 6,
            Reverse = 7,
        }

        /// <summary>
        /// Running class : simple way to start/stop Running Animation
        /// Simple cost solution.
        /// </summary>
        /// <include file='doc\StatusManager.uex' path='docs/doc[@for="StatusManager.Running"]/*' />
        public class Running
        {
            /// <summary>
            /// Each property getter builds a new Context and so starts its animation at once. It
            /// must be disposed, as in a using block, to stop it.
            /// </summary>
            public Running() { }
            public static Context General { get { return new Context(AnimationKind.General); } }
            public static Context Print  { get { return new Context(AnimationKind.Print); } }
            public static Context Save   { get { return new Context(AnimationKind.Save); } }
            public static Context Deploy { get { return new Context(AnimationKind.Deploy); } }
            public static Context Synch  { get { return new Context(AnimationKind.Synch); } }
            public static Context Build  { get { return new Context(AnimationKind.Build); } }
            public static Context Find   { get { return new Context(AnimationKind.Find); } }
            public static Context Reverse{ get { return new Context(AnimationKind.Reverse); } }
        }

        /// <summary>
        /// Simple Animation class.
        /// It relies on resource heap and Dispose() call : use like the following :
        /// using(StatusManager.Running.Save) { ... }
        /// </summary>
        /// <include file='doc\StatusManager.uex' path='docs/doc[@for="StatusManager.Context"]/*' />
        public class Context : IDisposable {
            /// <summary>
            /// `disposed` starts true when this Context started nothing, so Dispose never stops an
            /// animation another Context owns.
            /// </summary>
            public readonly AnimationKind kind;
            private bool disposed;

            /// <summary>
            /// Defaults `bOnce` to true: if the kind is already running, the nested Context is
            /// inert and the outer one keeps control of the animation.
            /// </summary>
            public Context(AnimationKind kind) : this(kind, true) { }
            /// <summary>
            /// With `bOnce` false, the kind is started again even if it is running, and a second
            /// entry is added to the running list; each Dispose then removes one entry.
            /// </summary>
            public Context(AnimationKind kind, bool bOnce) {
                this.kind = kind;
                if (kind != AnimationKind.None && (!bOnce || !Instance.HasAnimation(kind)) && Instance.StartAnimation(kind)) {
                    disposed = false;
                } else {
                    disposed = true;
                }
            }

            #region IDisposable Members
            /// <summary>
            /// The flag is set before the stop, so a second Dispose call does nothing.
            /// </summary>
            public void Dispose() {
                if (kind != AnimationKind.None && !disposed) {
                    disposed = true;
                    Instance.StopAnimation(kind);
                }
            }
            #endregion
        }
        #endregion

        #region PRIVATE IMPLEMENTATION
        /// <summary>
        /// Linear search over the running list; duplicates are possible when a Context was built
        /// with `bOnce` false.
        /// </summary>
        private bool HasAnimation(AnimationKind kind) {
            return (runingAnimations.IndexOf(kind) >= 0);
        }
        /// <summary>
        /// The kind is recorded only after the shell accepts the start. A refused start leaves
        /// nothing to stop, and its Context stays inert.
        /// </summary>
        private bool StartAnimation(AnimationKind kind) {
            if (kind != AnimationKind.None && statusBar != null) {
                object animationHandle = AnimationHandleFor(kind);
                if (ErrorHandler.Succeeded(statusBar.Animation(1, ref animationHandle))) {
                    runingAnimations.Add(kind);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the most recent entry for the kind, then asks the shell to stop it even if no
        /// entry was found. If the kind was not recorded or the shell refuses, it is queued in
        /// `toStopAnimations` for UpdateStatusBar to retry.
        /// </summary>
        private bool StopAnimation(AnimationKind kind) {
            bool success = true;
            int index = runingAnimations.LastIndexOf(kind);
            if (index >= 0) {
                runingAnimations.RemoveAt(index);
            } else {
                success = false;
            }
            object animationHandle = AnimationHandleFor(kind);
            if (ErrorHandler.Succeeded(statusBar.Animation(0, ref animationHandle))) {
                if (success) {
                    return true;
                }
            }
            toStopAnimations.Add(kind);
            return false;
        }

        /// <summary>
        /// Pops from the end, so the latest started animations stop first; kinds the shell refuses
        /// to stop are queued like in StopAnimation.
        /// </summary>
        private void StopAllAnimations() {
            while (runingAnimations.Count != 0) {
                AnimationKind kind = runingAnimations[runingAnimations.Count - 1];
                runingAnimations.RemoveAt(runingAnimations.Count - 1);
                object animationHandle = AnimationHandleFor(kind);
                int hr = statusBar.Animation(0, ref animationHandle);
                if (ErrorHandler.Failed(hr)) {
                    toStopAnimations.Add(kind);
                }
            }
        }

        /// <summary>
        /// The shell's Animation call takes either a bitmap handle or a short index of a built-in
        /// animation. Reverse uses the loaded bitmap's handle, cast to int, or the short 0 when no
        /// bitmap was loaded. Every other kind passes its enum value as a short.
        /// </summary>
        internal object AnimationHandleFor(AnimationKind kind) {
            if (kind == AnimationKind.Reverse) {
                if (progressAnimBmpReverseHandle != IntPtr.Zero) {
                    return (int)progressAnimBmpReverseHandle;
                }
                return (short)0;
            } else {
                return (short)kind;
            }
        }

        /// <summary>
        /// With no current pane, reads give an empty string and writes go to `defaultTextPending`,
        /// which SetInfo applies to the next pane that gains ownership.
        /// </summary>
        private string DefaultPaneText {
            get {
                return (currentPane != null) ? currentPane.DefaultPaneText : string.Empty;
            }
            set {
                if (currentPane != null) {
                    currentPane.DefaultPaneText = value;
                } else {
                    defaultTextPending = value;
                }
            }
        }
        /// <summary>
        /// Same buffering as DefaultPaneText, using `secondTextPending` for the emulated second
        /// pane.
        /// </summary>
        private string SecondPaneText {
            get {
                return (currentPane != null) ? currentPane.SecondPaneText : string.Empty;
            }
            set {
                if (currentPane != null) {
                    currentPane.SecondPaneText = value;
                } else {
                    secondTextPending = value;
                }
            }
        }

        #region Implementation.
        /// <summary>
        /// Kinds currently started, in start order; a kind appears once per Context that started
        /// it.
        /// </summary>
        private List<AnimationKind> runingAnimations = new List<AnimationKind>();
        /// <summary>
        /// Kinds whose stop failed or was not matched; emptied only by UpdateStatusBar.
        /// </summary>
        private List<AnimationKind> toStopAnimations = new List<AnimationKind>();
        #endregion

        /// <summary>
        /// Every range-based position is scaled to this total before it reaches the shell.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private const uint MaxProgress = 16000;
        [EditorBrowsable(EditorBrowsableState.Never)] private const int FALSE = 0;
        [EditorBrowsable(EditorBrowsableState.Never)] private const int TRUE = 1;

        /// <summary>
        /// OLE Progress
        /// </summary>
        private int inProgress;
        /// <summary>
        /// Active pane kind, one of none (0), Editor (1) or Diagram (2).
        /// </summary>
        private int active;
        /// <summary>
        /// OLE Progress
        /// </summary>
        private int progressLow;
        /// <summary>
        /// OLE Progress
        /// </summary>
        private uint progressAmount;
        /// <summary>
        /// OLE Progress
        /// </summary>
        private uint progressTotal;
        /// <summary>
        /// OLE Progress
        /// </summary>
        private string progessText;
        /// <summary>
        /// OLE Progress
        /// </summary>
        private uint progressID;
        /// <summary>
        /// Ole Status Bar
        /// </summary>
        private IVsStatusbar statusBar;

        /// <summary>
        /// Special for minor MileLia status bar limitation. 
        /// </summary>
        private bool bSecondPaneEmulation;
        /// <summary>
        /// Current Pane Writer.
        /// </summary>
        private IStatusbarUser currentPane;
        /// <summary>
        /// Default Text store.
        /// </summary>
        private string defaultTextPending;
        /// <summary>
        /// Secondary Text store.
        /// </summary>
        private string secondTextPending;
        /// <summary>
        /// Handlers created in OnStart and disposed in OnStop; while set, they tie named jobs to
        /// animations.
        /// </summary>
        private JobContextHandler ShellFlush;
        private JobContextHandler ShellModuleAction;
        /// <summary>
        /// The bitmap object is kept alongside its handle; both are dropped together in OnStop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private System.Drawing.Bitmap progressAnimBmpReverse;
        [EditorBrowsable(EditorBrowsableState.Never)] private IntPtr progressAnimBmpReverseHandle;

        /// <summary>
        /// Registers itself under a job id on construction. Around each matching job it holds one
        /// Context of its kind: created in PreProcessJob if none is open, and disposed in
        /// PostProcessJob. ProcessJob does no work here. Dispose ends any open Context before
        /// unregistering.
        /// </summary>
        private class JobContextHandler: Common.JobManager.SingleJobHandler {
            private AnimationKind kind;
            private Context ctxt;
            public JobContextHandler(string jobId, AnimationKind kind) : base(jobId) {
                this.kind = kind;
                Register();
            }
            public virtual bool ArgumentMatchesContext(string jobParams) {
                return true;
            }
            public sealed override bool PreProcessJob(string jobParams) {
                // The null check keeps one Context per handler, so overlapping jobs do not start
                // the animation twice.
                if (ctxt == null && ArgumentMatchesContext(jobParams)) {
                    ctxt = new Context(kind);
                }
                return false;
            }
            public sealed override bool ProcessJob(string jobParams) {
                return false;
            }
            public sealed override void PostProcessJob(string jobParams) {
                if (ctxt != null) {
                    // The field is cleared before Dispose so the handler never refers to a
                    // finished Context.
                    Context temp = ctxt;
                    ctxt = null;
                    temp.Dispose();
                }
            }

            public void Dispose() {
                if (ctxt != null) {
                    Context temp = ctxt;
                    ctxt = null;
                    temp.Dispose();
                }
                Unregister();
            }
        }

        #endregion

        #region .NET implementation
        /// <summary>
        /// One entry of the task stack. `timeWorked` and `timeUnits` are the current position and
        /// the end bound, and `timeMax` is the bar's total. All three are in the outermost task's
        /// units.
        /// </summary>
        private class Progress {
            internal string taskDesc;
            internal uint timeUnits;
            internal uint timeWorked;
            internal uint timeMax;
            /// <summary>
            /// Outermost task: runs from 0 to `timeunits`, and that value is also the bar's total.
            /// </summary>
            internal Progress(string taskdesc, uint timeunits) {
                taskDesc = taskdesc;
                timeUnits = timeunits;
                timeWorked = 0;
                timeMax = timeunits;
            }
            /// <summary>
            /// A nested task claims its slice of the parent at once. It starts at the parent's
            /// position, the parent jumps ahead by `timeunits` (capped at its own bound), and the
            /// child's bound becomes that new parent position. For example, a parent at 20 of 100
            /// and a child of 30 give a child running 20..50, a parent at 50, and a total of 100.
            /// </summary>
            internal Progress(string taskDesc, uint timeunits, Progress parent) {
                timeWorked = parent.timeWorked;
                uint bound = parent.timeWorked + timeunits;
                if (bound < parent.timeUnits) {
                    parent.timeWorked = bound;
                } else {
                    parent.timeWorked = parent.timeUnits;
                }
                timeUnits = parent.timeWorked;
                this.taskDesc = taskDesc;
                timeMax = parent.timeMax;
            }
        }
        #endregion

        #region NDOC IMPLEMENTATION
        /// <summary>
        /// Static, yet OnStart and OnStop set and clear it, so all instances share one stack.
        /// </summary>
        private static Stack<Progress> stackProgress = new Stack<Progress>();
        /// <summary>
        /// Only the outermost task turns the bar on and shows 0 of its total. Nested tasks are
        /// pushed without a display update, and the first Worked call shows them.
        /// </summary>
        public bool BeginTask(string taskDesc, uint timeunits) {
            if (stackProgress.Count != 0) {
                stackProgress.Push(new Progress(taskDesc, timeunits, stackProgress.Peek()));
            } else {
                Progress current = new Progress(taskDesc, timeunits);
                stackProgress.Push(current);
                inProgress = 1;
                if (CanUpdateStatusBar) {
                    statusBar.Progress(ref progressID, inProgress, current.taskDesc, current.timeWorked, current.timeMax);
                }
            }
            return true;
        }
        public bool Worked() {
            return Worked(1);
        }
        /// <summary>
        /// Advances the innermost task, capped at its bound, so a nested task never passes into its
        /// parent's remaining slice. Nothing is drawn once `inProgress` has been cleared, for
        /// example by EndProgress.
        /// </summary>
        public bool Worked(uint timeunits) {
            if (stackProgress.Count == 0) {
                return false;
            }
            Progress current = stackProgress.Peek();
            uint bound = current.timeWorked + timeunits;
            if (bound >= current.timeUnits) {
                current.timeWorked = current.timeUnits;
            } else {
                current.timeWorked = bound;
            }
            if (CanUpdateStatusBar && inProgress != 0) {
                statusBar.Progress(ref progressID, inProgress, current.taskDesc, current.timeWorked, current.timeMax);
            }
            return (current.timeWorked <= current.timeMax);
        }
        /// <summary>
        /// Returns true while outer tasks remain. A nested task shows its end bound; for example,
        /// the 20..50 child above shows 50 of 100. An empty stack returns false and changes
        /// nothing.
        /// </summary>
        public bool DoneTask() {
            if (stackProgress.Count == 0) {
                return false;
            }
            Progress finished = stackProgress.Pop();
            if (CanUpdateStatusBar && inProgress != 0) {
                if (stackProgress.Count == 0) {
                    // Popping the outermost task shows the bar full and resets inProgress to 0 in
                    // the same call. When the bar cannot be updated, inProgress is still reset
                    // below.
                    statusBar.Progress(ref progressID, inProgress = 0, finished.taskDesc, finished.timeMax, finished.timeMax);
                } else {
                    statusBar.Progress(ref progressID, inProgress, finished.taskDesc, finished.timeUnits, finished.timeMax);
                }
            } else if (stackProgress.Count == 0) {
                inProgress = 0;
            }
            return (stackProgress.Count != 0);
        }
        #endregion
    }
}
