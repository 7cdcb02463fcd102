// Stands in for Visual Studio's status bar (SVsStatusbar): its text, its progress bar and its
// animations. As in the shell, the window pane the user works in is the status bar's current user:
// Activate makes a pane current and asks it (IVsStatusbarUser.SetInfo) to fill the bar.
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell.Interop;

namespace VisualStudioHost
{
    public sealed class Statusbar : IVsStatusbar
    {
        public string Text = "";
        /// <summary>The progress bar while it is on: its label and how far it is (of Total); off when InProgress is false.</summary>
        public bool InProgress;
        public string ProgressLabel = "";
        public uint Complete, Total;
        /// <summary>Every progress state shown, in order (label, complete, total).</summary>
        public readonly List<Tuple<string, uint, uint>> ProgressShown = new List<Tuple<string, uint, uint>>();
        /// <summary>The animations running (the icon each was started with).</summary>
        public readonly List<object> Animations = new List<object>();
        /// <summary>Freezes nest: the bar is frozen while the count is above zero.</summary>
        public int FreezeCount;
        public bool Frozen { get { return FreezeCount > 0; } }
        public IVsStatusbarUser CurrentUser { get; private set; }

        /// <summary>Makes a window pane the current user, as when the user clicks into it.</summary>
        public int Activate(object pane)
        {
            CurrentUser = pane as IVsStatusbarUser;
            return CurrentUser == null ? VSConstants.E_NOINTERFACE : CurrentUser.SetInfo();
        }

        public int IsCurrentUser(IVsStatusbarUser pUser, ref int pfCurrent)
        {
            pfCurrent = pUser != null && ReferenceEquals(pUser, CurrentUser) ? 1 : 0;
            return VSConstants.S_OK;
        }

        public int Clear()
        {
            if (!Frozen)
                Text = "";
            return VSConstants.S_OK;
        }

        public int IsFrozen(out int pfFrozen)
        {
            pfFrozen = Frozen ? 1 : 0;
            return VSConstants.S_OK;
        }

        public int FreezeOutput(int fFreeze)
        {
            if (fFreeze != 0)
                FreezeCount++;
            else if (FreezeCount > 0)
                FreezeCount--;
            return VSConstants.S_OK;
        }

        public int GetFreezeCount(out int plCount)
        {
            plCount = FreezeCount;
            return VSConstants.S_OK;
        }

        public int SetText(string pszText)
        {
            if (Frozen)
                return VSConstants.E_FAIL;
            Text = pszText ?? "";
            return VSConstants.S_OK;
        }

        public int SetColorText(string pszText, uint crForeColor, uint crBackColor)
        {
            return SetText(pszText);
        }

        public int GetText(out string pszText)
        {
            pszText = Text;
            return VSConstants.S_OK;
        }

        /// <summary>Turns the bar on (fInProgress 1) with its label and position, or off; the cookie names the caller's bar.</summary>
        public int Progress(ref uint pdwCookie, int fInProgress, string pwszLabel, uint nComplete, uint nTotal)
        {
            if (pdwCookie == 0)
                pdwCookie = 1;
            InProgress = fInProgress != 0;
            ProgressLabel = pwszLabel ?? "";
            Complete = nComplete;
            Total = nTotal;
            ProgressShown.Add(Tuple.Create(ProgressLabel, nComplete, nTotal));
            return VSConstants.S_OK;
        }

        public int Animation(int fOnOff, ref object pvIcon)
        {
            if (fOnOff != 0)
                Animations.Add(pvIcon);
            else if (!Animations.Remove(pvIcon))
                return VSConstants.S_FALSE;
            return VSConstants.S_OK;
        }

        #region not used here: the editor's position panes
        public int SetXYCoordinates(object pvX, object pvY) { return VSConstants.S_OK; }
        public int SetSelMode(ref object pvSelMode) { return VSConstants.S_OK; }
        public int SetInsMode(ref object pvInsMode) { return VSConstants.S_OK; }
        public int SetLineChar(ref object pvLine, ref object pvChar) { return VSConstants.S_OK; }
        public int SetLineColChar(ref object pvLine, ref object pvCol, ref object pvChar) { return VSConstants.S_OK; }
        public int SetXYWH(ref object pvX, ref object pvY, ref object pvW, ref object pvH) { return VSConstants.S_OK; }
        #endregion
    }
}
