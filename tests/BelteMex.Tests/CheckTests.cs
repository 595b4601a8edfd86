/*
 * xUnit tests that run Form1's link checking against a local TestServer and read the results back
 * from the grid and the status bar. Each test adds rows, sets the redirect, recheck and timeout
 * options through the form's private controls, clicks a handler, and waits for the run to end
 * before asserting. Rows are added and compared as "url|status|alive" strings, so a row that has
 * never been checked appears as "url||". The server paths ok, moved, missing, error and slow give
 * the statuses listed in the first test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BelteMex.Tests
{
    public class CheckTests
    {
        /// <summary>
        /// Sets all four options on each call, so a later call also clears any recheck or timeout
        /// left by an earlier one. With the default timeout of "500" the slow path reports Timeout,
        /// while the stop test's "5000" lets it answer.
        /// </summary>
        static void Options(Form1 f, bool allow, bool follow, bool recheck = false, string timeout = "500")
        {
            Ui.Field<CheckBox>(f, "allowRedirectChk").Checked = allow;
            Ui.Field<CheckBox>(f, "followRedirectChk").Checked = follow;
            Ui.Field<CheckBox>(f, "recheckChk").Checked = recheck;
            Ui.Field<TextBox>(f, "timeoutTxt").Text = timeout;
        }

        /// <summary>
        /// Polls the running flag after the click, because the check goes on after the handler
        /// returns and the assertions would otherwise read half-checked rows.
        /// </summary>
        static void Run(Form1 f, string handler = "runBtn_Click")
        {
            Ui.Click(f, handler);
            Ui.WaitFor(() => !f.running);
        }

        static string[] Results(Form1 f)
        {
            return Ui.Grid(f).Rows.Cast<DataGridViewRow>().Select(Ui.Row).ToArray();
        }

        [Fact]
        public void Run_ChecksEveryLinkAndCountsThem()
        {
            using (var server = new TestServer())
            {
                var r = server.Root;
                Ui.Run(f =>
                {
                    // The ok link is added twice to show that duplicates are each checked and
                    // counted, not merged.
                    Ui.AddRows(f, r + "ok||", r + "moved||", r + "missing||", r + "error||", r + "slow||", r + "ok||");
                    // Redirects count as alive but are not followed, so moved reports its own 301
                    // and YES.
                    Options(f, allow: true, follow: false);
                    Run(f);
                    Assert.Equal(new[]
                    {
                        r + "ok|200 (OK)|YES",
                        r + "moved|301 (Moved)|YES",
                        r + "missing|404 (NotFound)|NO",
                        r + "error|500 (InternalServerError)|NO",
                        r + "slow|Timeout|NO",
                        r + "ok|200 (OK)|YES",
                    }, Results(f));
                    // Six rows were checked; ok, moved and the second ok are alive, giving 3.
                    Assert.Equal("Checked: 6", Ui.Status(f, "toolStripStatusChecked"));
                    Assert.Equal("Alive: 3", Ui.Status(f, "toolStripStatusAlive"));
                    Assert.Equal("Total: 6", Ui.Status(f, "toolStripStatusTotal"));
                    Assert.Equal("Idle", Ui.Status(f, "toolStripStatusStatus"));
                    // The run button is enabled again once the run has ended.
                    Assert.True(Ui.Field<Button>(f, "runBtn").Enabled);
                });
            }
        }

        [Fact]
        public void Check_JudgesRedirectsByTheTwoOptions()
        {
            using (var server = new TestServer())
            {
                var moved = server.Root + "moved";
                Ui.Run(f =>
                {
                    Ui.AddRows(f, moved + "||");
                    // Recheck is needed because the second run would otherwise skip the row, which
                    // already has a status from the first.
                    Options(f, allow: false, follow: false, recheck: true);
                    Run(f);
                    Assert.Equal(moved + "|301 (Moved)|NO", Results(f)[0]);
                    Options(f, allow: false, follow: true, recheck: true);
                    Run(f);
                    // Following the redirect reports the target's 200, and that counts as alive
                    // even though redirects are not allowed.
                    Assert.Equal(moved + "|200 (OK)|YES", Results(f)[0]);
                });
            }
        }

        [Fact]
        public void IsSuccessStatusCode_Accepts2xxAnd3xxOnlyWithRedirectsAllowed()
        {
            Ui.Run(f =>
            {
                // Without the flag, only 200 to 299 count, so 302 is rejected. The boundary values
                // 199 and 400 fall outside on both sides.
                Assert.Equal(new[] { false, true, true, false, false },
                    new[] { 199, 200, 299, 302, 400 }.Select(c => f.IsSuccessStatusCode(c)).ToArray());
                // With the flag the range widens to 399, which admits 302 and 399.
                Assert.Equal(new[] { false, true, true, true, false },
                    new[] { 199, 200, 302, 399, 400 }.Select(c => f.IsSuccessStatusCode(c, true)).ToArray());
            });
        }

        [Fact]
        public void Run_SkipsCheckedRowsUnlessRecheckAndRefusesAnEmptyGrid()
        {
            using (var server = new TestServer())
            {
                var r = server.Root;
                Ui.Run(f =>
                {
                    // Answers every message box with OK and records its text, so the empty-grid
                    // refusal can be read back.
                    var answers = Ui.Answer(DialogResult.OK);
                    Ui.Click(f, "runBtn_Click");
                    Assert.Equal(new[] { "No links to check" }, answers.Boxes);
                    Assert.False(f.running);

                    // The missing row already holds a stored "200 (OK)|YES" result that the server
                    // would contradict, which shows whether the run skips it.
                    Ui.AddRows(f, r + "missing|200 (OK)|YES", r + "ok||");
                    Options(f, allow: true, follow: false);
                    Run(f);
                    Assert.Equal(new[] { r + "missing|200 (OK)|YES", r + "ok|200 (OK)|YES" }, Results(f));
                    // The skipped row's stored YES still counts toward Alive, together with the
                    // freshly checked ok.
                    Assert.Equal("Alive: 2", Ui.Status(f, "toolStripStatusAlive"));

                    Options(f, allow: true, follow: false, recheck: true);
                    Run(f);
                    Assert.Equal(r + "missing|404 (NotFound)|NO", Results(f)[0]);
                    Assert.Equal("Checked: 2", Ui.Status(f, "toolStripStatusChecked"));
                    // After the recheck, missing turns to 404, leaving only ok alive out of the 2
                    // checked.
                    Assert.Equal("Alive: 1", Ui.Status(f, "toolStripStatusAlive"));
                });
            }
        }

        [Fact]
        public void CheckSelected_ChecksOnlyTheSelectedRowsEvenIfChecked()
        {
            using (var server = new TestServer())
            {
                var r = server.Root;
                Ui.Run(f =>
                {
                    Ui.AddRows(f, r + "ok||", r + "missing|200 (OK)|YES", r + "error||");
                    Options(f, allow: true, follow: false);
                    var grid = Ui.Grid(f);
                    grid.ClearSelection();
                    grid.Rows[1].Selected = true;
                    // Recheck is off and row 1 already has a result, yet it is checked again. The
                    // unselected rows stay blank, even the ones never checked.
                    Run(f, "checkToolStripMenuItem_Click");
                    Assert.Equal(new[] { r + "ok||", r + "missing|404 (NotFound)|NO", r + "error||" }, Results(f));
                });
            }
        }

        [Fact]
        public void Stop_EndsTheRunAfterTheRowInFlight()
        {
            using (var server = new TestServer())
            {
                var r = server.Root;
                Ui.Run(f =>
                {
                    Ui.AddRows(f, r + "slow||", r + "ok||", r + "ok||");
                    // The longer timeout lets the slow row finish with 200 rather than time out
                    // while the stop request waits.
                    Options(f, allow: true, follow: false, timeout: "5000");
                    Ui.Click(f, "runBtn_Click");
                    // Stop is clicked while the slow row is still in flight.
                    Ui.Click(f, "stopToolStripMenuItem_Click");
                    Assert.Equal("Stopping", Ui.Status(f, "toolStripStatusStatus"));
                    // Waits on the run button rather than on the running flag.
                    Ui.WaitFor(() => Ui.Field<Button>(f, "runBtn").Enabled);
                    // The row in flight completes normally, and the two rows after it are never
                    // checked.
                    Assert.Equal(new[] { r + "slow|200 (OK)|YES", r + "ok||", r + "ok||" }, Results(f));
                    Assert.Equal("Idle", Ui.Status(f, "toolStripStatusStatus"));
                });
            }
        }
    }
}
