/*
 * Tests Form1's grid commands by driving its menu handlers through Ui on a grid seeded with fixed
 * rows, then comparing each row, rendered as URL|status|alive, with the expected text. Handlers
 * that ask first are tried with a No reply, which must leave the grid unchanged, and then with
 * Yes. The same Answers object is reused by switching its Reply between calls. Some tests also
 * check the Checked and Total status labels, the clipboard, an exported file, which edit menus are
 * enabled and which context menu a right click shows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteMex.Tests
{
    public class RowsTests
    {
        /// <summary>
        /// Seven rows in the URL|status|alive shape that Ui.AddRows splits on '|': two alive, two
        /// with error codes, two with failure texts, and g with empty results, so every filter has
        /// rows that match and rows that don't.
        /// </summary>
        static readonly string[] Checked =
        {
            "http://a.example/|200 (OK)|YES",
            "http://b.example/|301 (Moved)|YES",
            "http://c.example/|404 (NotFound)|NO",
            "http://d.example/|500 (InternalServerError)|NO",
            "http://e.example/|Timeout|NO",
            "http://f.example/|ConnectFailure|NO",
            "http://g.example/||",
        };

        static string[] Rows(Form1 f)
        {
            return Ui.Grid(f).Rows.Cast<DataGridViewRow>().Select(Ui.Row).ToArray();
        }

        static void Select(Form1 f, params int[] rows)
        {
            // Clearing first means only the listed indices end up selected; with no indices
            // nothing is.
            Ui.Grid(f).ClearSelection();
            foreach (var i in rows)
                Ui.Grid(f).Rows[i].Selected = true;
        }

        [Fact]
        public void Reset_EmptiesTheResultsOfTheChosenRowsOnly()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                // Reply is read on each tick of the answering timer, so setting it later changes
                // the answer to every later box.
                var answers = Ui.Answer(DialogResult.No);
                Ui.Click(f, "resetAllResultsToolStripMenuItem_Click");
                Assert.Equal(Checked, Rows(f));

                answers.Reply = DialogResult.Yes;
                Ui.Click(f, "timeoutsToolStripMenuItem1_Click");
                Ui.Click(f, "xXCodesToolStripMenuItem6_Click");
                Ui.Click(f, "aliveToolStripMenuItem4_Click");
                // Together the three handlers must empty a, b, c and e and leave d, f and g
                // untouched.
                Assert.Equal(new[]
                {
                    "http://a.example/||", "http://b.example/||", "http://c.example/||",
                    Checked[3], "http://e.example/||", Checked[5], Checked[6],
                }, Rows(f));
                // Only d and f still carry results, hence 2.
                Assert.Equal("Checked: 2", Ui.Status(f, "toolStripStatusChecked"));

                Select(f, 3);
                Ui.Click(f, "selectedToolStripMenuItem_Click");
                Assert.Equal("http://d.example/||", Rows(f)[3]);
                Ui.Click(f, "resetAllResultsToolStripMenuItem_Click");
                Assert.Equal("Checked: 0", Ui.Status(f, "toolStripStatusChecked"));
            });
        }

        /// <summary>
        /// With Yes, the three handlers together must remove a, c and e; then removing the selected
        /// rows 0 and 2 (b and f) leaves d and g.
        /// </summary>
        [Fact]
        public void Remove_RemovesTheChosenRowsOnly()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                var answers = Ui.Answer(DialogResult.No);
                Ui.Click(f, "deadToolStripMenuItem_Click");
                Assert.Equal(7, Rows(f).Length);

                answers.Reply = DialogResult.Yes;
                Ui.Click(f, "xXCodesToolStripMenuItem_Click");
                Ui.Click(f, "timeoutsToolStripMenuItem3_Click");
                Ui.Click(f, "xXCodesToolStripMenuItem2_Click");
                Assert.Equal(new[] { Checked[1], Checked[3], Checked[5], Checked[6] }, Rows(f));

                Select(f, 0, 2);
                Ui.Click(f, "selectedToolStripMenuItem3_Click");
                Assert.Equal(new[] { Checked[3], Checked[6] }, Rows(f));
                Assert.Equal("Total: 2", Ui.Status(f, "toolStripStatusTotal"));

                Ui.Click(f, "clearAllURLsToolStripMenuItem_Click");
                Assert.Empty(Rows(f));
                Assert.Equal("Total: 0", Ui.Status(f, "toolStripStatusTotal"));
            });
        }

        [Fact]
        public void RemoveAll_RemovesEveryRowAfterYes()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                var answers = Ui.Answer(DialogResult.No);
                Ui.Click(f, "allToolStripMenuItem_Click");
                Assert.Equal(Checked, Rows(f));

                answers.Reply = DialogResult.Yes;
                Ui.Click(f, "allToolStripMenuItem_Click");
                Assert.Empty(Rows(f));
                Assert.Equal("Checked: 0", Ui.Status(f, "toolStripStatusChecked"));
                Assert.Equal("Total: 0", Ui.Status(f, "toolStripStatusTotal"));
            });
        }

        /// <summary>
        /// Both URLs appear twice; the first copy is kept with its own cells even when a later copy
        /// has results, as with b's 404 row being dropped.
        /// </summary>
        [Fact]
        public void RemoveDuplicates_KeepsTheFirstRowOfEachUrlWithItsResults()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, "http://a.example/|200 (OK)|YES", "http://b.example/||", "http://a.example/||", "http://b.example/|404 (NotFound)|NO");
                Ui.Answer(DialogResult.Yes);
                Ui.Click(f, "duplicatesToolStripMenuItem1_Click");
                Assert.Equal(new[] { "http://a.example/|200 (OK)|YES", "http://b.example/||" }, Rows(f));
                Assert.Equal("Total: 2", Ui.Status(f, "toolStripStatusTotal"));
            });
        }

        [Fact]
        public void Order_SortsReversesOrShufflesTheRowsWithTheirResults()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, "http://z.example/|404 (NotFound)|NO", "http://a.example/||", "http://m.example/|200 (OK)|YES");
                // Seed order is z, a, m; sorting gives a, m, z (indices 1, 2, 0), and reversing
                // that gives z, m, a (0, 2, 1).
                var before = Rows(f);
                var answers = Ui.Answer(DialogResult.No);
                Ui.Click(f, "alphabeticalToolStripMenuItem_Click");
                Assert.Equal(before, Rows(f));

                answers.Reply = DialogResult.Yes;
                Ui.Click(f, "alphabeticalToolStripMenuItem1_Click");
                Assert.Equal(new[] { before[1], before[2], before[0] }, Rows(f));
                Ui.Click(f, "reverseToolStripMenuItem_Click");
                Assert.Equal(new[] { before[0], before[2], before[1] }, Rows(f));
                Ui.Click(f, "randomToolStripMenuItem_Click");
                // A shuffle has no fixed order, so both sides are sorted and only the set of rows
                // is compared.
                Assert.Equal(before.OrderBy(r => r), Rows(f).OrderBy(r => r));
            });
        }

        [Fact]
        public void Export_WritesTheChosenUrlsOnePerLine()
        {
            // A new GUID name keeps the file from existing before the test, so the first
            // File.Exists check means something.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                string typed = null;
                // The callback reads typed when the dialog opens, so a null typed presses Cancel
                // and later assignments pick the next file name.
                var answers = Ui.Answer(DialogResult.OK, d => Ui.Type(d, typed));
                Ui.Click(f, "aliveToolStripMenuItem8_Click");
                Assert.False(File.Exists(file));
                Assert.Empty(answers.Boxes);

                typed = file;
                Ui.Click(f, "aliveToolStripMenuItem8_Click");
                Assert.Equal(new[] { "File saved." }, answers.Boxes);
                // ReadAllText must equal the two URLs joined by one newline, so no newline may
                // follow the last URL.
                Assert.Equal("http://a.example/" + Environment.NewLine + "http://b.example/", File.ReadAllText(file));

                typed = file + ".4xx";
                Ui.Click(f, "xXCodesToolStripMenuItem22_Click");
                Assert.Equal("http://c.example/", File.ReadAllText(typed));
            });
        }

        [Fact]
        public void Copy_PutsTheChosenUrlsOnTheClipboard()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                Ui.Click(f, "xXCodesToolStripMenuItem19_Click");
                // Only d matches this handler, so the clipboard holds that single URL with no
                // separator.
                Assert.Equal("http://d.example/", Clipboard.GetText());

                Select(f, 0, 6);
                Ui.Click(f, "selectedToolStripMenuItem4_Click");
                Assert.Equal(new[] { "http://a.example/", "http://g.example/" },
                    Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.None).OrderBy(u => u));

                // Row 4 (e, Timeout) is removed straight from the grid, without a handler; the
                // next assertion expects the clipboard text to split into exactly two pieces.
                Ui.Grid(f).Rows.RemoveAt(4);
                Ui.Click(f, "timeoutsToolStripMenuItem4_Click");
                Assert.Equal(2, Clipboard.GetText().Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);
            });
        }

        [Fact]
        public void SelectAll_SelectsEveryRow()
        {
            Ui.Run(f =>
            {
                Ui.AddRows(f, Checked);
                // Starting from no selection shows that the handler itself selects all seven rows.
                Select(f);
                Ui.Click(f, "selectAllToolStripMenuItem_Click");
                Assert.Equal(7, Ui.Grid(f).SelectedRows.Count);
            });
        }

        [Fact]
        public void Menus_FollowTheGridAndTheRun()
        {
            Ui.Run(f =>
            {
                var edit = new[] { "clearAllURLsToolStripMenuItem", "resetAllResultsToolStripMenuItem", "resetToolStripMenuItem", "removeDuplicatesToolStripMenuItem", "orderToolStripMenuItem1", "exportToolStripMenuItem1" };
                // Reads the Enabled flag of each edit menu item by field name, in the order of
                // edit.
                Func<bool[]> enabled = () => edit.Select(m => Ui.Field<ToolStripMenuItem>(f, m).Enabled).ToArray();
                Assert.DoesNotContain(true, enabled());
                Ui.AddRows(f, Checked);
                // The menu strip click refreshes the items, which are expected all disabled on an
                // empty grid and all enabled once rows exist.
                Ui.Click(f, "menuStrip1_Click");
                Assert.DoesNotContain(false, enabled());
                Ui.Grid(f).Rows.Clear();
                Ui.Click(f, "menuStrip1_Click");
                Assert.DoesNotContain(true, enabled());

                // A right click on the grid should open the named context menu; it is closed again
                // so the next call starts with none shown.
                Func<string, bool> shows = menu =>
                {
                    Ui.Raise(Ui.Grid(f), "OnMouseClick", new MouseEventArgs(MouseButtons.Right, 1, 10, 10, 0));
                    var context = Ui.Field<ContextMenuStrip>(f, menu);
                    var shown = context.Visible;
                    context.Close();
                    return shown;
                };
                Assert.True(shows("noUrlsContext"));
                Ui.AddRows(f, Checked);
                Select(f, 1);
                Assert.True(shows("urlsContext"));
                // The running flag is set back before the form is disposed at the end of Run.
                f.running = true;
                Assert.True(shows("runningContext"));
                f.running = false;
            });
        }

        [Fact]
        public void Exit_ClosesTheWindowOnlyAfterYes()
        {
            Ui.Run(f =>
            {
                // The first No must leave the form visible; only Yes hides it.
                var answers = Ui.Answer(DialogResult.No);
                Ui.Click(f, "exitToolStripMenuItem_Click");
                Assert.True(f.Visible);
                answers.Reply = DialogResult.Yes;
                Ui.Click(f, "exitToolStripMenuItem_Click");
                Assert.False(f.Visible);
                // Application.Exit leaves a quit message on the UI thread that the next test's first
                // modal box would take; this box of the test's own takes it.
                MessageBox.Show("quit taken");
            });
        }
    }
}
