/*
 * Tests the D2HEx form with xUnit against the Documents folder, using a freshly shown form for
 * each test. Each test presses buttons through Click and then checks two things: the files written
 * under houdini* or dump folders, and the message texts gathered in boxes. Click starts a 50 ms
 * timer before pressing, so any box the press opens is answered by ticks running inside that box's
 * own message loop. Dispose closes the form and removes the folders a test created, so no test
 * sees another's files.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Daz2HoudiniNeo_Extractor.My.Resources;
using Xunit;

namespace Daz2HoudiniNeo_Extractor.Tests
{
    // The README's test command sets HOME, and so Documents, to a new temporary folder.
    public class D2HExTests : IDisposable
    {
        /// <summary>
        /// The shelf script the form should show, written with LF so it can be compared after CRLF
        /// is replaced by LF.
        /// </summary>
        private const string ShelfCode = "from Daz2HouNeo import mainWindow\n\nmainWin = mainWindow.H2Dz()\nmainWin.resize(361,520)\nmainWin.show()";

        private readonly string docs = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        private readonly D2HEx form = new D2HEx();
        /// <summary>
        /// Box texts in the order the boxes were answered, so tests can assert exact sequences.
        /// </summary>
        private readonly List<string> boxes = new List<string>();

        public D2HExTests()
        {
            // Showing the form runs its Load handler and adds it to Application.OpenForms, which
            // Click excludes when looking for boxes.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            // Only top-level houdini* and dump folders are deleted, so anything else in Documents
            // stays between tests.
            foreach (string folder in Directory.GetDirectories(docs, "houdini*").Concat(Directory.GetDirectories(docs, "dump")))
            {
                Directory.Delete(folder, true);
            }
        }

        // Clicks the button and answers each box or dialog it opens with its accept (or cancel)
        // button, keeping the text of each MsgBox.
        private void Click(Button button, bool accept = true)
        {
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, which
            // happens inside the modal loop of an opened box; disposing it after the press stops
            // further ticks.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray copies the list first, because answering a box closes it and changes
                    // OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray())
                    {
                        FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // A box without a msgbox_text field is still answered but adds nothing to
                        // boxes.
                        if (text != null)
                        {
                            boxes.Add((string)text.GetValue(box));
                        }
                        (accept ? box.AcceptButton : box.CancelButton).PerformClick();
                    }
                };
                timer.Start();
                button.PerformClick();
            }
        }

        private string Libs(string version)
        {
            // For example, Libs("houdini18.0") gives Documents\houdini18.0\python2.7libs.
            return Path.Combine(docs, version, "python2.7libs");
        }

        [Fact]
        public void StartLoadsWithEmptyFields()
        {
            Assert.Equal("", form.txt_name.Text);
            Assert.Equal("", form.txt_lbl.Text);
            Assert.Equal("", form.txt_iconpath.Text);
            Assert.Equal("", form.codebox.Text);
        }

        [Fact]
        public void InstallGoesIntoHighestVersionAndPatchesRootPath()
        {
            // Two versions exist so the install must choose houdini18.0 and leave houdini17.5
            // without libs.
            Directory.CreateDirectory(Path.Combine(docs, "houdini17.5"));
            Directory.CreateDirectory(Path.Combine(docs, "houdini18.0"));

            Click(form.bttn_go);

            string libs = Libs("houdini18.0");
            string mainWindow = File.ReadAllText(Path.Combine(libs, "Daz2HouNeo", "mainWindow.py"));
            Assert.DoesNotContain(@"X:\ToolLocation\Daz2Hou2", mainWindow);
            // Separators are normalised and doubled slashes collapsed so the match ignores path
            // style.
            Assert.Contains("root_path = r\"" + Path.Combine(libs, "Daz2HouNeo") + "\"", mainWindow.Replace('\\', '/').Replace("//", "/"));
            // The zip must not remain in libs after the install.
            Assert.False(File.Exists(Path.Combine(libs, "payload.zip")));
            Assert.Equal(Resources.Qt, File.ReadAllBytes(Path.Combine(libs, "Qt.pyc")));
            Assert.False(Directory.Exists(Libs("houdini17.5")));
            Assert.Empty(boxes);

            Assert.Equal("Daz2Hou_Neo", form.txt_name.Text);
            Assert.Equal("Daz 2 Houdini Neo", form.txt_lbl.Text);
            // Built by string concatenation with backslashes, so the form's text must match this
            // literally.
            Assert.Equal(docs + @"\houdini18.0\python2.7libs\Daz2HouNeo\Assets\daz_ico_64.png", form.txt_iconpath.Text);
            Assert.True(File.Exists(Path.Combine(libs, "Daz2HouNeo", "Assets", "daz_ico_64.png")));
            Assert.Equal(ShelfCode, form.codebox.Text.Replace("\r\n", "\n"));
        }

        [Fact]
        public void InstallLeavesExistingFolderAndQtAsTheyAre()
        {
            // Pre-existing folder and Qt.pyc with "old" content, which the install must not
            // overwrite.
            string libs = Libs("houdini16.0");
            Directory.CreateDirectory(Path.Combine(libs, "Daz2HouNeo"));
            File.WriteAllText(Path.Combine(libs, "Daz2HouNeo", "mainWindow.py"), "old");
            File.WriteAllText(Path.Combine(libs, "Qt.pyc"), "old");

            Click(form.bttn_go);

            // Both boxes appear in this order: the folder check first, then the Qt check.
            Assert.Equal(new[] { "Already Installed! Please Re-Name/Delete older Folder First.", "Qt Module Detected." }, boxes);
            Assert.Equal("old", File.ReadAllText(Path.Combine(libs, "Daz2HouNeo", "mainWindow.py")));
            Assert.Equal("old", File.ReadAllText(Path.Combine(libs, "Qt.pyc")));
            // Nothing may be extracted beside the existing file.
            Assert.Equal(new[] { "mainWindow.py" }, Directory.GetFileSystemEntries(Path.Combine(libs, "Daz2HouNeo")).Select(Path.GetFileName));
            Assert.Equal("", form.codebox.Text);
        }

        [Fact]
        public void InstallWithoutHoudiniFolderWritesNothing()
        {
            // Snapshot of the whole Documents tree, which must be identical after the install.
            string[] before = Directory.GetFileSystemEntries(docs, "*", SearchOption.AllDirectories);

            Click(form.bttn_go);

            Assert.Equal(new[] { "Houdini Directory in Documents cannot be located :/." }, boxes);
            Assert.Equal(before, Directory.GetFileSystemEntries(docs, "*", SearchOption.AllDirectories));
            Assert.Equal("", form.txt_iconpath.Text);
        }

        [Fact]
        public void DumpWritesPayloadIntoChosenFolderUnlessCancelled()
        {
            string dump = Directory.CreateDirectory(Path.Combine(docs, "dump")).FullName;
            // Preselects the dump folder so accepting the dialog returns it.
            form.FolderBrowserDialog1.SelectedPath = dump;

            // Cancelling first must write nothing and show no box.
            Click(form.bttn_manualdump, false);
            Assert.Empty(Directory.GetFileSystemEntries(dump));
            Assert.Empty(boxes);

            Click(form.bttn_manualdump);
            Assert.Equal(Resources.payload, File.ReadAllBytes(Path.Combine(dump, "Daz2HouNeo_payload.zip")));
            Assert.Equal(new[] { "Dumped to: " + dump + @"\Daz2HouNeo_payload.zip" }, boxes);
        }

        [Fact]
        public void DoubleClickOnStep2LabelTogglesDebugFields()
        {
            // OnDoubleClick is protected, so reflection raises the event as a real double-click
            // would.
            MethodInfo doubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);

            // The first double-click fills the debug values and the second clears them.
            doubleClick.Invoke(form.Label2, new object[] { EventArgs.Empty });
            Assert.Equal("_Debug_", form.txt_iconpath.Text);
            Assert.Equal("Daz2Hou_Neo", form.txt_name.Text);
            Assert.Equal(ShelfCode, form.codebox.Text.Replace("\r\n", "\n"));

            doubleClick.Invoke(form.Label2, new object[] { EventArgs.Empty });
            Assert.Equal("", form.txt_iconpath.Text);
            Assert.Equal("", form.txt_lbl.Text);
            Assert.Equal("", form.codebox.Text);
        }

        [Fact]
        public void HelpShowsItsText()
        {
            Click(form.bttn_help);

            // Assert.Single fails unless exactly one box was shown.
            Assert.StartsWith("This Program automatically attempts to find the houdini enviroment folder", Assert.Single(boxes));
        }
    }
}
