/*
 * Drives the repair form through its own controls against files in a fresh temporary folder. Each
 * test gets a new form and folder from the constructor, and Dispose closes the form and deletes
 * the folder, backups included. Repair enters a path, clicks the repair button and returns the
 * whole log, so tests check the files on disk alongside the logged lines.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace SharepointErrorReadingFileRepairTool.Tests
{
    public class RepairToolTests : IDisposable
    {
        /// <summary>
        /// A random folder name keeps runs apart, and the failure test relies on it starting empty.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly frmRepairTool form = new frmRepairTool();

        public RepairToolTests()
        {
            Directory.CreateDirectory(dir);
            // Once shown, the form is expected to have eight hint lines in its log already.
            form.Show();
        }

        public void Dispose()
        {
            form.Close();
            Directory.Delete(dir, true);
        }

        private string[] Repair(string path)
        {
            form.txtURL.Text = path;
            form.btnRepair.PerformClick();
            // The start hints are included, so tests look for lines with Contains or Last, not by
            // position.
            return form.lstLog.Items.Cast<string>().ToArray();
        }

        [Fact]
        public void StartShowsTitleHintsAndPictures()
        {
            Assert.Equal("Sharepoint File Repair Tool", form.Text);
            Assert.Equal(8, form.lstLog.Items.Count);
            Assert.Equal("Examples:", form.lstLog.Items[2]);
            Assert.NotNull(form.PictureBox1.Image);
            Assert.NotNull(form.btnRepair.Image);
            Assert.NotNull(form.Button1.Image);
        }

        [Fact]
        public void RepairSplitsEncodedBreaksInASecondPass()
        {
            string path = Path.Combine(dir, "page.aspx");
            // One blank line is dropped, and the two encoded CR LF pairs inside the attribute
            // become a single real break between a and b.
            byte[] original = Encoding.UTF8.GetBytes("<%@ Page %>\r\n\r\n<p title=\"a&amp;#xD;&amp;#xA;&amp;#xD;&amp;#xA;b\">\r\n</p>\r\n");
            File.WriteAllBytes(path, original);

            string[] log = Repair(path);

            Assert.Equal(original, File.ReadAllBytes(path + ".bak"));
            Assert.Equal("<%@ Page %>\r\n<p title=\"a\r\nb\">\r\n</p>\r\n", File.ReadAllText(path));
            Assert.Contains("Characters &amp;#xD;&amp;#xA; found a second pass is needed ....", log);
            Assert.Contains("Doing Second pass ....", log);
            Assert.Contains("Success! The file is Repaired.", log);
        }

        [Fact]
        public void RepairDropsBlankLinesWithoutASecondPass()
        {
            string path = Path.Combine(dir, "page.aspx");
            File.WriteAllText(path, "<%@ Page %>\n\n \t \n<p>\n");

            string[] log = Repair(path);

            Assert.Equal("<%@ Page %>\r\n<p>\r\n", File.ReadAllText(path));
            Assert.DoesNotContain("Doing Second pass ....", log);
            Assert.Contains("Success! The file is Repaired.", log);
        }

        [Fact]
        public void RepairOfAnEmptyOrMissingPathLogsTheErrorAndWritesNothing()
        {
            foreach (string path in new[] { "", Path.Combine(dir, "missing.aspx") })
            {
                // The expected message comes from a StreamReader on the same path, so the test
                // accepts whatever the runtime reports for an empty or missing path.
                string message = Record.Exception(() => new StreamReader(path)).Message;

                string[] log = Repair(path);

                Assert.Equal("Error." + message, log.Last());
            }
            Assert.Empty(Directory.GetFiles(dir));
        }

        [Fact]
        public void RepairOfALockedFileLogsTheSaveErrorNotSuccess()
        {
            string path = Path.Combine(dir, "page.aspx");
            File.WriteAllText(path, "a&amp;#xD;&amp;#xA;b\r\n");

            string[] log;
            // The open handle shares reading only, so the save fails and no second pass runs.
            using (new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                log = Repair(path);

            Assert.StartsWith("Error.", log.Last());
            Assert.DoesNotContain("Doing Second pass ....", log);
            Assert.DoesNotContain("Success! The file is Repaired.", log);
        }

        [Fact]
        public void GetFileContentsReturnsTheTextOrNullWithErrInfo()
        {
            string path = Path.Combine(dir, "page.aspx");
            File.WriteAllText(path, "a\n\nb");
            string ErrInfo = "";

            // On success ErrInfo stays empty; for a missing file the method returns null and fills
            // ErrInfo instead of throwing.
            Assert.Equal("a\n\nb", form.GetFileContents(path, ref ErrInfo));
            Assert.Equal("", ErrInfo);
            Assert.Null(form.GetFileContents(path + ".missing", ref ErrInfo));
            Assert.NotEqual("", ErrInfo);
        }
    }
}
