using System.Collections;
using System.Linq;
using System.Windows.Forms;
using ReverseApp;
using Xunit;

namespace Core.Tests
{
    public class ReverseAppTests
    {
        private static T Find<T>(Form dialog, string name) where T : Control
        {
            // Nested controls are searched too, since the named controls sit in tab pages. No
            // match throws at index 0.
            return (T) dialog.Controls.Find(name, true)[0];
        }

        private static Recursion Outcome(LaunchDialog dialog)
        {
            string lang = null;
            ArrayList files = new ArrayList(), libs = new ArrayList();
            bool allTypes = false;
            Recursion recur = Recursion.FULL;
            dialog.GetInformation(ref lang, ref files, ref libs, ref allTypes, ref recur);
            return recur;
        }

        [Fact]
        public void OkHandsOnTheChoicesWithLibrariesMovedAndRemoved()
        {
            using (var dialog = new LaunchDialog("C#", new[] { "a.dll", "b.exe" }.GetEnumerator(),
                new[] { "A.oom", "B.oom", "C.oom", "D.oom" }.GetEnumerator(), true, Recursion.FULL))
            {
                dialog.Show();
                // The libraries list is on the second tab.
                Find<TabControl>(dialog, "tabLaunch").SelectedIndex = 1;
                var libraries = Find<ListBox>(dialog, "listLibraries");
                libraries.SetSelected(0, true);
                libraries.SetSelected(2, true);
                // Down moves A and C one place each, so A,B,C,D becomes B,A,D,C. Removing the
                // first item, B, then leaves A,D,C.
                Find<Button>(dialog, "pbDown").PerformClick();
                libraries.ClearSelected();
                libraries.SetSelected(0, true);
                Find<Button>(dialog, "pbRemoveLib").PerformClick();
                Find<Button>(dialog, "pbOK").PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);

                string lang = null;
                ArrayList files = new ArrayList(), libs = new ArrayList();
                bool allTypes = false;
                // This is seeded with NONE so that the FULL asserted below can only come from the
                // dialog.
                Recursion recur = Recursion.NONE;
                dialog.GetInformation(ref lang, ref files, ref libs, ref allTypes, ref recur);
                Assert.Equal("C#", lang);
                Assert.Equal(new[] { "a.dll", "b.exe" }, files.ToArray());
                Assert.Equal(new[] { "A.oom", "D.oom", "C.oom" }, libs.ToArray());
                Assert.True(allTypes);
                Assert.Equal(Recursion.FULL, recur);
            }
        }

        [Fact]
        public void SelectedLibrariesAtEitherEndOfTheListStayInOrder()
        {
            using (var dialog = new LaunchDialog("C#", new string[0].GetEnumerator(),
                new[] { "A.oom", "B.oom", "C.oom" }.GetEnumerator(), true, Recursion.FULL))
            {
                dialog.Show();
                Find<TabControl>(dialog, "tabLaunch").SelectedIndex = 1;
                var libraries = Find<ListBox>(dialog, "listLibraries");
                libraries.SetSelected(0, true);
                libraries.SetSelected(1, true);
                // A is at the top and B can't pass it, so Up changes nothing. The same holds for
                // Down with B and C at the bottom, and the selection stays on the moved items.
                Find<Button>(dialog, "pbUp").PerformClick();
                Assert.Equal(new[] { "A.oom", "B.oom", "C.oom" }, libraries.Items.Cast<string>().ToArray());
                libraries.ClearSelected();
                libraries.SetSelected(1, true);
                libraries.SetSelected(2, true);
                Find<Button>(dialog, "pbDown").PerformClick();
                Assert.Equal(new[] { "A.oom", "B.oom", "C.oom" }, libraries.Items.Cast<string>().ToArray());
                Assert.Equal(new[] { "B.oom", "C.oom" }, libraries.SelectedItems.Cast<string>().ToArray());
            }
        }

        [Fact]
        public void DirectModeWinsOverTheLimitAndRecursiveModeReadsIt()
        {
            using (var dialog = new LaunchDialog("C#", new string[0].GetEnumerator(), new string[0].GetEnumerator(), false, Recursion.LIMITED))
            {
                dialog.Show();
                Assert.Equal(Recursion.LIMITED, Outcome(dialog));
                Find<RadioButton>(dialog, "radioDirect").Checked = true;
                // Direct mode disables the limit box and gives NONE whatever the box holds.
                Assert.False(Find<CheckBox>(dialog, "ckLimit").Enabled);
                Assert.Equal(Recursion.NONE, Outcome(dialog));
                Find<RadioButton>(dialog, "radioRecursive").Checked = true;
                // Back in recursive mode, an unchecked limit gives FULL.
                Find<CheckBox>(dialog, "ckLimit").Checked = false;
                Assert.Equal(Recursion.FULL, Outcome(dialog));
            }
        }
    }
}
