/*
 * Repairs an .aspx file in place. The file is read line by line, each encoded "&amp;#xD;&amp;#xA;"
 * sequence becomes a real CR LF, and lines that hold only whitespace are dropped. btnRepair_Click
 * runs the steps in order: read the file, copy the original to a ".bak" beside it, then write the
 * cleaned text back. If the read set bSecondPass, it reads and writes the file once more. Errors
 * come back through the ErrInfo string passed by ref, where empty means no error, and every step
 * logs its progress to lstLog.
 */
using System;
using Microsoft.VisualBasic;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace SharepointErrorReadingFileRepairTool
{
    public partial class frmRepairTool : System.Windows.Forms.Form
    {
        public frmRepairTool()
        {
            InitializeComponent();

            bSecondPass = false;
        }

        private void Label1_Click(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Set by GetFileContentsLineByLine when the encoded pair is seen, and read by
        /// btnRepair_Click to decide on one extra read and write. Each repair clears it first so a
        /// flag left by an earlier run cannot trigger a pass.
        /// </summary>
        private bool bSecondPass;
        private void Button1_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog1.Title = "Select one file to repait it";
            OpenFileDialog1.Multiselect = false;
            OpenFileDialog1.Filter = "*.aspx|*.aspx";
            var OpenFileDialog1_Result = OpenFileDialog1.ShowDialog();
            // Abort or Cancel leaves the text box unchanged; any other dialog result copies the
            // chosen path into it.
            if (!(OpenFileDialog1_Result == DialogResult.Abort | OpenFileDialog1_Result == DialogResult.Cancel))
            {
                txtURL.Text = OpenFileDialog1.FileName;
            }
        }

        private void btnRepair_Click(object sender, System.EventArgs e)
        {
            bSecondPass = false;
            lstLog.Items.Clear();

            string ErrInfo = "";
            lstLog.Items.Add("Opening File ....");
            // The repair runs on the UI thread, so the list is repainted here to show the message
            // before the read blocks.
            lstLog.Refresh();

            string strFile;
            strFile = GetFileContentsLineByLine(txtURL.Text, ref ErrInfo);

            string strFinal;
            if (ErrInfo == "")
            {
                lstLog.Items.Add("Repairing ....");

                strFinal = strFile;
                lstLog.Items.Add("making backup ...." + txtURL.Text + ".bak");
                // The backup is taken only after a successful read and before the first write, so
                // it holds the untouched original. Passing true overwrites any .bak left by an
                // earlier run.
                File.Copy(txtURL.Text, txtURL.Text + ".bak", true);

                lstLog.Items.Add("saving file....");
                SaveTextToFile(strFinal, txtURL.Text, ref ErrInfo);


                // perform a second pass to rexplace malformed, only after a successful save
                if (bSecondPass & ErrInfo == "")
                {
                    lstLog.Items.Add("Doing Second pass ....");
                    // Cleared before rereading, since only this one extra pass is ever made even
                    // if the second read sets the flag again.
                    bSecondPass = false;

                    // Rereading the saved file splits the CR LF pairs inserted by the first pass
                    // into separate lines, so the blank ones can now be dropped.
                    strFile = GetFileContentsLineByLine(txtURL.Text, ref ErrInfo);
                    strFinal = strFile;
                    if (ErrInfo == "")
                    {
                        lstLog.Items.Add("saving file again....");
                        SaveTextToFile(strFinal, txtURL.Text, ref ErrInfo);
                    }
                    else
                    {
                        lstLog.Items.Add("An error has ocurred openning file.");
                    }
                }

                if (ErrInfo == "")
                {
                    lstLog.Items.Add("Success! The file is Repaired.");
                    lstLog.Items.Add("Remember to upload it, if it is local file system.");
                }
                else
                {
                    lstLog.Items.Add("Error." + ErrInfo + "");
                }
            }
            else
            {
                lstLog.Items.Add("Error." + ErrInfo + "");
            }
        }



        /// <summary>
        /// Read the contents of a file
        /// </summary>
        /// <param name="FullPath">Full path and name of the file to read</param>
        /// <param name="ErrInfo">Returned if an error is encountered</param>
        public string GetFileContents(string FullPath, [Optional] [DefaultParameterValue("")] ref string ErrInfo)
        {
            string strContents = default;
            try
            {
                var SR = new StreamReader(FullPath);
                string strData;
                strData = SR.ReadToEnd();
                SR.Close();
                strContents = strData;
            }
            catch (Exception ex)
            {
                ErrInfo = ex.Message;
            }

            // On an exception strContents stays null and ErrInfo holds the exception message.
            return strContents;
        }

        public string GetFileContentsLineByLine(string FullPath, [Optional] [DefaultParameterValue("")] ref string ErrInfo)
        {
            string strContents = default;
            string lineOfText;
            StreamReader reader;
            string data = "";
            lineOfText = "";

            try
            {
                reader = new StreamReader(FullPath);
                while (!reader.EndOfStream)
                {
                    lineOfText = reader.ReadLine();
                    // The flag is raised at most once per read, so the log message appears only
                    // once even if many lines contain the pair.
                    if (Strings.InStr(lineOfText, "&amp;#xD;&amp;#xA;") > 0 & bSecondPass == false)
                    {
                        bSecondPass = true;
                        lstLog.Items.Add("Characters &amp;#xD;&amp;#xA; found a second pass is needed ....");
                    }

                    // Each encoded pair becomes a real CR LF inside the line, so one read line can
                    // now span several lines, some of them blank. This is why a second pass is
                    // needed: rereading splits them so the blank ones can be dropped. Example:
                    // "a&amp;#xD;&amp;#xA;&amp;#xD;&amp;#xA;b" is saved as "a\r\n\r\nb\r\n", and
                    // the second read keeps only "a" and "b".
                    lineOfText = Strings.Replace(lineOfText, "&amp;#xD;&amp;#xA;", Constants.vbCrLf);
                    // A line is kept only if something is left after removing tabs, CR and LF and
                    // trimming spaces, so a line of just "\t  " is dropped. Each kept line gets
                    // "\r\n" appended, which turns every line ending into CR LF.
                    if (!string.Equals(Strings.Trim(Strings.Replace(Strings.Replace(Strings.Replace(lineOfText, "\t", ""), "\r", ""), "\n", "")), ""))
                        data = data + lineOfText + "\r\n";
                }

                reader.Close();

                // On an exception the text gathered so far is discarded and null is returned along
                // with ErrInfo.
                strContents = data;
            }
            catch (Exception ex)
            {
                ErrInfo = ex.Message;
            }

            return strContents;
        }



        /// <summary>
        /// Save the text file.
        /// </summary>
        /// <param name="strData">Text to save</param>
        /// <param name="FullPath">Full path and name of text file.</param>
        /// <returns>true if successfull</returns>
        public bool SaveTextToFile(string strData, string FullPath, [Optional] [DefaultParameterValue("")] ref string ErrInfo)
        {
            bool bAns = false;
            try
            {
                // This StreamWriter constructor replaces the whole file rather than appending to
                // it, and writes UTF-8.
                var objWriter = new StreamWriter(FullPath);
                objWriter.Write(strData);
                objWriter.Close();
                // bAns becomes true only after both the write and the close have completed without
                // an exception.
                bAns = true;
            }
            catch (Exception ex)
            {
                ErrInfo = ex.Message;
            }

            return bAns;
        }

        private void LinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The three link handlers pass a fixed address to Process.Start, which asks the system
            // to open it.
            System.Diagnostics.Process.Start("http://www.toolauthor.example");
        }

        private void LinkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://filerepair-project.example/");
        }

        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://repairblog.example");
        }
    }
}
