/*
 * Tests for the three ways Form1 imports URLs from outside: a chosen file, a dropped file and the
 * clipboard. Each one writes or copies some lines, fires the handler, and checks both the message
 * shown and the URLs left in the grid. Only absolute http and https lines are kept, with
 * surrounding spaces trimmed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace BelteMex.Tests
{
    public class ImportTests
    {
        [Fact]
        public void ImportFromFile_KeepsOnlyAbsoluteHttpAndHttpsLines()
        {
            var file = Path.GetTempFileName();
            // Of these six lines, the padded http line is trimmed and kept, along with the https
            // line. The blank, ftp, relative and plain-text lines are dropped, giving 2.
            File.WriteAllLines(file, new[] { "  http://a.example/  ", "", "ftp://files.example/f", "/relative", "not a url", "https://b.example/" });
            var none = Path.GetTempFileName();
            // This file holds no usable line, so importing it must leave the grid unchanged.
            File.WriteAllLines(none, new[] { "ftp://files.example/f", "" });
            Ui.Run(f =>
            {
                // The dialog lambda types whichever path this variable holds at the moment of each
                // click.
                var chosen = file;
                var answers = Ui.Answer(DialogResult.OK, d => Ui.Type(d, chosen));
                Ui.Click(f, "importFromFileToolStripMenuItem_Click");
                Assert.Equal("Imported 2 URLs", answers.Boxes[0]);
                Assert.Equal(new[] { "http://a.example/", "https://b.example/" }, Ui.Urls(f));
                Assert.Equal("Total: 2", Ui.Status(f, "toolStripStatusTotal"));

                chosen = none;
                Ui.Click(f, "importFromFileToolStripMenuItem_Click");
                Assert.Equal("No URLs to import", answers.Boxes[1]);
                // A file with nothing to import adds no rows, so the 2 rows from the first import
                // remain.
                Assert.Equal(2, Ui.Grid(f).Rows.Count);
            });
        }

        [Fact]
        public void DropFile_ImportsItsLinesAndHighlightsOnlyWhileAFileIsDragged()
        {
            var file = Path.GetTempFileName();
            File.WriteAllText(file, "http://a.example/" + Environment.NewLine + "https://b.example/");
            Ui.Run(f =>
            {
                var panel = Ui.Field<Panel>(f, "panelDrop");
                var files = new DataObject(DataFormats.FileDrop, new[] { file });
                var text = new DataObject(DataFormats.Text, "http://c.example/");
                // Each drag offers Copy and starts with Effect set to None, so the handler's
                // decision shows up in Effect.
                Func<IDataObject, DragEventArgs> drag = data => new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.None);
                var dragText = drag(text);
                Ui.Raise(f, "OnDragEnter", dragText);
                // Plain text is refused, and the drop panel keeps its normal colour.
                Assert.Equal(DragDropEffects.None, dragText.Effect);
                Assert.Equal(SystemColors.Control, panel.BackColor);

                var dragFile = drag(files);
                Ui.Raise(f, "OnDragEnter", dragFile);
                Assert.Equal(DragDropEffects.Copy, dragFile.Effect);
                // A file list is accepted and highlights the panel, and leaving the form restores
                // the colour.
                Assert.Equal(SystemColors.ActiveCaption, panel.BackColor);
                Ui.Raise(f, "OnDragLeave", EventArgs.Empty);
                Assert.Equal(SystemColors.Control, panel.BackColor);

                var answers = Ui.Answer(DialogResult.OK);
                Ui.Raise(f, "OnDragEnter", dragFile);
                Ui.Raise(f, "OnDragDrop", dragFile);
                // The drop clears the highlight and imports both lines of the file.
                Assert.Equal(SystemColors.Control, panel.BackColor);
                Assert.Equal(new[] { "Imported 2 URLs" }, answers.Boxes);
                Assert.Equal(new[] { "http://a.example/", "https://b.example/" }, Ui.Urls(f));
            });
        }

        [Fact]
        public void ImportFromClipboard_ImportsTheLinesCopied()
        {
            Ui.Run(f =>
            {
                var answers = Ui.Answer(DialogResult.OK);
                // An empty clipboard gives "No URLs to import".
                Clipboard.Clear();
                Ui.Click(f, "importFromClipboardToolStripMenuItem_Click");
                Assert.Equal("No URLs to import", answers.Boxes[0]);

                Clipboard.SetText("http://a.example/" + Environment.NewLine + "words" + Environment.NewLine + "https://b.example/");
                // Paste imports from the clipboard too, and the "words" line is dropped.
                Ui.Click(f, "pasteToolStripMenuItem_Click");
                Assert.Equal("Imported 2 URLs", answers.Boxes[1]);
                Assert.Equal(new[] { "http://a.example/", "https://b.example/" }, Ui.Urls(f));
            });
        }
    }
}
