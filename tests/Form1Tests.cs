/*
 * xUnit tests that drive Form1 directly: they show a form, set its public controls and fields,
 * click buttons through PerformClick or call CheckForAutoTab, then check labels, text boxes,
 * timers and the clipboard. Timer-driven results are awaited with WaitFor, which pumps messages
 * until a condition holds or five seconds pass. The entry-point test runs Main itself and closes
 * the form from an Idle handler so that Application.Run returns.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SupportHelper.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Returns a visible form; every test disposes it with using so no window outlives the
        /// test.
        /// </summary>
        private static Form1 Shown()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        /// <summary>
        /// Polls done every 10 ms while DoEvents lets queued messages on this thread run; after
        /// 5000 ms it gives up and the final assert fails the test.
        /// </summary>
        private static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        [Fact]
        public void MainOpensForm1OnTopWithFixedSizeAndItsIcon()
        {
            Form1 shown = null;
            // Idle fires once Run's loop has the form up; closing the first open form ends Run, so
            // the Invoke below returns.
            EventHandler close = (sender, e) =>
            {
                shown = (Form1)Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += close;
            try
            {
                // The entry point is the static, parameterless Main, hence null target and null
                // arguments.
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            finally
            {
                // Unhooked even on failure so later message loops are not closed.
                Application.Idle -= close;
            }
            Assert.True(shown.TopMost);
            Assert.Equal(FormBorderStyle.FixedSingle, shown.FormBorderStyle);
            Assert.False(shown.MaximizeBox);
            Assert.Equal(0, shown.Icon.ToBitmap().GetPixel(8, 8).A); // the blank placeholder, not the default icon
        }

        [Fact]
        public void ClockWritesNowIntoTheStatusBar()
        {
            using (Form1 form = Shown())
            {
                WaitFor(() => form.ToolStripStatusLabel1.Text.Length > 0);
                // The status text must parse as a time within the last five seconds.
                Assert.InRange(DateTime.Parse(form.ToolStripStatusLabel1.Text), DateTime.Now.AddSeconds(-5), DateTime.Now);
            }
        }

        [Fact]
        public void MicFieldTakesTheFillingCharacterAndEntfernenEmptiesAllFive()
        {
            using (Form1 form = Shown())
            {
                // With three characters and the caret at the end, the handler inserts '4' itself
                // and marks the key handled.
                form.TextBox1.Text = "123";
                form.TextBox1.SelectionStart = 3;
                KeyPressEventArgs e = new KeyPressEventArgs('4');
                form.CheckForAutoTab(form.TextBox1, e);
                Assert.True(e.Handled);
                Assert.Equal("1234", form.TextBox1.Text);

                form.TextBox5.Text = "5678";
                // Button1 empties all five fields, including one the test filled separately.
                form.Button1.PerformClick();
                Assert.All(new[] { form.TextBox1, form.TextBox2, form.TextBox3, form.TextBox4, form.TextBox5 }, box => Assert.Equal("", box.Text));
            }
        }

        [Fact]
        public void MicFieldLetsBackspaceThroughAtTheThirdCharacter()
        {
            using (Form1 form = Shown())
            {
                form.TextBox1.Text = "123";
                form.TextBox1.SelectionStart = 3;
                // Backspace is left unhandled for the text box, and the handler itself changes
                // nothing.
                KeyPressEventArgs e = new KeyPressEventArgs('\b');
                form.CheckForAutoTab(form.TextBox1, e);
                Assert.False(e.Handled);
                Assert.Equal("123", form.TextBox1.Text);
            }
        }

        [Fact]
        public void FreitextGoesToTheClipboardAndEntfernenClearsIt()
        {
            using (Form1 form = Shown())
            {
                form.TextBox6.Text = "Hallo";
                form.Button3.PerformClick();
                Assert.Equal("Hallo", Clipboard.GetText());

                // Button2 must both clear the text and uncheck the box.
                form.CheckBox1.Checked = true;
                form.Button2.PerformClick();
                Assert.Equal("", form.TextBox6.Text);
                Assert.False(form.CheckBox1.Checked);

                // With the text empty, copying leaves no text on the clipboard.
                form.Button3.PerformClick();
                Assert.False(Clipboard.ContainsText());
            }
        }

        [Fact]
        public void EreignisCountsUpAndDownButNotBelowZero()
        {
            using (Form1 form = Shown())
            {
                // Button5 counts up and Button4 down; the second decrement at zero stays at 000.
                form.Button5.PerformClick();
                Assert.Equal("001", form.Label1.Text);
                form.Button4.PerformClick();
                form.Button4.PerformClick();
                Assert.Equal("000", form.Label1.Text);
            }
        }

        /// <summary>
        /// Each row sets iEreignisse, clicks Button5 once and expects three digits, e.g. 8 becomes
        /// 9 shown as 009, 99 becomes 100.
        /// </summary>
        [Theory]
        [InlineData(8, "009")]
        [InlineData(9, "010")]
        [InlineData(10, "011")]
        [InlineData(99, "100")]
        [InlineData(100, "101")]
        public void EreignisShowsThreeDigits(int before, string shown)
        {
            using (Form1 form = Shown())
            {
                form.iEreignisse = before;
                form.Button5.PerformClick();
                Assert.Equal(shown, form.Label1.Text);
            }
        }

        [Fact]
        public void SekundenZaehlerCountsUpUntilStopped()
        {
            using (Form1 form = Shown())
            {
                // Button6 starts tSeks1; one tick shows 001, and Button7 stops it and resets the
                // label to 000.
                form.Button6.PerformClick();
                WaitFor(() => form.Label2.Text == "001");
                form.Button7.PerformClick();
                Assert.False(form.tSeks1.Enabled);
                Assert.Equal("000", form.Label2.Text);
            }
        }

        [Fact]
        public void KurzpauseCountsDownUntilStopped()
        {
            using (Form1 form = Shown())
            {
                // Button8 counts down from 600, so the first tick shows 599; Button9 stops it and
                // restores 600.
                form.Button8.PerformClick();
                WaitFor(() => form.Label3.Text == "599");
                form.Button9.PerformClick();
                Assert.False(form.tSeks2.Enabled);
                Assert.Equal("600", form.Label3.Text);
            }
        }

        [Fact]
        public void KurzpauseShows600AndStopsPastZero()
        {
            using (Form1 form = Shown())
            {
                form.Button8.PerformClick();
                // Setting iPause to 1 after start makes the next tick show 000; the timer then
                // turns itself off and the label returns to 600.
                form.iPause = 1;
                WaitFor(() => form.Label3.Text == "000");
                WaitFor(() => !form.tSeks2.Enabled);
                Assert.Equal("600", form.Label3.Text);
            }
        }
    }
}
