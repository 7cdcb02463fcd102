/*
 * Keeps the package's menu commands and toolbox in step with state reported by an external
 * layout-manager adapter. OnStart gets the adapter from the plug-out, registers this object with
 * it and queues a refresh. The adapter can then push tag-style command updates into
 * RefreshCommandState, which parses them by hand and applies them to entries in
 * CommandManager.MenuCmd.Map. When the queued request is handled, RefreshLayout enumerates every
 * menu as XML, applies each Command element to the same map and then reloads the toolbox of the
 * editor pane showing the active view. Two shared flags allow at most one queued refresh and block
 * a refresh from starting inside another.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.InteropServices;
using System.ComponentModel.Design;
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio.Shell.Interop;

using PdPlugout;
using XmlStringReader = System.IO.StringReader;

namespace Sybase.PowerDesigner.VisualStudio.UI
{
    /// <summary>
    /// Manages PowerDesigner's command state
    /// </summary>
    [
        Guid(GUID),
        ClassInterface(ClassInterfaceType.None),
        ComVisible(true)
    ]
    internal class LayoutManager : Common.Manager<LayoutManager>, IPDLayoutManager
    {
        /// <summary>
        /// COM identity of the class; with ClassInterfaceType.None, COM callers reach it only
        /// through the interfaces it implements, such as IPDLayoutManager.
        /// </summary>
        internal const string GUID = "FE6FDEE4-FF7C-4236-BA9B-0CF620C145D5";
        /// <summary>
        /// Pipe-separated option string that RefreshLayout hands to Refresh as its argument.
        /// </summary>
        internal const string sRefreshOptions = "|ProduceBitmapsFor=None|ProducePicturesFor=None";

        /// <summary>
        /// Null before OnStart and after OnStop; Refresh dereferences it inside a try, so a refresh
        /// with no adapter applies no menu state.
        /// </summary>
        private _IExternalLayoutManagerAdapter m_adapter;
        /// <summary>
        /// True only while RefreshLayout's body runs; it makes nested RefreshLayout calls return at
        /// once and stops DelayedRefreshLayout from queuing.
        /// </summary>
        private bool m_bInRefreshLayout;
        /// <summary>
        /// Set when DelayedRefreshLayout posts a request and cleared by RefreshLayout, so repeated
        /// requests before the refresh runs post only once.
        /// </summary>
        private bool m_bPendingRefresh;
        /// <summary>
        /// Set on the first connected refresh, before OnInitialRefreshLayout runs, so that step is
        /// tried at most once per instance even if it throws.
        /// </summary>
        private bool m_bInitalized;

        /// <summary>
        /// Constructor
        /// </summary>
        public LayoutManager()
        {
            m_adapter = null;
        }

        /// <summary>
        /// Enables the layout manager.  This occurs after the package is loaded.
        /// </summary>
        protected override void OnStart()
        {
            // The adapter is reached through the plug-out's _IPlugout interface; if Plug does not
            // implement it, the cast gives null and the next line throws out of OnStart.
            _IPlugout _plug = PowerDesignerPackage.Instance.Plug as _IPlugout;

            m_adapter = _plug.ExternalLayoutManagerAdapter;
            // Registering this instance lets the adapter call back into the IPDLayoutManager
            // methods below; OnStop undoes it.
            m_adapter.LayoutManager = this;

            // Only queues the refresh; the menus are read later, when the posted request reaches
            // RefreshLayout.
            DelayedRefreshLayout();
        }

        /// <summary>
        /// Disables the layout manager.  This occurs before the package is unloaded.
        /// </summary>
        protected override void OnStop()
        {
            // The null test lets OnStop run even when OnStart never assigned an adapter.
            if (m_adapter != null)
                m_adapter.LayoutManager = null;
            m_adapter = null;
        }

        //
        // IPDLayoutManager Methods
        //

        /// <summary>
        /// Refreshes the layout manager's command state
        /// </summary>
        /// <param name="sXMLCommandStateDesc"></param>
        public void RefreshCommandState(string sXMLCommandStateDesc)
        {
            // Updates arriving while disconnected are dropped, and any parse exception is
            // swallowed so a malformed string never reaches the caller.
            if (!PowerDesignerPackage.Instance.Connected)
                return;
            try
            {
                if (sXMLCommandStateDesc != null)
                    ParseXMLCommandStateDesc(sXMLCommandStateDesc);
            }
            catch
            {
            }
        }

        /// <summary>
        /// XML menu adapter's command state
        /// </summary>
        /// <param name="sXMLCmdStateDesc">XML string containing command descriptions</param>
        internal void ParseXMLCommandStateDesc(string sXMLCmdStateDesc)
        {
            if ((sXMLCmdStateDesc == null) || (sXMLCmdStateDesc == ""))
                return;
            // Splitting on '>' gives one piece per tag without its closing bracket; for example
            // `<Command StaticID="Save" Supported="1" Enabled="0">` yields one piece that sets sID
            // "Save", sVisible "1" and sEnabled "0", so the command is shown and disabled. A
            // trailing '>' leaves an empty last piece, which the MoveNext test below skips.
            String[] sArray = sXMLCmdStateDesc.Split(new Char[] { '>' });
            foreach(String sCommandState in sArray)
            {
                // An empty sID means the piece carried no StaticID and is not applied; the other
                // fields stay null when their attribute is absent.
                String sID = String.Empty;
                String sEnabled = null;
                String sChecked = null;
                String sVisible = null;
                String sCaption = null;

                // The helpers below share this enumerator plus ch (the character last read) and
                // bMore (false once the piece is used up), passed by ref so each one resumes where
                // the last stopped.
                CharEnumerator oEnum = sCommandState.GetEnumerator();
                char ch = '\0';
                bool bMore = oEnum.MoveNext();
                if (!bMore)
                    continue;
                SkipWhiteSpace(oEnum, ref ch, ref bMore);

                // expect a <Command tag
                if (!bMore || ch != '<' || !MatchWord(oEnum, ref ch, "COMMAND") || !oEnum.MoveNext())
                    continue;
                // MatchWord leaves the enumerator on the tag name's last letter, so the MoveNext
                // in the test above steps past it; a piece that ends right after the name is
                // skipped.
                SkipWhiteSpace(oEnum, ref ch, ref bMore);

                // Each pass starts with ch on the first character of an attribute name; names
                // sharing a first letter (Supported and StaticID, Checked and Caption) are told
                // apart by reading the second letter before MatchWord checks the rest.
                while (bMore)
                {
                    string sValue;
                    bool bKnown = false;
                    switch (ch)
                    {
                        // Counting '/' as known keeps SkipAttribute from reading it as a name; the
                        // step at the bottom of the loop moves past it and, at the end of a
                        // self-closing piece, ends the loop.
                        case '/': // must break at tag close
                            bKnown = true;
                            break;
                        case 'S':
                        case 's':
                            if (oEnum.MoveNext())
                            {
                                ch = oEnum.Current;
                                if (ch == 'U' || ch == 'u')
                                {
                                    // expect "Supported" attribute
                                    if (MatchWord(oEnum, ref ch, "PPORTED"))
                                    {
                                        bKnown = true;
                                        // Once the name matched, the attribute counts as known
                                        // even if its value can't be read; the field then keeps
                                        // null, as if the attribute were missing.
                                        if (ReadAttributeValue(oEnum, ref ch, ref bMore, out sValue))
                                            sVisible = sValue;
                                    }
                                }
                                else if (ch == 'T' || ch == 't')
                                {
                                    // expect "StaticID" attribute
                                    if (MatchWord(oEnum, ref ch, "ATICID"))
                                    {
                                        bKnown = true;
                                        if (ReadAttributeValue(oEnum, ref ch, ref bMore, out sValue))
                                            sID = sValue;
                                    }
                                }
                            }
                            break;
                        case 'E':
                        case 'e':
                            // expect "Enabled" attribute
                            if (MatchWord(oEnum, ref ch, "NABLED"))
                            {
                                bKnown = true;
                                if (ReadAttributeValue(oEnum, ref ch, ref bMore, out sValue))
                                    sEnabled = sValue;
                            }
                            break;
                        case 'C':
                        case 'c':
                            if (oEnum.MoveNext())
                            {
                                ch = oEnum.Current;
                                if (ch == 'H' || ch == 'h')
                                {
                                    // expect "Checked" attribute
                                    if (MatchWord(oEnum, ref ch, "ECKED"))
                                    {
                                        bKnown = true;
                                        if (ReadAttributeValue(oEnum, ref ch, ref bMore, out sValue))
                                            sChecked = sValue;
                                    }
                                }
                                else if (ch == 'A' || ch == 'a')
                                {
                                    // expect "Caption" attribute
                                    if (MatchWord(oEnum, ref ch, "PTION"))
                                    {
                                        bKnown = true;
                                        if (ReadAttributeValue(oEnum, ref ch, ref bMore, out sValue))
                                            sCaption = sValue;
                                    }
                                }
                            }
                            break;
                    }

                    // A name that matched no branch, or only part of one such as "Sum", is skipped
                    // from wherever matching stopped, together with any ="value" after it.
                    if (!bKnown)
                        SkipAttribute(oEnum, ref ch, ref bMore);

                    // move on to the next attribute
                    if (bMore && (bMore = oEnum.MoveNext()))
                        SkipWhiteSpace(oEnum, ref ch, ref bMore);
                }

                // Pieces without a StaticID, or with an ID missing from the map, change nothing.
                if (sID != string.Empty)
                {
                    CommandManager.MenuCmd _oMenuCmd = null;
                    CommandManager.MenuCmd.Map.TryGetValue(sID, out _oMenuCmd);
                    if (_oMenuCmd != null)
                    {
                        // Only Supported="0" hides the command; a missing or any other value shows
                        // it, and Visible is written only when it changes.
                        if (sVisible == "0")
                        {
                            if (_oMenuCmd.Visible == true) _oMenuCmd.Visible = false;
                        }
                        else
                            if (_oMenuCmd.Visible != true) _oMenuCmd.Visible = true;
                        // An empty or missing Caption leaves the current text in place.
                        if (!string.IsNullOrEmpty(sCaption))
                            _oMenuCmd.Text = sCaption;

                        // A missing or "1" Enabled enables the command unless Supported is "0";
                        // a hidden command keeps its enabled state. Any other Enabled value always
                        // disables.
                        if (sEnabled == null || sEnabled == "1")
                        {
                            if (sVisible != "0")
                                _oMenuCmd.Enabled = true;
                        }
                        else
                            _oMenuCmd.Enabled = false;
                        // Checked="-1" and "0" both clear the check mark, "1" sets it, and a
                        // missing or any other value leaves it as it is.
                        if (sChecked != null)
                        {
                            if (sChecked == "-1") // checking skipped
                            {
                                if (_oMenuCmd.Checked == true)
                                    _oMenuCmd.Checked = false;
                            }
                            else if (sChecked == "1")
                                _oMenuCmd.Checked = true;
                            else if (sChecked == "0" && _oMenuCmd.Checked == true)
                                _oMenuCmd.Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Skips white space starting at the current character
        /// </summary>
        private static void SkipWhiteSpace(CharEnumerator oEnum, ref char ch, ref bool bMore)
        {
            // Reads Current first, so the caller must already have moved the enumerator onto a
            // character; it stops on the first non-white character with bMore still true, or sets
            // bMore false when the piece runs out.
            while (char.IsWhiteSpace(ch = oEnum.Current))
                if (!(bMore = oEnum.MoveNext())) break;
        }

        /// <summary>
        /// Reads the following characters and compares them, ignoring case, with an upper case word
        /// </summary>
        private static bool MatchWord(CharEnumerator oEnum, ref char ch, string sWord)
        {
            // Each letter is accepted in the given case or its lower-case form, so sWord must be
            // upper case; mixed input such as "sUpPoRtEd" matches. On success the enumerator rests
            // on the last letter, on failure on the mismatching character, and bMore is left
            // untouched.
            foreach (char c in sWord)
            {
                if (!oEnum.MoveNext())
                    return false;
                ch = oEnum.Current;
                if (ch != c && ch != char.ToLowerInvariant(c))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Reads the ="value" part that follows an attribute name
        /// </summary>
        private static bool ReadAttributeValue(CharEnumerator oEnum, ref char ch, ref bool bMore, out string sValue)
        {
            // Steps past the name's last letter, skips white space, requires '=', steps past it
            // and reads the value; for example `Enabled = "1"` yields "1", while a name with no
            // '=' returns false and leaves sValue null.
            sValue = null;
            if (!(bMore = oEnum.MoveNext()))
                return false;
            SkipWhiteSpace(oEnum, ref ch, ref bMore);
            if (!bMore || ch != '=' || !(bMore = oEnum.MoveNext()))
                return false;
            return ReadValue(oEnum, ref ch, ref bMore, out sValue);
        }

        /// <summary>
        /// Reads a quoted or unquoted value starting at the current character
        /// </summary>
        private static bool ReadValue(CharEnumerator oEnum, ref char ch, ref bool bMore, out string sValue)
        {
            // Reading starts at the current character; a quoted value runs to the matching quote,
            // so quotes inside it can't be written. Both quote styles return false when the piece
            // ends before the closing quote. An unquoted value runs up to white space or the end
            // and always returns true; `Enabled=1 Checked="0"` yields "1" with ch on the space.
            sValue = "";
            switch (ch = oEnum.Current)
            {
                case '"':
                    while ((bMore = oEnum.MoveNext()) && (ch = oEnum.Current) != '"')
                        sValue += ch;
                    return ch == '"';
                case '\'':
                    while ((bMore = oEnum.MoveNext()) && (ch = oEnum.Current) != '\'')
                        sValue += ch;
                    return ch == '\'';
                default:
                    sValue += ch;
                    while ((bMore = oEnum.MoveNext()) && char.IsWhiteSpace(ch = oEnum.Current) != true)
                        sValue += ch;
                    return true;
            }
        }

        /// <summary>
        /// Skips an unknown attribute and its value
        /// </summary>
        private static void SkipAttribute(CharEnumerator oEnum, ref char ch, ref bool bMore)
        {
            // Skips the rest of the attribute name and any white space after it. A name with no
            // value, or one followed by something other than '=', leaves ch on that character.
            while ((bMore = oEnum.MoveNext()) && char.IsLetterOrDigit(ch = oEnum.Current))
            {
            }
            // The piece ended inside the name, so there is no value to skip.
            if (!bMore)
                return;
            SkipWhiteSpace(oEnum, ref ch, ref bMore);
            string sValue;
            // A following value is consumed with ReadValue's quote rules and then dropped, so a
            // quoted value containing spaces is not later read as attribute names.
            if (bMore && ch == '=' && oEnum.MoveNext())
                ReadValue(oEnum, ref ch, ref bMore, out sValue);
        }

        /// <summary>
        /// Gets whether a refresh of the layout is in progress
        /// </summary>
        internal bool InRefreshLayout { get { return m_bInRefreshLayout; } }

        /// <summary>
        /// Initiates a delayed refresh of the layout.
        /// </summary>
        /// <remarks>
        /// You should always call this method to refresh the layout.
        /// This method will only create a pending refresh if there is no refresh in progress.
        /// Only one pending refresh will be created during the next event.
        /// </remarks>
        public void DelayedRefreshLayout()
        {
            // Both flags must be clear; three calls in a row before the posted request runs post
            // it once, and calls made during a refresh are dropped rather than deferred.
            if (!m_bInRefreshLayout && !m_bPendingRefresh)
            {
                m_bPendingRefresh = true;
                CommandManager.PostExec(257); // ProcessPendingRefreshes
            }
        }

 
        /// <summary>
        /// Immediately refreshes the layout.
        /// </summary>
        /// <remarks>
        /// Only call this method to handle the "ProcessPendingRefreshes" request.
        /// This function reloads the toolbox if the editor has the focus.
        /// </remarks>
        public void RefreshLayout()
        {
            // A nested call returns without clearing the pending flag, leaving the outer refresh
            // to finish.
            if (m_bInRefreshLayout)
                return;
            // The pending flag is cleared before any work is done, even when the package is not
            // connected, so a request arriving after the refresh ends can queue a new one.
            m_bPendingRefresh = false;
            if (!PowerDesignerPackage.Instance.Connected)
                return;

            // Raised before any step runs, so DelayedRefreshLayout calls made by those steps see a
            // refresh in progress and post nothing.
            m_bInRefreshLayout = true;
            try
            {
                if (!m_bInitalized)
                {
                    m_bInitalized = true;
                    try
                    {
                        OnInitialRefreshLayout();
                    }
                    catch (Exception)
                    {
                    }
                }
                // Each step has its own try so a failure in one still lets the later ones run;
                // OnRefresh reloads the toolbox even if reading the menus failed.
                try
                {
                    Refresh(sRefreshOptions);
                }
                catch (Exception)
                {
                }
                try
                {
                    OnRefresh();
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Cleared even after an exception, otherwise every later refresh and delayed
                // request would be refused.
                m_bInRefreshLayout = false;
            }
        }

        //
        // Implementation
        //

        internal bool HasPendingRefresh { get { return m_bPendingRefresh; } }

        internal bool Initalized { get { return m_bInitalized; } }

        private void OnInitialRefreshLayout()
        {
        }

        /// <summary>
        /// Updates the layout manager and the toolbox's state
        /// </summary>
        /// <param name="sDLL">Refresh options</param>
        internal void Refresh(string sDLL)
        {
            // Runs outside the try below, so an exception here skips the menu enumeration and is
            // caught by RefreshLayout, which still runs OnRefresh.
            CommandManager.RefreshDynamicItems();
            try
            {
                // A null result leaves every command state as it was; exceptions from the adapter
                // or from parsing stop here.
                string sMenu = m_adapter.EnumerateMenus("*"); // Enumerates all the menus 
                if (sMenu != null)
                    ParseXMLMenuDesc(sMenu); // Update the complete menus
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Parses the menu description and updates the state of the known commands.
        /// </summary>
        /// <param name="sXMLMenuDesc">The Menu description in xml format</param>
        private void ParseXMLMenuDesc(string sXMLMenuDesc)
        {
            using (XmlTextReader xr = new XmlTextReader(new XmlStringReader(sXMLMenuDesc)))
            {
                // With no resolver the reader does not fetch external DTDs or entities referenced
                // by the string.
                xr.XmlResolver = null;
                // Moves past the declaration, comments and white space to the first element or end
                // tag; an empty string leaves LocalName empty, and the root test below then
                // returns.
                do
                {
                }
                while (xr.Read() && xr.NodeType != XmlNodeType.EndElement && xr.NodeType != XmlNodeType.Element);

                if (xr.LocalName.Equals("Menu", StringComparison.InvariantCultureIgnoreCase) == false)
                return;

                Stack<string> stack = new Stack<string>();
                string topLevel = string.Empty;
                // When Read reaches the end, LocalName is empty, no branch matches and the EOF
                // test ends the loop.
                while (!xr.EOF)
                {
                    while (xr.Read() && xr.NodeType != XmlNodeType.EndElement && xr.NodeType != XmlNodeType.Element) ;

                    if (xr.LocalName.Equals("Popup", StringComparison.InvariantCultureIgnoreCase) == true)
                    {
                        if(xr.NodeType == XmlNodeType.EndElement)
                        {
                            // we have closing Popup tag
                            if(stack.Count != 0)
                                topLevel = stack.Pop();
                            else
                                topLevel = string.Empty;
                        }
                        else
                        {
                            // we have an opening Popup tag
                            topLevel = xr["Caption"];
                            stack.Push(topLevel);
                        }
                    }
                    else if (xr.LocalName.Equals("Command", StringComparison.InvariantCultureIgnoreCase) == true)
                    {
                        // Attributes are read only on start tags; a self-closing `<Command .../>`
                        // is reported as an Element and handled here, while `</Command>` is
                        // ignored.
                        if (xr.NodeType != XmlNodeType.EndElement)
                        {
                            string sID = xr["StaticID"];
                            if(string.IsNullOrEmpty(sID) == false)
                            {
                                CommandManager.MenuCmd _oMenuCmd = null;
                                CommandManager.MenuCmd.Map.TryGetValue(sID, out _oMenuCmd);
                                if (_oMenuCmd != null)
                                {
                                    // Any command listed in the menu description is made visible;
                                    // no Supported attribute is read here, unlike
                                    // RefreshCommandState.
                                    if ((_oMenuCmd.Visible) == false)
                                    {
                                        _oMenuCmd.Visible = true;
                                        if ((_oMenuCmd.Visible) == false)
                                        {
                                            _oMenuCmd.Visible = true;
                                        }
                                    }

                                    // Missing or "1" enables and any other value disables, with no
                                    // dependence on visibility.
                                    string sEnabled = xr["Enabled"];
                                    if (sEnabled == null || sEnabled == "1")
                                    {
                                        _oMenuCmd.Enabled = true;
                                    }
                                    else
                                        _oMenuCmd.Enabled = false;

                                    // Same Checked rules as RefreshCommandState: "-1" and "0"
                                    // clear, "1" sets, anything else leaves it.
                                    string sChecked = xr["Checked"];
                                    if (sChecked != null)
                                    {
                                        if (sChecked == "-1") // checking skipped
                                        {
                                            if (_oMenuCmd.Checked == true)
                                                _oMenuCmd.Checked = false;
                                        }
                                        else if (sChecked == "1")
                                            _oMenuCmd.Checked = true;
                                        else if (sChecked == "0" && _oMenuCmd.Checked == true)
                                            _oMenuCmd.Checked = false;
                                    }

                                    // Text is written only for a non-empty caption that differs
                                    // from the current one.
                                    string sCaption = xr["Caption"];
                                    if (string.IsNullOrEmpty(sCaption) == false)
                                    {
                                        if (sCaption != _oMenuCmd.Text)
                                        {
                                            _oMenuCmd.Text = sCaption;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (xr.LocalName.Equals("Separator", StringComparison.InvariantCultureIgnoreCase) == true)
                    {
                        if (xr.NodeType == XmlNodeType.EndElement)
                        {
                        }
                    }
                    else if (xr.LocalName.Equals("Menu", StringComparison.InvariantCultureIgnoreCase) == true)
                        break;
                }
            }
        }

        private void OnRefresh()
        {
            // Each missing link (package or plug-out) ends the method quietly, with no toolbox
            // reload.
            PowerDesignerPackage _oPackage = PowerDesignerPackage.Instance;
            if (_oPackage == null)
            {
                return;
            }
            Plugout _oPlugout = _oPackage.Plug;
            if (_oPlugout == null)
            {
                return;
            }
            _IView oView = _oPlugout.ActiveView as _IView;
            // A null pane, when no editor pane matches the active view, skips the toolbox reload.
            EditorPane pane = EditorPane.FindEditorPaneForView(oView);
            if (pane != null)
            {
                // Reload the tool box only if the editor pane has the focus
                pane.RefreshToolbox();
            }
        }
    }
}
