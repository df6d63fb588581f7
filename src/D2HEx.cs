/*
 * Installs a bundled Python tool for Houdini under the user's Documents folder and shows the
 * shelf-tool settings to copy. The install button picks the first listed Houdini folder that
 * exists, writes the embedded archive, extracts it, rewrites a path inside mainWindow.py, deletes
 * the archive and fills the form; it then writes Qt.pyc if that file is missing. showUIElements
 * and clearUI share the three text boxes and the code box, and clearUI runs on load and before
 * every fill. Other handlers dump the raw archive to a chosen folder or show help text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using Daz2HoudiniNeo_Extractor.My;
using Microsoft.VisualBasic;



namespace Daz2HoudiniNeo_Extractor
{
    public partial class D2HEx
    {

        private void bttn_go_Click(object sender, EventArgs e)
        {
            // Order matters: the loop stops at the first folder that exists, so newer versions
            // must come first.
            string[] verSup = { "houdini18.5", "houdini18.0", "houdini17.5", "houdini17.0", "houdini16.5", "houdini16.0" }; //Add New Supported Versions HERE
            string path = "";

            for (int i = 0; i < verSup.Length; i++)
            {

                if (Directory.Exists(MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\" + verSup[i]))
                {
                    // If no listed folder exists, path stays empty and both later blocks are
                    // skipped.
                    path = MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments + @"\" + verSup[i] + @"\" + @"python2.7libs";
                    break;
                }
            }

            Boolean isInstalled = false;

            //Directory
            if (Directory.Exists(path + @"\Daz2HouNeo"))
            {
                isInstalled = true;
            }

            //Environment in Documents
            if (path != "")
            {
                if (!isInstalled)
                {
                    // The folder is created before extraction, so a failed extraction still leaves
                    // it and later runs report it as already installed.
                    Directory.CreateDirectory(path + @"\Daz2HouNeo");

                    // GetFullPath normalises the folder and the check ensures exactly one trailing
                    // separator.
                    string zipPath = Path.GetFullPath(path);
                    if (!zipPath.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                    {
                        zipPath += Path.DirectorySeparatorChar;
                    }

                    byte[] payload = global::Daz2HoudiniNeo_Extractor.My.Resources.Resources.payload;  //CALLS RESOURCE 

                    string payloadOut = zipPath + @"\" + "payload.zip";

                    // The false argument overwrites any existing payload.zip instead of appending
                    // to it.
                    MyProject.Computer.FileSystem.WriteAllBytes(payloadOut, payload, false);

                    // The archive is expected to hold a Daz2HouNeo folder, since mainWindowOut
                    // below reads from inside it.
                    ZipFile.ExtractToDirectory(payloadOut, zipPath);

                    string mainWindowOut = zipPath + @"\" + "Daz2HouNeo" + @"\" + "mainWindow.py" ;

                    string path_a = zipPath + @"\" + "Daz2HouNeo" + @"\";

                    // Every occurrence of the fixed path text is replaced with the install folder;
                    // Substring drops the final backslash, so "...\Daz2HouNeo\" becomes
                    // "...\Daz2HouNeo".
                    string mainWindowText = MyProject.Computer.FileSystem.ReadAllText(mainWindowOut).Replace(@"X:\ToolLocation\Daz2Hou2", path_a.Substring(0, path_a.Length - 1));
                    MyProject.Computer.FileSystem.WriteAllText(mainWindowOut, mainWindowText, false);

                    // The temporary archive is removed only after the rewrite succeeds; an
                    // exception earlier leaves it on disk.
                    MyProject.Computer.FileSystem.DeleteFile(payloadOut);

                    string icoPath = path + "\\Daz2HouNeo\\Assets\\daz_ico_64.png";

                    showUIElements(icoPath);
                }

                else
                {
                    Interaction.MsgBox("Already Installed! Please Re-Name/Delete older Folder First.");
                }
            }


            else
            {
                Interaction.MsgBox("Houdini Directory in Documents cannot be located :/.");
            }


            //QT NOTIF
            if (path != "")
            {
                // This Qt step runs whether the tool was just installed or already present.
                if ( System.IO.File.Exists(path + @"\" + "Qt.pyc") )
                {
                    Interaction.MsgBox("Qt Module Detected.");
                }


                else
                {
                    byte[] OQt = Daz2HoudiniNeo_Extractor.My.Resources.Resources.Qt; //CALL RESOURCE

                    string QtOut = path + @"\" + "Qt.pyc";

                    MyProject.Computer.FileSystem.WriteAllBytes(QtOut, OQt, false);
                }
            }
        }

        /// <summary>
        /// Clears first so the snippet is not appended to an earlier one; each SelectionColor and
        /// SelectedText pair inserts coloured text at the caret, which then moves past it.
        /// </summary>
        public void showUIElements(string icoPath)
        {

            //PREFILL ELEMNTS
            clearUI();

            txt_name.Text = "Daz2Hou_Neo";
            txt_lbl.Text = "Daz 2 Houdini Neo";
            txt_iconpath.Text = icoPath;


            //HIGHLIGHT PYTHON
            codebox.SelectionColor = Color.FromArgb(192, 0, 192);
            // Keywords are purple and names are white.
            codebox.SelectedText = "from ";

            codebox.SelectionColor = Color.FromArgb(255, 255, 255);
            codebox.SelectedText = "Daz2HouNeo ";

            codebox.SelectionColor = Color.FromArgb(192, 0, 192);
            codebox.SelectedText = "import ";

            codebox.SelectionColor = Color.FromArgb(255, 255, 255);
            // Loads the main window class, sets its size and shows it.
            codebox.SelectedText = "mainWindow" + "\r\n\r\n" + "mainWin = mainWindow.H2Dz()" + "\r\n" + "mainWin.resize(361,520)" + "\r\n" + "mainWin.show()";


        }

        /// <summary>
        /// Clears the boxes so the form opens with nothing prefilled.
        /// </summary>
        private void D2HEx_Load(object sender, EventArgs e)
        {
            clearUI();
        }


        public void clearUI()
        {
            txt_name.Text = "";
            txt_lbl.Text = "";
            txt_iconpath.Text = "";
            codebox.Text = "";
        }


        private void bttn_help_Click(object sender, EventArgs e)
        {
            // Help text only; it performs no action.
            Interaction.MsgBox("This Program automatically attempts to find the houdini enviroment folder of the highest supported version and attempts to install the " + "\r\n" + @"Daz2HoudiniNeo application inside of the 'python2.7libs' folder while also dynamically changing a parameter inside mainWindow.py for the application to work as intended." + "\r\n\r\n" + "To manually Install, Dump assets and change the location of the root_path variable inside the mainWindow.py file. Then Copy the contents of the mainWindow.py file to a Shelf Tool.");
        }

        /// <summary>
        /// Writes the embedded archive unchanged, without extracting it or rewriting the path;
        /// cancelling the dialog does nothing.
        /// </summary>
        private void bttn_manualdump_Click(object sender, EventArgs e)
        {
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                string dialogPath = FolderBrowserDialog1.SelectedPath;

                byte[] opayload = global::Daz2HoudiniNeo_Extractor.My.Resources.Resources.payload;  //CALLS RESOURCE 

                string opayloadOut = dialogPath + @"\" + "Daz2HouNeo_payload.zip";

                MyProject.Computer.FileSystem.WriteAllBytes(opayloadOut, opayload, false);

                Interaction.MsgBox("Dumped to: " + opayloadOut);
            }
        }

        /// <summary>
        /// Double-clicking toggles the form: it fills it when the icon path is empty and clears it
        /// otherwise.
        /// </summary>
        private void Label2_DoubleClick(object sender, EventArgs e)
        {
            if (txt_iconpath.Text == "")
            {
                // Fills the fields with "_Debug_" as the icon path, without installing anything.
                showUIElements("_Debug_");
            }

            else
            {
                clearUI();
            }



        }
    }
}
