/*
 * Keeps a grid of web links, one row per link with a status-code cell and an alive cell, and
 * checks each link over HTTP on demand. Links enter through ImportURLs from typed lists, files,
 * dropped files, the clipboard or addresses found in a downloaded page, and only absolute http and
 * https addresses become rows. A run copies the redirect and timeout settings into fields, then
 * awaits Check for each row in turn; Check does the blocking request on a worker thread and
 * returns a code, a name and YES or NO. The menu handlers reset, remove, reorder, copy or save
 * rows by matching that cell text, and most then call UpdateTotals so the status bar matches the
 * grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Net;
using System.Threading.Tasks;
using System.IO;
using System.Text.RegularExpressions;

namespace BelteMex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Copied from the Allow Redirects box when a run starts, and read by Check on the worker
        /// thread. The box stays disabled until the run ends, so the value is fixed for the whole
        /// run.
        /// </summary>
        bool allowRedirect = true;
        /// <summary>
        /// Becomes the request's AllowAutoRedirect. With it on, the final page's answer is
        /// recorded; with it off, the recorded status is the redirect answer itself.
        /// </summary>
        bool followRedirect;
        /// <summary>
        /// Request timeout in milliseconds, handed to HttpWebRequest.Timeout. The 5000 here is
        /// replaced before any request by the text box value, which the designer starts at 10000.
        /// </summary>
        int timeout = 5000;
        /// <summary>
        /// Public and static, so it can be read without a Form1 instance.
        /// </summary>
        public static string _version = "0.1";
        /// <summary>
        /// Status-bar counters. UpdateTotals recomputes them from the grid, and a run then
        /// increments them row by row, starting from those recomputed values.
        /// </summary>
        int checkedCount, aliveCount;
        /// <summary>
        /// True while a run loop is active. The right-click handler uses it to choose the Stop
        /// menu, and the Stop item clears it to end the loop before the next row.
        /// </summary>
        public bool running;

        /// <summary>
        /// Builds the designer controls, then adds setup the designer does not hold: a minimum
        /// size, a hidden Settings item, row-dependent menu items disabled, drag-and-drop wiring
        /// and tooltips.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            this.MinimumSize = new System.Drawing.Size(480, 460);
            // The Settings item and the separator above it are hidden together, so the Edit menu
            // does not end in a stray separator.
            settingsToolStripMenuItem.Visible = false;
            toolStripSeparator3.Visible = false;
            // These six items act on existing rows, so they start disabled while the grid is
            // empty. menuStrip1_Click turns them on or off by row count each time the menu strip
            // is clicked.
            clearAllURLsToolStripMenuItem.Enabled = false;
            resetAllResultsToolStripMenuItem.Enabled = false;
            resetToolStripMenuItem.Enabled = false;
            removeDuplicatesToolStripMenuItem.Enabled = false;
            orderToolStripMenuItem1.Enabled = false;
            exportToolStripMenuItem1.Enabled = false;

            // AllowDrop must be true, or none of the drag events below fire.
            this.AllowDrop = true;
            this.DragEnter += new DragEventHandler(Form1_DragEnter);
            // DragOver uses the DragEnter handler, so the data is checked again on every move and
            // the effect and highlight stay in step with it.
            this.DragOver += new DragEventHandler(Form1_DragEnter);
            this.DragDrop += new DragEventHandler(Form1_DragDrop);
            this.DragLeave += new EventHandler(Form1_DragLeave);

            // The tooltip exists only as this local. Its delays are in milliseconds: a tip appears
            // after one second, hides after five, and the next tip appears half a second after
            // moving to a neighbouring control.
            ToolTip t = new ToolTip();
            t.AutoPopDelay = 5000;
            t.InitialDelay = 1000;
            t.ReshowDelay = 500;
            // ShowAlways shows the tips even when the form is not the active window.
            t.ShowAlways = true;

            t.SetToolTip(allowRedirectChk, "Redirects will count as alive");
            t.SetToolTip(followRedirectChk, "Follow redirects to the final page");
            t.SetToolTip(recheckChk, "Recheck every link in the list");
            t.SetToolTip(timeoutTxt, "How long to wait until timeout, in milliseconds");
        }

        // drop URLs onto form
        private void Form1_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted. Dragged text or links get the None effect, so the
            // no-drop cursor shows and DragDrop never fires for them.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
                // Highlights the drop panel as a cue. DragLeave and DragDrop both restore the
                // Control colour.
                panelDrop.BackColor = SystemColors.ActiveCaption;
            }
            else
            {
                e.Effect = DragDropEffects.None;
                panelDrop.BackColor = SystemColors.Control;
            }
        }

        private void Form1_DragLeave(object sender, EventArgs e)
        {
            // Restores the panel colour when a drag leaves the form without dropping.
            panelDrop.BackColor = SystemColors.Control;
        }


        // handle files
        private void Form1_DragDrop(object sender, DragEventArgs e)
        {
            // A drop only reaches this handler with file data, so the cast of the FileDrop data to
            // a path array holds.
            panelDrop.BackColor = SystemColors.Control;
            // create empty list
            List<string> urls = new List<string>();

            // get file dropped
            string[] filenames = (string[])e.Data.GetData(DataFormats.FileDrop);

            // loop once for each dropped file
            foreach (string filename in filenames)
            {
                // read files into urls variable
                foreach (string _line in File.ReadAllText(filename).Split(new string[] { Environment.NewLine }, StringSplitOptions.None))
                {
                    // Lines are split on Environment.NewLine only and are not trimmed, unlike the
                    // file-dialog import, so the raw line text goes to ImportURLs.
                    urls.Add(_line);
                }
            }
            // All dropped files are collected first, so a single ImportURLs call reports one count
            // for the whole drop.
            ImportURLs(urls);
        }

        // import link from file - open file
        private void importFromFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // open file
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // The dialog lists only .txt files and starts at the C: root.
            openFileDialog.Title = "Open Text File";
            openFileDialog.Filter = "TXT files|*.txt";
            openFileDialog.InitialDirectory = "C:\\";

            var urls = new List<string>();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // ReadAllLines treats CR, LF and CRLF as line ends, so each line becomes one entry
                // whatever ending the file uses. Each entry is then trimmed before validation.
                urls = File.ReadAllLines(openFileDialog.FileName).Select(t => t.Trim()).ToList();

                // Cancelling the dialog skips this import entirely, so no message appears and the
                // totals are not recounted.
                ImportURLs(urls);
            }
        }

        /// <summary>
        /// The designer wires this to the context item labelled Clipboard. The body is empty, so
        /// clicking that item does nothing.
        /// </summary>
        private void fileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Asks for confirmation first. Answering No returns with nothing changed, and Yes calls
        /// Application.Exit, which closes every open form.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to exit?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            Application.Exit();
        }

        /// <summary>
        /// Process.Start with a web address asks the shell to open it, which normally opens the
        /// default browser.
        /// </summary>
        private void donateToZALLELOROpensBrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://fenvirel.example/donate/");
        }

        /// <summary>
        /// Opens the same page as the Donate menu item.
        /// </summary>
        private void toolStripStatusLabel2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"https://fenvirel.example/donate/");
        }

        /// <summary>
        /// Shown modeless with Show, so the main form stays usable and each click opens another
        /// About window.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutAliveChecker f2 = new AboutAliveChecker();
            f2.Show();
        }

        /// <summary>
        /// The same file import as the File menu item, started from the button inside the drop
        /// panel.
        /// </summary>
        private void importBtn_Click(object sender, EventArgs e)
        {
            // open file
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Open Text File";
            openFileDialog.Filter = "TXT files|*.txt";
            openFileDialog.InitialDirectory = "C:\\";

            var urls = new List<string>();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                urls = File.ReadAllLines(openFileDialog.FileName).Select(t => t.Trim()).ToList();

                ImportURLs(urls);
            }
        }

        /// <summary>
        /// Appends each valid address as a new row with empty status and alive cells. It then
        /// reports how many rows were added, unless suppress is true, and recounts. Rows are never
        /// merged, so importing the same list twice gives every address two rows.
        /// </summary>
        private void ImportURLs(List<string> s, bool suppress = false)
        {
            var count = 0;

            foreach (var url in s)
            {

                // is url is valid

                Uri uriResult;
                // Valid means an absolute URI with the http or https scheme. A blank line or a
                // bare host name fails TryCreate as an absolute URI. An ftp address parses but
                // fails the scheme test. Both cases are skipped without a message.
                bool result = Uri.TryCreate(url, UriKind.Absolute, out uriResult)
                    && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);
                if (result)
                {
                    // The original text is stored, not uriResult, so the grid shows each line as
                    // it was entered. Empty status text marks a row as not yet checked, and that
                    // is what a run looks for when Recheck is off.
                    dataGridViewUrls.Rows.Add(url, "", "");
                    count++;
                }
            }

            // count includes only accepted lines. A list of ten lines with three valid addresses
            // reports Imported 3 URLs, and a list with none shows the error box.
            if (!suppress) { 
                if (count == 0)
                {
                    MessageBox.Show("No URLs to import", "Import", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show($"Imported { count } URLs", "Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }

            // The recount runs even when nothing was added, so the totals always reflect the grid.
            UpdateTotals();
        }

        /// <summary>
        /// Recomputes the counters from each row's Alive cell: YES counts as alive, and any
        /// non-empty value counts as checked. For rows holding YES, NO and empty text, the bar
        /// reads Alive: 1, Checked: 2, Total: 3. A row being checked has an empty Alive cell, so it
        /// is not counted until its result is written.
        /// </summary>
        private void UpdateTotals()
        {
            int checkedCount = 0, aliveCount = 0;
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "YES")
                    aliveCount++;
                if (!string.IsNullOrEmpty(r.Cells["Alive"].Value.ToString()))
                    checkedCount++;
            }
            toolStripStatusAlive.Text = "Alive: " + aliveCount;
            toolStripStatusChecked.Text = "Checked: " + checkedCount;
            // Storing the counts lets the run loop continue from them with ++ instead of
            // rescanning the grid after every row.
            this.checkedCount = checkedCount;
            this.aliveCount = aliveCount;
            // Total counts every row, whether checked or not.
            toolStripStatusTotal.Text = "Total: " + dataGridViewUrls.Rows.Count;
        }

        /// <summary>
        /// Uses inclusive ranges: 200 to 299, widened to 200 to 399 when redirects are allowed. For
        /// 301 this returns true with allowRedirect and false without it. 199, 400 and 503 return
        /// false either way.
        /// </summary>
        public bool IsSuccessStatusCode(int statusCode, bool allowRedirect = false)
        {
            var max = 299;
            if (allowRedirect)
                max = 399;
            return statusCode >= 200 && statusCode <= max;
        }

        /// <summary>
        /// Checks rows one after another. Each await hands the request to Check and resumes on the
        /// UI thread to write the result, so the form stays responsive and grid cells are only
        /// changed from the UI thread.
        /// </summary>
        private async void runBtn_Click(object sender, EventArgs e)
        {
            // An empty grid stops here, before any setting is read or any control is disabled.
            if (dataGridViewUrls.Rows.Count == 0)
            {
                MessageBox.Show("No links to check", "No Links", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // settings
            followRedirect = followRedirectChk.Checked;
            // The settings are captured into fields once, so every row in this run uses the same
            // values even though Check reads them later on a worker thread.
            allowRedirect = allowRedirectChk.Checked;
            // Convert.ToInt32 reads the box as a whole number of milliseconds, and that number
            // becomes HttpWebRequest.Timeout for every request in the run.
            timeout = Convert.ToInt32(timeoutTxt.Text);

            // update interface
            allowRedirectChk.Enabled = false;
            // The settings controls are locked for the run, so what is on screen matches the
            // captured values.
            followRedirectChk.Enabled = false;
            timeoutTxt.Enabled = false;
            recheckChk.Enabled = false;

            // run
            runBtn.Text = "Running";
            // Disabling the button stops a second run from starting while this one is waiting on a
            // request.
            runBtn.Enabled = false;
            toolStripStatusStatus.Text = "Running";
            // Set before the loop so the right-click menu switches to Stop and the loop's first
            // test passes.
            running = true;
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                // Tested before each row, so Stop only takes effect after the current request
                // finishes, which can take up to the timeout.
                if (!running)
                    break;

                // Without Recheck, any row with status text is skipped. A reset clears that text,
                // which is how reset rows get checked again.
                if (!recheckChk.Checked && r.Cells["StatusCode"].Value.ToString() != "")
                    continue;

                // Showing Checking and clearing Alive marks the row as in progress. UpdateTotals
                // does not count it until Alive is filled again.
                r.Cells["StatusCode"].Value = "Checking";
                r.Cells["Alive"].Value = "";
                var url = r.Cells["URL"].Value.ToString();
                // Execution pauses here until Check's worker finishes. The row reference r is then
                // still used to write the result.
                var result = await Check(url);

                // A numeric answer is shown as the code and the name, such as 404 (NotFound). A
                // transport failure leaves the name empty, so only the failure name, such as
                // Timeout, is shown. The filter handlers rely on this form: they match a leading
                // digit or the exact word Timeout.
                if (!String.IsNullOrEmpty(result[1]))
                    r.Cells["StatusCode"].Value = result[0] + " (" + result[1] + ")";
                else r.Cells["StatusCode"].Value = result[0];
                r.Cells["Alive"].Value = result[2];

                // Pre-increment updates the field and the label together. These counters start
                // from the last recount, so with Recheck on, rows already counted are counted
                // again until UpdateTotals runs after the loop.
                toolStripStatusChecked.Text = "Checked: " + ++checkedCount;
                if (result[2] == "YES")
                    toolStripStatusAlive.Text = "Alive: " + ++aliveCount;
            }
            // The interface is restored whether the loop finished every row or was stopped early.
            runBtn.Text = "Run";
            runBtn.Enabled = true;
            toolStripStatusStatus.Text = "Idle";

            // enable checkboxes/timeout
            allowRedirectChk.Enabled = true;
            timeoutTxt.Enabled = true;
            followRedirectChk.Enabled = true;
            recheckChk.Enabled = true;
            // Cleared after the loop, so the right-click handler goes back to offering the row
            // menus.
            running = false;
            // The final recount replaces the running tallies with exact values taken from the
            // grid.
            UpdateTotals();
        }

        /// <summary>
        /// Returns three strings: the numeric code, the status name, and YES or NO. The array
        /// starts as alive with an empty code and name, and only the request's outcome changes it.
        /// </summary>
        private async Task<string[]> Check(string url)
        {
            // Because YES is the default, any path that does not write NO reports alive. Both
            // failure paths below write NO.
            var status = new string[] { "", "", "YES" };

            // GetResponse blocks, so it runs on a pool thread through Task.Run. The lambda fills
            // the captured array, and the await ensures those writes finish before the array is
            // returned.
            await Task.Run(() =>
            {
                HttpWebResponse response = null;
                try
                {
                    // Rows only come from ImportURLs' http/https test or from re-adding those same
                    // strings, so WebRequest.Create returns an HttpWebRequest and the cast holds.
                    var request = (HttpWebRequest)WebRequest.Create(url);
                    // The value is in milliseconds. When it runs out, GetResponse throws a
                    // WebException whose status is Timeout.
                    request.Timeout = timeout;
                    // With auto-redirect on, the final page's code is recorded; with it off, the
                    // redirect answer's code is recorded.
                    request.AllowAutoRedirect = followRedirect;
                    response = (HttpWebResponse)request.GetResponse();
                    // Casting to int gives the number, such as 200, and ToString on the enum gives
                    // the name, such as OK.
                    status[0] = ((int)response.StatusCode).ToString();
                    status[1] = response.StatusCode.ToString();

                    // A response outside the success range is marked NO. For example, 302 is not
                    // alive when redirects are not allowed.
                    if (!IsSuccessStatusCode((int)response.StatusCode, allowRedirect))
                        status[2] = "NO";
                }
                catch (WebException ex)
                {
                    // Every WebException means not alive, whatever its status.
                    status[2] = "NO";
                    // ex.Response holds the server's reply when there was one, and is null for
                    // failures such as timeouts. Keeping it here lets the close step below release
                    // it.
                    response = (HttpWebResponse)ex.Response;
                    // ProtocolError means the server answered with an error status, so the code
                    // and name come from that reply, such as 404 and NotFound.
                    if (ex.Status == WebExceptionStatus.ProtocolError)
                    {
                        status[0] = ((int)response.StatusCode).ToString();
                        status[1] = response.StatusCode.ToString();
                    }
                    else
                    {
                        // Other failures have no reply. The enum name, such as Timeout or
                        // NameResolutionFailure, goes in the code slot and the name stays empty.
                        status[0] = ex.Status.ToString();
                    }
                }
                // Closing the response frees its connection. Left open, it holds one of the few
                // connections allowed to a host, and later requests to that host time out.
                if (response != null)
                    response.Close();
            });
            // Read only after the awaited task has completed, so all three slots hold their final
            // values.
            return status;
        }

        /// <summary>
        /// The designer wires this to Load, but the body is empty; all setup is done in the
        /// constructor.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clipboard.GetText returns an empty string when the clipboard holds no text. That splits
        /// into one empty line, which ImportURLs rejects, so the error box reports no URLs.
        /// </summary>
        private void importFromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Split on Environment.NewLine, keeping empty entries and without trimming; ImportURLs
            // does the filtering.
            String[] mClipboard = Clipboard.GetText().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // create empty list
            List<string> urls = new List<string>();

            foreach (string _line in mClipboard )
            {
                urls.Add(_line);
            }
            ImportURLs(urls);
        }

        private void toolStripComboBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks first, then deletes every row. The recount sets all three counters to zero.
        /// </summary>
        private void clearAllURLsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            dataGridViewUrls.Rows.Clear();
            UpdateTotals();
        }

        /// <summary>
        /// Clears the status and alive cells in every row but keeps the addresses, so the next run
        /// checks them all even with Recheck off.
        /// </summary>
        private void resetAllResultsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Loops over the full Rows collection, so unselected rows are reset as well.
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                r.Cells["StatusCode"].Value = "";
                r.Cells["Alive"].Value = "";
            }
            UpdateTotals();
        }

        /// <summary>
        /// On a right-click, opens one of three menus at the cursor: Stop while a run is active,
        /// the add and import menu when no row is selected, and the full row menu otherwise. Left
        /// clicks are ignored.
        /// </summary>
        private void dataGridViewUrls_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (running)
                {
                    // Cursor.Position is in screen coordinates, which is what
                    // ContextMenuStrip.Show with a Point expects.
                    runningContext.Show(Cursor.Position);
                }
                else
                {
                    // check if more than 1 is selected
                    if (dataGridViewUrls.SelectedRows.Count == 0)
                    {
                        // The return keeps the selected-row menu from opening as well.
                        noUrlsContext.Show(Cursor.Position);
                        return;
                    }
                    else
                        if (dataGridViewUrls.SelectedRows.Count > 1)
                    {
                        // One selected row and several selected rows get the same menu; both
                        // branches show urlsContext.
                        urlsContext.Show(Cursor.Position);
                    }
                    else
                    {
                        urlsContext.Show(Cursor.Position);
                    }
                }
            }
        }
        /// <summary>
        /// Reset All in the row menu. It does the same as Reset All Results in the Edit menu,
        /// including the confirmation.
        /// </summary>
        private void aToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                r.Cells["StatusCode"].Value = "";
                r.Cells["Alive"].Value = "";
            }
            UpdateTotals();
        }
        

        /// <summary>
        /// Asks for a page address in the EnterUrl dialog and passes it to FindUrls.
        /// </summary>
        private void fromWebPageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    // FindUrls is not awaited, so this handler returns and the dialog is disposed
                    // before the page has downloaded. The import message appears later.
                    FindUrls(result);
                }
            }

        }

        private void knowledgebaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the knowledge base page through the shell.
            System.Diagnostics.Process.Start(@"https://support.fenvirel.example/kb/faq.php?cid=1");
        }

        private void reportABugToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the bug-report page through the shell.
            System.Diagnostics.Process.Start(@"https://support.fenvirel.example/open.php?topicId=10");
        }

        private void requestAFeatureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the feature-request page through the shell.
            System.Diagnostics.Process.Start(@"https://support.fenvirel.example/open.php?topicId=13");
        }

        /// <summary>
        /// Edit, Reset, Alive: clears the status and alive cells of rows marked YES. Those rows
        /// then count as unchecked and are picked up by the next run.
        /// </summary>
        private void aliveToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all alive links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                // The null test means ToString is only called on a cell that has a value.
                if (r.Cells["Alive"].Value != null )
                {
                    if ((r.Cells["Alive"].Value).ToString() == "YES")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }
                
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of resetting alive rows, with the same confirmation and null test.
        /// </summary>
        private void aliveToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all alive links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value != null)
                {
                    if ((r.Cells["Alive"].Value).ToString() == "YES")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Resets rows marked NO. Check writes NO for error statuses, for 3xx when redirects are
        /// not allowed, and for transport failures, so all of these are cleared.
        /// </summary>
        private void deadToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all dead links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value != null)
                {
                    if ((r.Cells["Alive"].Value).ToString() == "NO")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting dead rows. It matches NO exactly as the row-menu
        /// version does.
        /// </summary>
        private void deadToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all dead links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value != null)
                {
                    if ((r.Cells["Alive"].Value).ToString() == "NO")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Edit, Remove, Duplicates: keeps the first row for each address together with its
        /// results, drops later rows with the same address, and rebuilds the grid.
        /// </summary>
        private void duplicatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all duplicates?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // Each kept row is packed as url|status|alive. A later row is dropped when any packed
            // entry starts with its URL followed by the bar.
            var noDuplicates = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                // Example: rows A with 200 (OK), then B, then A unchecked. A with its 200 result
                // and B are kept, and the second A is dropped. Matching is on exact text, so two
                // spellings of one address are both kept.
                if (!noDuplicates.Any(l => l.StartsWith(r.Cells["URL"].Value.ToString() + "|")))
                {
                    var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                    noDuplicates.Add(url);
                }
            }

            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through no duplicates and add them
            foreach (var noD in noDuplicates)
            {
                // Splitting on the bar restores the three cells in their original order.
                var split = noD.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// Imports each line of the text typed into the AddUrls dialog. Cancel closes the dialog
        /// without importing anything.
        /// </summary>
        private void addURLsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var form = new AddUrls())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    // Split on Environment.NewLine with empty entries kept. ImportURLs drops blank
                    // lines when it validates.
                    var urls = form.UrlsList.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                    List<string> foundUrls = new List<string>();
                    foreach(var url in urls)
                    {
                        // Copies the array into a List because ImportURLs takes a List.
                        foundUrls.Add(url);
                    }
                    ImportURLs(foundUrls);
                }
            }
        }

        /// <summary>
        /// The row-menu Add URL(s) item, which works the same way as the File menu item.
        /// </summary>
        private void addURLsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            using (var form = new AddUrls())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    var urls = form.UrlsList.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                    List<string> foundUrls = new List<string>();
                    foreach (var url in urls)
                    {
                        foundUrls.Add(url);
                    }
                    ImportURLs(foundUrls);
                }
            }
        }

        /// <summary>
        /// Matches status text that is exactly Timeout, which is what Check writes for a timed-out
        /// request. Other transport failures, such as ConnectFailure, are left alone.
        /// </summary>
        private void timeoutsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all timeouts?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString() == "Timeout")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting timeouts, using the same exact-text match.
        /// </summary>
        private void timeoutsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all timeouts?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString() == "Timeout")
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Edit, Reset, Selected: clears the results of the selected rows only and keeps their
        /// addresses.
        /// </summary>
        private void selectedToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset the selected rows?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                r.Cells["StatusCode"].Value = "";
                r.Cells["Alive"].Value = "";
            }
            UpdateTotals();
            
        }

        /// <summary>
        /// The row-menu version of resetting the selected rows.
        /// </summary>
        private void selectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset the selected rows?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                r.Cells["StatusCode"].Value = "";
                r.Cells["Alive"].Value = "";
            }
            UpdateTotals();
        }

        /// <summary>
        /// Removes each selected row by its current index and then recounts.
        /// </summary>
        private void selectedToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the selected rows?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing the selected rows.
        /// </summary>
        private void selectedToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove the selected rows?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
            }
            UpdateTotals();
        }

        /// <summary>
        /// This is the click handler of the Remove parent item, whose submenu opens on its own. The
        /// body is empty.
        /// </summary>
        private void removeDuplicatesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only clears the flag. The run loop sees it before the next row, and the status reads
        /// Stopping until the loop sets Idle.
        /// </summary>
        private void stopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripStatusStatus.Text = "Stopping";
            running = false;
        }

        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The Update form is shown modeless, so the main form stays usable.
            Update f4 = new Update();
            f4.Show();
        }

        // get clipboard
        private void fromClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // From Clipboard in the row menu imports the clipboard text the same way as the File
            // menu item.
            String[] mClipboard = Clipboard.GetText().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // create empty list
            List<string> urls = new List<string>();

            foreach (string _line in mClipboard)
            {
                urls.Add(_line);
            }
            ImportURLs(urls);
        }

        // get clipboard
        private void fromClipboardToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // From Clipboard in the menu shown when no row is selected. It performs the same
            // clipboard import.
            String[] mClipboard = Clipboard.GetText().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // create empty list
            List<string> urls = new List<string>();

            foreach (string _line in mClipboard)
            {
                urls.Add(_line);
            }
            ImportURLs(urls);
        } 

        // import link from file - open file 1
        private void fromFileToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // open file
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Shared by the From File items of both context menus. It is the same trimmed .txt
            // import as the File menu item.
            openFileDialog.Title = "Open Text File";
            openFileDialog.Filter = "TXT files|*.txt";
            openFileDialog.InitialDirectory = "C:\\";

            var urls = new List<string>();

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                urls = File.ReadAllLines(openFileDialog.FileName).Select(t => t.Trim()).ToList();

                ImportURLs(urls);
            }
        }

        /// <summary>
        /// Downloads a page body as one string with a GET request. The using blocks dispose the
        /// reader, stream and response even if reading throws.
        /// </summary>
        private async Task<string> GetAsync(string uri)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            // Asks for gzip or deflate and decompresses the reply automatically, so the reader
            // sees plain text.
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            using (HttpWebResponse response = (HttpWebResponse) await request.GetResponseAsync())
            using (Stream stream = response.GetResponseStream())
            using (StreamReader reader = new StreamReader(stream))
            {
                // An error status makes GetResponseAsync throw a WebException before this line.
                // FindUrls catches it.
                return await reader.ReadToEndAsync();
            }
        }


        /// <summary>
        /// Downloads the page, extracts every address-like substring from its raw text and imports
        /// them. It is async void, so it keeps running after its caller returns and reports its
        /// results through message boxes.
        /// </summary>
        private async void FindUrls(String url)
        {

            String page = "";
            try
            {
                
                // Any failure to fetch the page, such as a bad address, a network error or an
                // error status, shows one message and imports nothing.
                page = await GetAsync(url);
            }
            catch
            {
                MessageBox.Show("Couldn't open URL");
                return;
            }
            
            // extract from page
            Regex urlRx = new Regex(@"(ht|f)tp(s?)\:\/\/[0-9a-zA-Z]([-.\w]*[0-9a-zA-Z])*(:(0-9)*)*(\/?)([a-zA-Z0-9\-\.\?\,\'\/\\\+&%\$#_=]*)?", RegexOptions.IgnoreCase);

            // The pattern finds http, https and ftp addresses anywhere in the markup, including
            // attributes and scripts; ImportURLs later drops the ftp matches on its scheme test. A
            // double-quoted link ends at its closing quote, because the character class has no
            // double quote.
            MatchCollection matches = urlRx.Matches(page);
            // create empty list
            var urls = new List<string>();
            foreach (Match match in matches)
            {
                // A link repeated on the page produces repeated rows, because ImportURLs does not
                // merge them.
                urls.Add(match.Value);
            }

            // The import message reports how many valid addresses came from the page, or says
            // there were none.
            ImportURLs(urls);

        }

        private async void importFromURLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The File menu Import from URL item takes the same path as the web-page extraction:
            // dialog, then FindUrls.
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    FindUrls(result);
                }
            }
        }

        private void extractLinksFromWebPageToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The File menu's link extraction. It performs the same dialog and FindUrls call as
            // the other page items.
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    FindUrls(result);
                }
            }
        }

        private void fromURLToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // From URL in the menu shown when no row is selected, which also goes through
            // FindUrls.
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    FindUrls(result);
                }
            }
        }

        private void extractFromWebPageToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Extract from Web Page in the menu shown when no row is selected.
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    FindUrls(result);
                }
            }
        }

        private void fromURLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // From URL in the row menu, which also goes through FindUrls.
            string result = "";
            using (var form = new EnterUrl())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    result = form.TheUrl;
                    FindUrls(result);
                }
            }
        }

        /// <summary>
        /// Matching on the first character works because numeric statuses are written as the code
        /// and then the name, such as 204 (NoContent). Transport failure names start with letters
        /// and never match.
        /// </summary>
        private void xXCodesToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 2XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    // Clears both cells, so 2xx rows return to unchecked and are picked up by the
                    // next run even with Recheck off.
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("2"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Row-menu reset of rows whose status starts with 3, which are the redirect answers
        /// recorded when redirects are not followed.
        /// </summary>
        private void xXCodesToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 3XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("3"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Row-menu reset of rows whose status starts with 4, such as 404 (NotFound).
        /// </summary>
        private void xXCodesToolStripMenuItem10_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 4XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("4"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Row-menu reset of rows whose status starts with 5, such as 503 (ServiceUnavailable).
        /// </summary>
        private void xXCodesToolStripMenuItem11_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 5XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("5"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting 2xx rows, with the same leading-digit match.
        /// </summary>
        private void xXCodesToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 2XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("2"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting 3xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 3XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("3"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting 4xx rows. Its menu label contains a double space, but
        /// the matching is unaffected.
        /// </summary>
        private void xXCodesToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 4XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("4"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of resetting 5xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reset all with 5XX codes", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value != null)
                {
                    if ((r.Cells["StatusCode"].Value).ToString().StartsWith("5"))
                    {
                        r.Cells["StatusCode"].Value = "";
                        r.Cells["Alive"].Value = "";
                    }
                }

            }
            UpdateTotals();
        }

        /// <summary>
        /// Paste in the row menu imports the clipboard text, adding rows instead of replacing them.
        /// </summary>
        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            String[] mClipboard = Clipboard.GetText().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);

            // create empty list
            List<string> urls = new List<string>();

            foreach (string _line in mClipboard)
            {
                urls.Add(_line);
            }
            ImportURLs(urls);
        }

        /// <summary>
        /// Clear in the row menu asks first and then deletes every row, the same as Clear All URLs.
        /// </summary>
        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            dataGridViewUrls.Rows.Clear();
            UpdateTotals();
        }

        /// <summary>
        /// Selects every row. With full-row selection, the Selected items then cover the whole
        /// grid.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dataGridViewUrls.SelectAll();
        }

        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes rows marked YES after confirmation.
        /// </summary>
        private void aliveToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all alive links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            // The grid is copied to a list first, so removing rows does not disturb the
            // enumeration. r.Index is read at removal time, so it is the row's position after
            // earlier removals.
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                // The direct ToString relies on every row getting string cell values from
                // ImportURLs, a run or a rebuild.
                if (r.Cells["Alive"].Value.ToString()  == "YES")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing alive rows, enumerating the same snapshot.
        /// </summary>
        private void aliveToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all alive links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["Alive"].Value.ToString() == "YES")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// Removes rows marked NO, which includes error statuses, timeouts and other transport
        /// failures.
        /// </summary>
        private void deadToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all dead links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["Alive"].Value.ToString() == "NO")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing dead rows.
        /// </summary>
        private void deadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all dead links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["Alive"].Value.ToString() == "NO")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// Removes rows whose status is exactly Timeout. Rows with other transport failure names
        /// remain.
        /// </summary>
        private void timeoutsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all timed out links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString() == "Timeout")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing timed-out rows.
        /// </summary>
        private void timeoutsToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all timed out links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString() == "Timeout")
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// Removes rows whose status text starts with 2. Unchecked rows have empty status text and
        /// never match.
        /// </summary>
        private void xXCodesToolStripMenuItem12_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 2XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("2"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing 2xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 2XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("2"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing rows whose status starts with 3.
        /// </summary>
        private void xXCodesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 3XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("3"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing 3xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem13_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 3XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("3"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing rows whose status starts with 4.
        /// </summary>
        private void xXCodesToolStripMenuItem14_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 4XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("4"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing 4xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 4XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("4"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of removing rows whose status starts with 5.
        /// </summary>
        private void xXCodesToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 5XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("5"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing 5xx rows.
        /// </summary>
        private void xXCodesToolStripMenuItem15_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all with 5XX codes?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            foreach (DataGridViewRow r in dataGridViewUrls.Rows.Cast<DataGridViewRow>().ToList())
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("5"))
                {
                    dataGridViewUrls.Rows.RemoveAt(r.Index);
                }
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of removing duplicates. It keeps the first row for each exact
        /// address, together with that row's results.
        /// </summary>
        private void duplicatesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all duplicates?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            var noDuplicates = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (!noDuplicates.Any(l => l.StartsWith(r.Cells["URL"].Value.ToString() + "|")))
                {
                    var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                    noDuplicates.Add(url);
                }
            }

            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through no duplicates and add them
            foreach (var noD in noDuplicates)
            {
                var split = noD.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// Remove, All in the row menu. It asks first and then empties the grid, the same as Clear.
        /// </summary>
        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to remove all links?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            dataGridViewUrls.Rows.Clear();
            UpdateTotals();
        }

        /// <summary>
        /// Reorders rows alphabetically by packing each row, sorting, and rebuilding the grid, so
        /// every row keeps its results.
        /// </summary>
        private void alphabeticalToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reorder links to alphabetical?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            // The default string comparison is culture-aware. Rows are ordered by address text,
            // and identical addresses are then ordered by their status text.
            urls.Sort();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach (var url in urls)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of the alphabetical reorder.
        /// </summary>
        private void alphabeticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reorder links to alphabetical?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            urls.Sort();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach(var url in urls)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// Shuffles rows by packing, sorting on random keys, and rebuilding the grid.
        /// </summary>
        private void randomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to make the order random?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            // order the list by random
            var randomList = urls.OrderBy(a => Guid.NewGuid()).ToList();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach (var url in randomList)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// The Edit menu version of the random reorder.
        /// </summary>
        private void randomToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to make the order random?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            // order the list by random
            var randomList = urls.OrderBy(a => Guid.NewGuid()).ToList();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach (var url in randomList)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// Reverses the row order. List.Reverse flips the list in place, and an empty grid stays
        /// empty.
        /// </summary>
        private void reverseToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reverse the order?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            urls.Reverse();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach (var url in urls)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        /// <summary>
        /// The row-menu version of reversing the order.
        /// </summary>
        private void reverseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reverse the order?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            var urls = new List<string>();
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                var url = r.Cells["URL"].Value.ToString() + "|" + r.Cells["StatusCode"].Value.ToString() + "|" + r.Cells["Alive"].Value.ToString();
                urls.Add(url);
            }
            urls.Reverse();
            // remove all items from grid
            dataGridViewUrls.Rows.Clear();
            // now loop through list and add them
            foreach (var url in urls)
            {
                var split = url.Split('|');
                dataGridViewUrls.Rows.Add(split[0], split[1], split[2]);
            }
            UpdateTotals();
        }

        private void Export(String sub)
        {

        }

        /// <summary>
        /// Joins every address with newlines, without a trailing newline, and passes the text to
        /// SaveFile. An empty grid still opens the save dialog and can write an empty file.
        /// </summary>
        private void allToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            SaveFile(links);
        }

        // run
        private async void checkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // settings
            followRedirect = followRedirectChk.Checked;
            // Check in the row menu. It follows the same steps as the Run button, but only over
            // the selected rows and always rechecking them. With nothing selected, the loop does
            // no work and the interface is restored at once.
            allowRedirect = allowRedirectChk.Checked;
            // As with Run, the box must hold a whole number of milliseconds when the check starts.
            timeout = Convert.ToInt32(timeoutTxt.Text);

            // update interface
            allowRedirectChk.Enabled = false;
            followRedirectChk.Enabled = false;
            timeoutTxt.Enabled = false;
            recheckChk.Enabled = false;

            // run
            runBtn.Text = "Running";
            runBtn.Enabled = false;
            toolStripStatusStatus.Text = "Running";
            running = true;
            // The Recheck box is not consulted here, so selected rows are checked again even when
            // they already have results.
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                // Stop clears this flag, and the loop sees it before the next selected row.
                if (!running)
                    break;

                r.Cells["StatusCode"].Value = "Checking";
                r.Cells["Alive"].Value = "";
                var url = r.Cells["URL"].Value.ToString();
                var result = await Check(url);

                if (!String.IsNullOrEmpty(result[1]))
                    r.Cells["StatusCode"].Value = result[0] + " (" + result[1] + ")";
                else r.Cells["StatusCode"].Value = result[0];
                r.Cells["Alive"].Value = result[2];

                // The running tallies start from the last recount. UpdateTotals corrects them
                // after the loop ends.
                toolStripStatusChecked.Text = "Checked: " + ++checkedCount;
                if (result[2] == "YES")
                    toolStripStatusAlive.Text = "Alive: " + ++aliveCount;
            }
            runBtn.Text = "Run";
            runBtn.Enabled = true;
            toolStripStatusStatus.Text = "Idle";

            // enable checkboxes/timeout
            allowRedirectChk.Enabled = true;
            timeoutTxt.Enabled = true;
            followRedirectChk.Enabled = true;
            recheckChk.Enabled = true;
            running = false;
            // The recount replaces the tallies with values taken from the grid.
            UpdateTotals();
        }

        /// <summary>
        /// Asks for a path and writes the text there, replacing any existing file. Cancel writes
        /// nothing and shows no message.
        /// </summary>
        private void SaveFile(String text)
        {
            // save file
            using (SaveFileDialog saveFileDialog1 = new SaveFileDialog())
            {
                saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                // FilterIndex counts from 1, so 2 opens the dialog on All files rather than on
                // .txt.
                saveFileDialog1.FilterIndex = 2;
                
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // WriteAllText creates or overwrites the file in one call.
                    File.WriteAllText(saveFileDialog1.FileName, text);
                    MessageBox.Show("File saved.");
                }
            }
        }

        /// <summary>
        /// Saves only the selected rows' addresses, one per line, through SaveFile.
        /// </summary>
        private void selectedToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export, All: saves every address, one per line.
        /// </summary>
        private void allToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export, Selected: saves only the selected rows' addresses.
        /// </summary>
        private void selectedToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            SaveFile(links);
        }

        /// <summary>
        /// Copies the selected rows' addresses to the clipboard, one per line.
        /// </summary>
        private void selectedToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.SelectedRows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            // Clipboard.SetText refuses an empty string, so nothing is copied when no row matches.
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies every address in the grid, one per line.
        /// </summary>
        private void allToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (links != "")
                    links += Environment.NewLine;
                links += r.Cells["URL"].Value.ToString();
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows marked YES.
        /// </summary>
        private void aliveToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "YES")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows marked NO, which covers every failure kind.
        /// </summary>
        private void deadToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "NO")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows whose status is exactly Timeout.
        /// </summary>
        private void timeoutsToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString() == "Timeout")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows whose status starts with 2.
        /// </summary>
        private void xXCodesToolStripMenuItem16_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("2"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows whose status starts with 3.
        /// </summary>
        private void xXCodesToolStripMenuItem17_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("3"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows whose status starts with 4.
        /// </summary>
        private void xXCodesToolStripMenuItem18_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("4"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// Copies the addresses of rows whose status starts with 5.
        /// </summary>
        private void xXCodesToolStripMenuItem19_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("5"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            if (links != "")
                Clipboard.SetText(links);
        }

        /// <summary>
        /// File menu Export, Alive: saves the addresses of YES rows. With no match, SaveFile still
        /// offers to write an empty file.
        /// </summary>
        private void aliveToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "YES")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export, Alive: saves the addresses of YES rows.
        /// </summary>
        private void aliveToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "YES")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export, Dead: saves the addresses of rows marked NO.
        /// </summary>
        private void deadToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "NO")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export, Dead: saves the addresses of rows marked NO.
        /// </summary>
        private void deadToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["Alive"].Value.ToString() == "NO")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export, Timeouts: saves the addresses of rows whose status is exactly Timeout.
        /// </summary>
        private void timeoutsToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString() == "Timeout")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export, Timeouts: saves the addresses of rows whose status is exactly Timeout.
        /// </summary>
        private void timeoutsToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString() == "Timeout")
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export of rows whose status starts with 2.
        /// </summary>
        private void xXCodesToolStripMenuItem24_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("2"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export of rows whose status starts with 3.
        /// </summary>
        private void xXCodesToolStripMenuItem25_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("3"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export of rows whose status starts with 4.
        /// </summary>
        private void xXCodesToolStripMenuItem26_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("4"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// File menu Export of rows whose status starts with 5.
        /// </summary>
        private void xXCodesToolStripMenuItem27_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("5"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export of rows whose status starts with 2.
        /// </summary>
        private void xXCodesToolStripMenuItem20_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("2"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export of rows whose status starts with 3.
        /// </summary>
        private void xXCodesToolStripMenuItem21_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("3"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export of rows whose status starts with 4.
        /// </summary>
        private void xXCodesToolStripMenuItem22_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("4"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        /// <summary>
        /// Row-menu Export of rows whose status starts with 5.
        /// </summary>
        private void xXCodesToolStripMenuItem23_Click(object sender, EventArgs e)
        {
            var links = "";
            foreach (DataGridViewRow r in dataGridViewUrls.Rows)
            {
                if (r.Cells["StatusCode"].Value.ToString().StartsWith("5"))
                {
                    if (links != "")
                        links += Environment.NewLine;
                    links += r.Cells["URL"].Value.ToString();
                }
            }
            SaveFile(links);
        }

        private void urlsContext_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        // menu strip item clicked
        private void menuStrip1_Click(object sender, EventArgs e)
        {
            // check if we have items in the grid
            if (dataGridViewUrls.Rows.Count == 0)
            {
                // Runs when the menu strip is clicked. The File and Edit items that act on rows
                // are enabled exactly when the grid has rows, which reverses the constructor's
                // initial disabling.
                clearAllURLsToolStripMenuItem.Enabled = false;
                resetAllResultsToolStripMenuItem.Enabled = false;
                resetToolStripMenuItem.Enabled = false;
                removeDuplicatesToolStripMenuItem.Enabled = false;
                orderToolStripMenuItem1.Enabled = false;
                exportToolStripMenuItem1.Enabled = false;
            }
            else
            {
                // There is at least one row, so clearing, resetting, removing, ordering and
                // exporting all have rows to act on.
                clearAllURLsToolStripMenuItem.Enabled = true;
                resetAllResultsToolStripMenuItem.Enabled = true;
                resetToolStripMenuItem.Enabled = true;
                removeDuplicatesToolStripMenuItem.Enabled = true;
                orderToolStripMenuItem1.Enabled = true;
                exportToolStripMenuItem1.Enabled = true;
            }
        }

        /// <summary>
        /// Add URL(s) in the menu shown when no row is selected. It imports the lines typed into
        /// the AddUrls dialog.
        /// </summary>
        private void addURLsToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            using (var form = new AddUrls())
            {
                if (form.ShowDialog() == DialogResult.OK)

                {
                    var urls = form.UrlsList.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
                    List<string> foundUrls = new List<string>();
                    foreach (var url in urls)
                    {
                        foundUrls.Add(url);
                    }
                    ImportURLs(foundUrls);
                }
            }
        }
    }
}
