/*
 * Tests for Form1's startup window and for the menu commands that open other dialogs: adding typed
 * URLs, importing a page's links, About, and Check for Updates. Dialogs the handlers show are
 * answered through Ui.Answer, which can also type into them, and the texts of any message boxes
 * are read back from answers.Boxes. Windows a handler leaves open, such as About and Update, are
 * located by polling Application.OpenForms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteMex.Tests
{
    public class FormsTests
    {
        /// <summary>
        /// Polls until a form of type T appears among the open forms, then returns the first one
        /// found.
        /// </summary>
        static T Open<T>() where T : Form
        {
            T form = null;
            Ui.WaitFor(() => (form = Application.OpenForms.OfType<T>().FirstOrDefault()) != null);
            return form;
        }

        [Fact]
        public void Start_BuildsTheMainWindowWithItsIcon()
        {
            Ui.Run(f =>
            {
                // Loads the icon stored in Form1's resources and compares its size with the one
                // the running window shows.
                var icon = (Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon");
                Assert.Equal(icon.Size, f.Icon.Size);
                Assert.True(f.Visible);
                Assert.Equal("Total: 0", Ui.Status(f, "toolStripStatusTotal"));
            });
        }

        [Fact]
        public void AddUrls_ImportsTheValidLinesTyped()
        {
            Ui.Run(f =>
            {
                // The dialog lambda captures this variable, so reassigning it before the second
                // click changes what gets typed.
                var typed = "";
                var answers = Ui.Answer(DialogResult.OK, d => Ui.Type(d, typed));
                Ui.Click(f, "addURLsToolStripMenuItem_Click");
                // Empty input produces no import, only the "No URLs to import" message.
                Assert.Equal(new[] { "No URLs to import" }, answers.Boxes);

                // Of the three lines, "not a url" is dropped, which leaves 2 to import.
                typed = string.Join(Environment.NewLine, "http://a.example/", "not a url", "https://b.example/x");
                Ui.Click(f, "addURLsToolStripMenuItem_Click");
                Assert.Equal("Imported 2 URLs", answers.Boxes.Last());
                Assert.Equal(new[] { "http://a.example/", "https://b.example/x" }, Ui.Urls(f));
            });
        }

        [Fact]
        public void ImportFromUrl_ImportsTheLinksOfThePage()
        {
            using (var server = new TestServer())
            {
                // The page holds one absolute http link, one relative link and a bare ftp address.
                // Only the first is expected to be imported.
                server.Page = "<a href=\"" + server.Root + "ok?from=page\">a</a> <a href=\"/relative\">b</a> ftp://files.example/f";
                Ui.Run(f =>
                {
                    var address = server.Root + "page";
                    var answers = Ui.Answer(DialogResult.OK, d => Ui.Type(d, address));
                    Ui.Click(f, "importFromURLToolStripMenuItem_Click");
                    // The import finishes after the click returns, so the test waits for its
                    // message box.
                    Ui.WaitFor(() => answers.Boxes.Count == 1);
                    Assert.Equal("Imported 1 URLs", answers.Boxes[0]);
                    Assert.Equal(new[] { server.Root + "ok?from=page" }, Ui.Urls(f));

                    // Nothing answers on port 1, so the fetch fails with "Couldn't open URL" and
                    // leaves the one URL already imported.
                    address = "http://127.0.0.1:1/";
                    Ui.Click(f, "importFromURLToolStripMenuItem_Click");
                    Ui.WaitFor(() => answers.Boxes.Count == 2);
                    Assert.Equal("Couldn't open URL", answers.Boxes[1]);
                    Assert.Single(Ui.Urls(f));
                });
            }
        }

        [Fact]
        public void About_ShowsTheNameAndVersion()
        {
            Ui.Run(f =>
            {
                Ui.Click(f, "aboutToolStripMenuItem_Click");
                var about = Open<AboutAliveChecker>();
                // The main window title is the product name, then " v", then the version.
                Assert.Equal(f.Text, about.Controls["nameLbl"].Text + " v" + Form1._version);
                Assert.Equal("Version 0.1", about.Controls["versionLbl"].Text);
                ((Button)about.AcceptButton).PerformClick();
                // Clicking the accept button closes the About form, so none is left open.
                Assert.Empty(Application.OpenForms.OfType<AboutAliveChecker>());
            });
        }

        [Fact]
        public void CheckForUpdates_SaysNewerLatestOrCouldNotCheck()
        {
            // The tests' App.config points UpdateUrl at this port.
            var server = new TestServer(18531);
            // Opens the Update window, waits for its status to move past the initial "Checking..."
            // text, and closes it before returning that status.
            Func<Form1, string> check = f =>
            {
                Ui.Click(f, "checkForUpdatesToolStripMenuItem_Click");
                var update = Open<Update>();
                var status = update.Controls["statusLbl"];
                Ui.WaitFor(() => !status.Text.StartsWith("Checking"));
                update.Close();
                return status.Text;
            };
            Ui.Run(f =>
            {
                // 0.2 is above the form's 0.1, so a newer version is reported.
                server.Version = "0.2";
                Assert.Equal("A newer version is available: 0.2", check(f));
                server.Version = "0.1";
                Assert.Equal("You have the latest version (0.1)", check(f));
                // The HTML cannot be parsed as a version, so the load ends in the catch.
                server.Version = "<html>no version here</html>";
                Assert.Equal("Couldn't check for updates", check(f));
                // With the server disposed, the address no longer answers, which also ends in the
                // catch.
                server.Dispose();
                Assert.Equal("Couldn't check for updates", check(f));
            });
        }
    }
}
