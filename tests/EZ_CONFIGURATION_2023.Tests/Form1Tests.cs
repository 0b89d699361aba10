/*
 * Drives Form1 on the test thread and checks what its controls show and what lands on the card
 * folder. Each test builds its own Form1 through Start, where a Dialogs answers the expiry notice.
 * PlugIn creates the folder before it sends the arrival notice. Tests that click through dialogs
 * wrap the click in a Dialogs that holds the answers to give, then read its Shown list. The
 * environment variable, Application.OpenForms and the Help default instance are shared by the
 * whole process, which is why the assembly turns off parallel runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EZ_CONFIGURATION_2023.Tests
{
    // The jobs of ../shared/JOBS.md, through Form1. The card is a temporary folder (EZ_SDCARD), and Windows' notice of it
    // is sent to Form1's WndProc as WM_DEVICECHANGE. Run with MONO_IOMAP=all, as the README says.
    public sealed class Form1Tests : IDisposable
    {
        private const DialogResult Yes = DialogResult.Yes;
        private const DialogResult No = DialogResult.No;
        /// <summary>
        /// This is only a random name: the folder exists only after PlugIn, so until then the card
        /// counts as absent.
        /// </summary>
        private readonly string m_Card = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private Form1 m_Window;

        public Form1Tests()
        {
            // This is set before Start creates Form1, so the form reads this card's path. The
            // variable is process-wide, which is another reason tests must not overlap.
            Environment.SetEnvironmentVariable("EZ_SDCARD", m_Card);
        }

        public void Dispose()
        {
            // m_Window stays null in the test that starts through Program.Main. The folder may be
            // missing because it was never plugged in or because a test deleted it, hence the
            // Exists check.
            m_Window?.Dispose();
            if (Directory.Exists(m_Card))
            {
                Directory.Delete(m_Card, true);
            }
        }

        // Form1 shown, its expiry notice answered.
        private Form1 Start()
        {
            // A Dialogs with no answers gives OK to the expiry notice. The block ends only after
            // Show returns, so the notice has been answered by then.
            using (new Dialogs())
            {
                m_Window = new Form1();
                m_Window.Show();
            }

            return m_Window;
        }

        // The card plugged in; its root as Form1 shows it.
        private string PlugIn()
        {
            Directory.CreateDirectory(m_Card);
            Send(Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL);
            // The root is expected with a trailing forward slash, e.g. "/tmp/abc.xyz/".
            return m_Card + "/";
        }

        private void Send(Form1.WM_DEVICECHANGE_WPPARAMS Event)
        {
            // 0x219 is WM_DEVICECHANGE. wParam carries the device event and lParam stays zero.
            var Notice = Message.Create(m_Window.Handle, 0x219, (IntPtr)(int)Event, IntPtr.Zero);
            // WndProc is protected, so it is reached by reflection on Control. Invoke dispatches
            // virtually, so Form1's override handles the notice.
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(m_Window, new object[] { Notice });
        }

        private string Card(string File)
        {
            // TrimEnd drops any trailing line break the writer adds, so the content can be
            // compared with the preview text.
            return System.IO.File.ReadAllText(Path.Combine(m_Card, File)).TrimEnd();
        }

        // Now + 30 s in the format, taken at some moment since Before.
        private static void AssertTime(DateTime Before, string Format, string Text)
        {
            // The lower bound is Before + 29 s, not + 30 s, because the format drops fractions.
            // For example, with Before at 10:00:00.700 a preview of 10:00:30 parses to just above
            // 10:00:29.700.
            Assert.InRange(DateTime.ParseExact(Text, Format, null), Before.AddSeconds(29), DateTime.Now.AddSeconds(30));
        }

        private static void AssertChosen(IEnumerable<ButtonBase> Buttons, ButtonBase Chosen)
        {
            // The chosen button must be LimeGreen and every other button in the group DeepSkyBlue.
            Assert.All(Buttons, Button => Assert.Equal(Button == Chosen ? Color.LimeGreen : Color.DeepSkyBlue, Button.ForeColor));
        }

        [Fact]
        public void StartShowsTheExpiryNoticeThenKeepsTheWindowOpen()
        {
            var Shown = false;
            using (var Answers = new Dialogs())
            using (var Look = new Timer { Interval = 100 })
            {
                // Polls until Form1 exists, the expiry notice has been answered and no modal
                // dialog is open. It then records the window's state and closes it, which ends
                // Program.Main.
                Look.Tick += (sender, e) =>
                {
                    var Window = Application.OpenForms.OfType<Form1>().SingleOrDefault();
                    if (Window is null || Answers.Shown.Count == 0 || Application.OpenForms.Cast<Form>().Any(Open => Open.Modal))
                    {
                        return;
                    }

                    Shown = Window.Visible && Window.BackgroundImage != null && Window.Button3.BackgroundImage != null;
                    Window.Close();
                };
                Look.Start();
                // Blocks in the program's message loop until the Look tick closes the window.
                Program.Main();
                // Exactly one dialog may appear, and it must be the expiry notice.
                Assert.StartsWith("Sorry, this app expired on 12/17/2023", Assert.Single(Answers.Shown));
            }

            // Stays false if the window never reached the expected state before it closed.
            Assert.True(Shown);
        }

        [Fact]
        public void PluggingTheCardInShowsItsRootAndSizes()
        {
            var Window = Start();
            Assert.Equal(PlugIn(), Window.TextBox3.Text);
            Assert.Equal(Color.Lime, Window.TextBox3.BackColor);
            // The first size may read in MB or GB, the second only in GB. Both use thousands
            // separators and two decimals, e.g. "1,234.56 GB".
            Assert.Matches(@"^[\d,]+\.\d\d [GM]B$", Window.TextBox1.Text);
            Assert.Matches(@"^[\d,]+\.\d\d GB$", Window.TextBox2.Text);
            Assert.True(Window.Panel1.Enabled && Window.Panel2.Enabled && Window.Button1.Enabled && Window.Button2.Enabled);
        }

        [Fact]
        public void RemovingTheCardAsksForItAgain()
        {
            var Window = Start();
            PlugIn();
            Send(Form1.WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE);
            Assert.Equal("Plug in USB, Restart Camera", Window.TextBox3.Text);
            Assert.Equal(Color.Crimson, Window.TextBox3.BackColor);
            // Removal must disable both panels and both buttons again.
            Assert.False(Window.Panel1.Enabled || Window.Panel2.Enabled || Window.Button1.Enabled || Window.Button2.Enabled);
        }

        [Fact]
        public void EachTimeFormatPutsNowPlus30SecondsInThePreview()
        {
            var Window = Start();
            var Formats = new Dictionary<RadioButton, string>
            {
                [Window.RadioButton2] = "yyyy.MM.dd HH.mm.ss",
                [Window.RadioButton3] = "yyyy-MM-dd HH:mm:ss",
                [Window.RadioButton4] = "'[date] \n'yyyy'/'MM'/'dd \nHH:mm:ss",
                [Window.RadioButton9] = "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss",
                [Window.RadioButton10] = "HH mm ss MM dd yyyy",
                [Window.RadioButton11] = "yyyy:MM:dd HH:mm:ss",
                [Window.RadioButton12] = "yyyy MM dd HH mm ss",
                [Window.RadioButton13] = "MM dd yyyy HH mm ss"
            };
            foreach (var Format in Formats)
            {
                var Before = DateTime.Now;
                // Setting Checked raises the change handler at once, so the preview can be read on
                // the next line.
                Format.Key.Checked = true;
                // The preview's \r\n line breaks are turned into \n to match the formats written
                // with \n.
                AssertTime(Before, Format.Value, Window.RichTextBox1.Text.Replace("\r\n", "\n"));
                AssertChosen(Formats.Keys, Format.Key);
            }
        }

        [Fact]
        public void AddYOrNAppendsOneMarkAndRemovesItAgain()
        {
            var Window = Start();
            // Both mark boxes start disabled.
            Assert.False(Window.CheckBox1.Enabled || Window.CheckBox2.Enabled);
            Window.RadioButton3.Checked = true;
            var Time = Window.RichTextBox1.Text;
            Window.CheckBox1.Checked = true;
            Assert.Equal(Time + " Y", Window.RichTextBox1.Text);
            // Ticking N must untick Y and replace " Y" with " N", so the preview never ends with
            // both marks.
            Window.CheckBox2.Checked = true;
            Assert.False(Window.CheckBox1.Checked);
            Assert.Equal(Time + " N", Window.RichTextBox1.Text);
            Window.CheckBox2.Checked = false;
            Assert.Equal(Time, Window.RichTextBox1.Text);
            Window.CheckBox1.Checked = true;
            // The format is changed while Y is still ticked, and the preview is read afterwards.
            Window.RadioButton12.Checked = true;
            Time = Window.RichTextBox1.Text;
            // Unticking Y must then leave that new preview unchanged, so removal must not cut text
            // that holds no mark.
            Window.CheckBox1.Checked = false;
            Assert.Equal(Time, Window.RichTextBox1.Text);
        }

        [Fact]
        public void EachFileNamePutsItsPathOnTheCardInTextBox3()
        {
            var Window = Start();
            var Root = PlugIn();
            // RadioButton1 stands for userconfig.txt, outside the numbering of the other file
            // buttons.
            var Files = new Dictionary<RadioButton, string>
            {
                [Window.RadioButton5] = "time.txt",
                [Window.RadioButton6] = "timeset.txt",
                [Window.RadioButton7] = "settime.txt",
                [Window.RadioButton8] = "tag.txt",
                [Window.RadioButton1] = "userconfig.txt",
                [Window.RadioButton14] = "date_time.cfg"
            };
            foreach (var File in Files)
            {
                File.Key.Checked = true;
                // Panel2 is repainted at once before TextBox3 is read, as every check of the
                // chosen path here does.
                Window.Panel2.Refresh();
                Assert.Equal(Root + File.Value, Window.TextBox3.Text);
                AssertChosen(Files.Keys, File.Key);
            }
        }

        [Fact]
        public void SaveToCameraWritesThePreviewIntoTheChosenFile()
        {
            var Window = Start();
            PlugIn();
            // Picks a time format, the N mark and a file, so the preview ends in " N" before
            // saving.
            Window.RadioButton11.Checked = true;
            Window.CheckBox2.Checked = true;
            Window.RadioButton6.Checked = true;
            Window.Panel2.Refresh();
            using (var Answers = new Dialogs())
            {
                Window.Button1.PerformClick();
                // A successful save shows exactly one notice.
                Assert.Equal(new[] { "Un-plug USB and restart camera to complete update" }, Answers.Shown);
            }

            Assert.Equal(Window.RichTextBox1.Text, Card("timeset.txt"));
            Assert.EndsWith(" N", Card("timeset.txt"));
        }

        [Fact]
        public void SaveToCameraWithoutAPreviewWritesNothing()
        {
            var Window = Start();
            PlugIn();
            Window.RadioButton6.Checked = true;
            Window.Panel2.Refresh();
            using (var Answers = new Dialogs())
            {
                Window.Button1.PerformClick();
                Assert.Equal(new[] { "Please select Time and File Format" }, Answers.Shown);
            }

            // The rejected save must not create any file on the card.
            Assert.Empty(Directory.GetFiles(m_Card));
        }

        [Fact]
        public void IDontKnowWritesEveryFileInEachFormatToTheEnd()
        {
            var Window = Start();
            PlugIn();
            var Before = DateTime.Now;
            // There are five Yes answers, one per format prompt. The sixth dialog is the closing
            // notice, which gets the default OK.
            using (var Answers = new Dialogs(Yes, Yes, Yes, Yes, Yes))
            {
                Window.Button2.PerformClick();
                Assert.Equal(6, Answers.Shown.Count);
                Assert.Equal("If time and date was not found after restart the format is unknown", Answers.Shown.Last());
            }

            // After the last attempt these four files hold that attempt's format. tag.txt and
            // date_time.cfg still hold formats of their own.
            foreach (var File in new[] { "time.txt", "timeset.txt", "settime.txt", "userconfig.txt" })
            {
                AssertTime(Before, "yyyy MM dd HH mm ss", Card(File));
            }

            // Unlike the preview, the file is expected to hold \r\n line breaks.
            AssertTime(Before, "'[date] \r\n'yyyy'/'MM'/'dd \r\nHH:mm:ss", Card("tag.txt"));
            AssertTime(Before, "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss", Card("date_time.cfg"));
            // Finishing every attempt disables this button and leaves Save enabled.
            Assert.False(Window.Button2.Enabled);
            Assert.True(Window.Button1.Enabled);
        }

        [Fact]
        public void IDontKnowStopsAtNo()
        {
            var Window = Start();
            PlugIn();
            // A No to the first prompt must stop before anything is written.
            using (new Dialogs(No))
            {
                Window.Button2.PerformClick();
            }

            Assert.Empty(Directory.GetFiles(m_Card));
            var Before = DateTime.Now;
            // A Yes to the first prompt writes one attempt, and the No to the next prompt stops
            // the run there.
            using (var Answers = new Dialogs(Yes, No))
            {
                Window.Button2.PerformClick();
                Assert.Equal(2, Answers.Shown.Count);
            }

            // One attempt writes five files, and time.txt holds the first format.
            Assert.Equal(5, Directory.GetFiles(m_Card).Length);
            AssertTime(Before, "yyyy.MM.dd HH.mm.ss", Card("time.txt"));
            // Stopping early leaves the button enabled, unlike a full run.
            Assert.True(Window.Button2.Enabled);
        }

        [Fact]
        public void IDontKnowShowsAWriteThatFails()
        {
            var Window = Start();
            PlugIn();
            // Deleting the folder after plug-in makes the first write fail.
            Directory.Delete(m_Card);
            using (var Answers = new Dialogs(Yes))
            {
                Window.Button2.PerformClick();
                // The second dialog must report the failure and name the file being written, which
                // gets the default OK.
                Assert.Equal(2, Answers.Shown.Count);
                Assert.Contains("time.txt", Answers.Shown[1]);
            }
        }

        [Fact]
        public void TheGearOpensHelpAgainAfterItWasClosed()
        {
            var Window = Start();
            Window.Button3.PerformClick();
            // My.MyProject.Forms.Help returns the default instance that the gear click showed.
            var First = My.MyProject.Forms.Help;
            Assert.True(First.Visible);
            First.Close();
            Window.Button3.PerformClick();
            Assert.True(My.MyProject.Forms.Help.Visible);
            // Closing the first instance must lead the next click to show a new one.
            Assert.NotSame(First, My.MyProject.Forms.Help);
            // The Help form is top-most, so it is closed here and does not stay over the next
            // tests.
            My.MyProject.Forms.Help.Close();
        }
    }
}
