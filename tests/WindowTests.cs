/*
 * Checks window-level behaviour on the main form: copying and clearing the results box through the
 * clipboard, opening help addresses through the system opener, and ending the program from the
 * menu or by closing the window. The help test puts a script named xdg-open on PATH that records
 * each address it is given, then restores PATH afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class WindowTests
    {
        [Fact]
        public void ResultsBoxCopiesAllToTheClipboardAndClears()
        {
            Driver.Run(form =>
            {
                form.ClickOn("CmdGC");
                form.ClickOn("Ccircle");
                form.Type("InputBox1", "1", enter: true);
                // A circle with radius 1 fills ResultBox with a summary that starts with 圆.
                string summary = form.Read("ResultBox");
                Assert.StartsWith("圆", summary);
                form.ClickOn("cmdCopyall");
                Assert.Equal(summary, Clipboard.GetText());
                form.ClickOn("cmdClearAll");
                Assert.Equal("", form.Read("ResultBox"));
            });
        }

        [Fact]
        public void HelpAsksTheSystemToOpenTheHelpAddress()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            // The fake xdg-open appends its first argument as a line to the record file; chmod
            // makes it executable.
            string record = Path.Combine(folder, "address"), browser = Path.Combine(folder, "xdg-open");
            File.WriteAllText(browser, "#!/bin/sh\necho \"$1\" >> '" + record + "'\n");
            Process.Start("chmod", "+x " + browser).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first on PATH makes the fake opener win the lookup.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                Driver.Run(form =>
                {
                    form.ClickOn("CmdCGFC");
                    form.ClickOn("helpcgfc");
                    form.ClickOn("了解如何使用CGFCToolStripMenuItem");
                });
                // The opener runs as a separate process, so this polls for up to 50 × 100 ms = 5 s
                // until two lines appear.
                for (int i = 0; i < 50 && (!File.Exists(record) || File.ReadAllLines(record).Length < 2); i++)
                    Thread.Sleep(100);
                // Two identical lines are expected, one for helpcgfc and one for the menu item.
                Assert.Equal(new[] { "http://www.geometry-help.example/CGFC.html", "http://www.geometry-help.example/CGFC.html" }, File.ReadAllLines(record));
            }
            finally
            {
                // Restored in finally so a failed assert does not leave later tests using the fake
                // opener.
                Environment.SetEnvironmentVariable("PATH", path);
            }
        }

        [Fact]
        public void ExitFromTheMenuOrClosingTheWindowEndsTheProgram()
        {
            Driver.Run(form =>
            {
                form.ClickOn("退出XToolStripMenuItem");
                Assert.True(form.IsDisposed);
                Assert.Empty(Application.OpenForms.Cast<Form>());
            });
            // Driver.Run is called a second time so that closing the window is tested apart from
            // the menu exit.
            Driver.Run(form =>
            {
                form.Close();
                Assert.True(form.IsDisposed);
                Assert.Empty(Application.OpenForms.Cast<Form>());
            });
        }
    }
}
