/*
 * Watches the window's device-change messages for a removable drive to arrive or be removed. On
 * arrival it shows the drive's total and free size and unlocks the two option panels and the
 * buttons. Radio buttons in Panel1 put a timestamp, 30 seconds ahead of the clock, into
 * RichTextBox1, and the check boxes can add " Y" or " N" to it. Panel2's Paint handler turns the
 * chosen file name into a full path in TextBox3, and Button1 saves RichTextBox1's text to that
 * path. Button2 starts a chain of prompts (Button2_Click, then Load1 through Load5) that
 * overwrites a set of files at the drive root with one format per attempt. TextBox3 is shared
 * state: it holds a status message, a drive root or a file path, depending on which handler ran
 * last.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

using Microsoft.VisualBasic;
namespace EZ_CONFIGURATION_2023
{
    public partial class Form1
        {
        /// <summary>
        /// Possible wParam values of the device-change message; WndProc only compares against
        /// DBT_DEVICEARRIVAL and DBT_DEVICEREMOVECOMPLETE.
        /// </summary>
        public enum WM_DEVICECHANGE_WPPARAMS : int
        {
            DBT_CONFIGCHANGECANCELED = 0x0019,
            DBT_CONFIGCHANGED = 0x0018,
            DBT_CUSTOMEVENT = 0x8006,
            DBT_DEVICEARRIVAL = 0x8000,
            DBT_DEVICEQUERYREMOVE = 0x8001,
            DBT_DEVICEQUERYREMOVEFAILED = 0x8002,
            DBT_DEVICEREMOVECOMPLETE = 0x8004,
            DBT_DEVICEREMOVEPENDING = 0x8003,
            DBT_DEVICETYPESPECIFIC = 0x8005,
            DBT_DEVNODES_CHANGED = 0x0007,
            DBT_QUERYCHANGECONFIG = 0x0017,
            DBT_USERDEFINED = 0xFFFF
        }

        /// <summary>
        /// Message id that WndProc compares with m.Msg; it is set once in the constructor.
        /// </summary>
        int WM_DEVICECHANGE;
        public Form1()
        {
            // Form1_Load is wired here so that it runs when the form first loads.
            Load += Form1_Load;
            WM_DEVICECHANGE = 0x219;
            InitializeComponent();
        }

        /// <summary>
        /// Handles device notifications before passing each message on to base.WndProc, so normal
        /// window processing still happens for every message that reaches the end.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_DEVICECHANGE)
            {
                var dwParam = m.WParam;
                // WParam is an IntPtr, so the enum value is cast to IntPtr for the comparison.
                if (dwParam == (IntPtr)WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEARRIVAL)
                {
                    // Every ready removable drive writes into the same controls, so with several
                    // attached, the last one enumerated decides what TextBox3 and the size boxes
                    // show.
                    foreach (var drive in DriveInfo.GetDrives())
                    {
                        // IsReady must be true before TotalSize and AvailableFreeSpace can be read
                        // without an exception.
                        if (drive.IsReady & drive.DriveType == DriveType.Removable)
                        {
                            Button1.Enabled = true;
                            Button2.Enabled = true;
                            // TextBox3 now holds only the drive root, such as "E:\", which is 3
                            // characters. Button1_Click needs more than 4, so saving stays refused
                            // until a file format adds the file name.
                            TextBox3.Text = drive.Name;
                            TextBox3.BackColor = Color.Lime;
                            TextBox3.ForeColor = Color.Black;
                            Panel1.Enabled = true;
                            Panel2.Enabled = true;
                            RichTextBox1.BackColor = Color.Lime;
                            // 1024*1024*1024 is 1,073,741,824 and still fits in an int. For
                            // example, 32,000,000,000 bytes / 1,073,741,824 gives "29.80 GB". The
                            // else-if below is the exact complement, so sizes under 1 GiB are
                            // shown in MB.
                            if (drive.TotalSize >= 1024 * 1024 * 1024)
                            {
                                double totalSize = drive.TotalSize / 1024d / 1024d / 1024d;
                                TextBox1.Text = Strings.FormatNumber(totalSize, 2) + " GB";
                            }
                            else if (drive.TotalSize <= 1024 * 1024 * 1024 - 1)
                            {
                                double totalSize = drive.TotalSize / 1024d / 1024d;
                                TextBox1.Text = Strings.FormatNumber(totalSize, 2) + " MB";
                            }
                            // Free space falls into three bands: at least 1 GiB is shown in GB; at
                            // most 41,943,040 bytes (40 MiB) shows ">>LOW<<" in red and disables
                            // Button1; anything between is shown in MB.
                            if (drive.AvailableFreeSpace >= 1024 * 1024 * 1024)
                            {
                                double freeSpace = drive.AvailableFreeSpace / 1024d / 1024d / 1024d;
                                TextBox2.Text = Strings.FormatNumber(freeSpace, 2) + " GB";
                            }
                            else if (drive.AvailableFreeSpace <= 1024 * 1024 * 40)
                            {
                                TextBox2.BackColor = Color.Red;
                                TextBox2.Text = ">>LOW<<";
                                Button1.Enabled = false;
                            }
                            else
                            {
                                double freeSpace = drive.AvailableFreeSpace / 1024d / 1024d;
                                TextBox2.Text = Strings.FormatNumber(freeSpace, 2) + " MB";
                            }
                            // At or below 4,194,304 bytes (4 MiB), the ">>LOW<<" text is replaced
                            // by the exact figure, for example 3,145,728 bytes gives "3.00 MB".
                            // The return then ends the method, so any remaining drives are not
                            // examined.
                            if (drive.AvailableFreeSpace <= 1024 * 1024 * 4)
                            {
                                double freeSpace = drive.AvailableFreeSpace / 1024d / 1024d;
                                TextBox2.Text = Strings.FormatNumber(freeSpace, 2) + " MB";
                                TextBox2.BackColor = Color.Black;
                                MessageBox.Show("Cant continue, SD card is full");
                                return;
                            }
                        }
                    }
                }
                else if (dwParam == (IntPtr)WM_DEVICECHANGE_WPPARAMS.DBT_DEVICEREMOVECOMPLETE)
                {
                    // Any removal-complete notice resets the form to its designer state; the code
                    // does not check which device was removed.
                    Button1.Enabled = false;
                    Button2.Enabled = false;
                    TextBox3.Text = "Plug in USB, Restart Camera";
                    TextBox3.BackColor = Color.Crimson;
                    TextBox3.ForeColor = Color.Gold;
                    Panel1.Enabled = false;
                    Panel2.Enabled = false;
                    RichTextBox1.BackColor = Color.Crimson;
                }
            }

            base.WndProc(ref m);
        }

        private void SDcard()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                {
                }
            }
        }

        /// <summary>
        /// Both tests are evaluated with a non-short-circuit &amp;. "E:\" fails the length test,
        /// while "E:\time.txt" passes.
        /// </summary>
        private void Button1_Click(object sender, System.EventArgs e)
        {
            if ((RichTextBox1.TextLength > 0) & (TextBox3.TextLength > 4))
            {
                // PlainText writes the box's text without RTF markup to the file named in
                // TextBox3.
                RichTextBox1.SaveFile(TextBox3.Text, RichTextBoxStreamType.PlainText);
                MessageBox.Show("Un-plug USB and restart camera to complete update");
            }
            else
            {
                // Shown when either no time format has been chosen or no file format has extended
                // TextBox3 beyond a bare drive root.
                MessageBox.Show("Please select Time and File Format");
            }
        }

        /// <summary>
        /// Keeps the Y and N options exclusive. Setting CheckBox2.Checked to false first fires
        /// CheckBox2's handler, which strips a trailing " N", and only then is " Y" appended. So
        /// text ending in " N" ends up ending in " Y" instead of in " N Y".
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox1.Checked)
            {
                CheckBox2.Checked = false;
                RichTextBox1.Text += " Y";
            }
            else if (RichTextBox1.Text.EndsWith(" Y"))
            {
                // Only removes the last two characters when they really are " Y". If a time radio
                // button has meanwhile replaced the whole text, the timestamp is left uncut.
                RichTextBox1.Text = RichTextBox1.Text.Substring(0, RichTextBox1.Text.Length - 2);
            }
        }

        /// <summary>
        /// Mirror of CheckBox1_CheckedChanged with " N": unchecking CheckBox1 first strips its " Y"
        /// before " N" is added.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (CheckBox2.Checked)
            {
                CheckBox1.Checked = false;
                RichTextBox1.Text += " N";
            }
            else if (RichTextBox1.Text.EndsWith(" N"))
            {
                RichTextBox1.Text = RichTextBox1.Text.Substring(0, RichTextBox1.Text.Length - 2);
            }
        }

        /// <summary>
        /// Radio buttons that share Panel1 as their container check exclusively, so choosing one
        /// fires this handler for the newly checked button and for the one that lost its check. The
        /// else branch restores the unselected colour.
        /// </summary>
        private void RadioButton2_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton2.Checked)
            {
                RadioButton2.ForeColor = Color.LimeGreen;
                // The timestamp is taken 30 seconds ahead of the clock. Assigning Text replaces
                // everything, which drops any Y/N suffix even if its check box stays ticked.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy.MM.dd HH.mm.ss");
            }
            else
            {
                RadioButton2.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton3.Checked)
            {
                RadioButton3.ForeColor = Color.LimeGreen;
                // Same pattern as RadioButton2_CheckedChanged with dashes in the date and colons
                // in the time.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy-MM-dd HH:mm:ss");
            }
            else
            {
                RadioButton3.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton4_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton4.Checked)
            {
                RadioButton4.ForeColor = Color.LimeGreen;
                // Produces three lines: "[date] ", the date, then the time. In a .NET custom
                // format an unquoted "/" is the culture's date separator, so each slash is quoted
                // to force a literal "/".
                RichTextBox1.Text = "[date] \r\n" + Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd \r\nHH:mm:ss");
            }
            else
            {
                RadioButton4.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton9_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton9.Checked)
            {
                RadioButton9.ForeColor = Color.LimeGreen;
                // Every separator is quoted so all five become literal slashes whatever the
                // culture.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss");
            }
            else
            {
                RadioButton9.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton10_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton10.Checked)
            {
                RadioButton10.ForeColor = Color.LimeGreen;
                // Puts the time fields before the date fields, month before day.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "HH mm ss MM dd yyyy");
            }
            else
            {
                RadioButton10.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton11_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton11.Checked)
            {
                RadioButton11.ForeColor = Color.LimeGreen;
                // Colons separate both the date and the time fields.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy:MM:dd HH:mm:ss");
            }
            else
            {
                RadioButton11.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton12_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton12.Checked)
            {
                RadioButton12.ForeColor = Color.LimeGreen;
                // Spaces separate all six fields, largest first.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy MM dd HH mm ss");
            }
            else
            {
                RadioButton12.ForeColor = Color.DeepSkyBlue;
            }
        }

        private void RadioButton13_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton13.Checked)
            {
                RadioButton13.ForeColor = Color.LimeGreen;
                // Month, day and year come first; this is the one time format that the Button2
                // chain never writes.
                RichTextBox1.Text = Strings.Format(DateAndTime.Now.AddSeconds(30), "MM dd yyyy HH mm ss");
            }
            else
            {
                RadioButton13.ForeColor = Color.DeepSkyBlue;
            }
        }

        /// <summary>
        /// The file-format choice is read here whenever Panel2 paints, not in CheckedChanged
        /// handlers. Each pass recomputes the text colours from the current Checked states.
        /// </summary>
        private void Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                {
                    if (RadioButton1.Checked)
                    {
                        TextBox3.Text = drive.Name + "userconfig.txt";
                        RadioButton1.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton1.ForeColor = Color.DeepSkyBlue;
                    }

                    if (RadioButton5.Checked)
                    {
                        TextBox3.Text = drive.Name + "time.txt";
                        RadioButton5.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton5.ForeColor = Color.DeepSkyBlue;
                    }

                    if (RadioButton6.Checked)
                    {
                        TextBox3.Text = drive.Name + "timeset.txt";
                        RadioButton6.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton6.ForeColor = Color.DeepSkyBlue;
                    }

                    if (RadioButton7.Checked)
                    {
                        TextBox3.Text = drive.Name + "settime.txt";
                        RadioButton7.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton7.ForeColor = Color.DeepSkyBlue;
                    }

                    if (RadioButton8.Checked)
                    {
                        TextBox3.Text = drive.Name + "tag.txt";
                        RadioButton8.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton8.ForeColor = Color.DeepSkyBlue;
                    }

                    if (RadioButton14.Checked)
                    {
                        TextBox3.Text = drive.Name + "date_time.cfg";
                        RadioButton14.ForeColor = Color.LimeGreen;
                    }
                    else
                    {
                        RadioButton14.ForeColor = Color.DeepSkyBlue;
                    }
                }
            }
        }

        /// <summary>
        /// Every text change centres the current selection.
        /// </summary>
        private void RichTextBox1_TextChanged(object sender, System.EventArgs e)
        {
            RichTextBox1.SelectionAlignment = HorizontalAlignment.Center;
            // Y/N check boxes are enabled only while there is text, so a suffix cannot be added
            // before a time format is chosen.
            if (RichTextBox1.TextLength > 0)
            {
                CheckBox1.Enabled = true;
                CheckBox2.Enabled = true;
            }
            else
            {
                CheckBox1.Enabled = false;
                CheckBox2.Enabled = false;
            }
        }

        /// <summary>
        /// Resets TextBox3 to the bare drive root, because Panel2_Paint may have left a full file
        /// path there. The file paths below are built by appending a backslash and a name to it.
        /// </summary>
        private void Button2_Click(object sender, System.EventArgs e)
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            // Answering No ends the handler without writing anything.
            var eprompt = Interaction.MsgBox("There are 30 possible combinations to find the date/time. This option will save 4-5 text files at a time to the sd card. You will need to restart the camera after each attempt. If the time/date format is not found after 6 attempts, the format is unknown.  Do you wish to continue?", MsgBoxStyle.YesNo);
            if (eprompt == MsgBoxResult.Yes)
            {
                try
                {
                    // Opening with append set to false overwrites any existing file, and each
                    // writer is closed before the next file is opened.
                    var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy.MM.dd HH.mm.ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy.MM.dd HH.mm.ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy.MM.dd HH.mm.ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\tag.txt", false);
                    // tag.txt is written only in this first attempt, using the same three-line
                    // layout as RadioButton4.
                    fs.WriteLine("[date] \r\n" + Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd \r\nHH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy.MM.dd HH.mm.ss"));
                    fs.Close();
                    // Load1 sits inside the try, so a failed write here shows the message and ends
                    // the whole chain.
                    Load1();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Second step of the chain, entered only from Button2_Click. It re-reads the drive root
        /// because the user may have swapped or replugged media between prompts.
        /// </summary>
        private void Load1()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            // No stops the chain here. Yes writes the dash-and-colon format used by RadioButton3
            // to four files; tag.txt is not written.
            var eprompt = Interaction.MsgBox("Attemp 1. Restart camera.\r\nSelect Yes for attempt 2 or No to cancel", MsgBoxStyle.YesNo);
            if (eprompt == MsgBoxResult.Yes)
            {
                try
                {
                    var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy-MM-dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy-MM-dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy-MM-dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy-MM-dd HH:mm:ss"));
                    fs.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                // This call is placed after the catch, so the chain moves on to the next attempt
                // even if a write above failed.
                Load2();
            }
        }

        private void Load2()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            var eprompt = Interaction.MsgBox("Attempt 2. Restart camera\r\nSelect Yes for attempt 3 or No to cancel", MsgBoxStyle.YesNo);
            if (eprompt == MsgBoxResult.Yes)
            {
                try
                {
                    // Button1 stays disabled for the rest of the chain. Load5, or a later device
                    // arrival in WndProc, enables it again.
                    Button1.Enabled = false;
                    var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss"));
                    fs.Close();
                    // date_time.cfg is written only in this attempt, with the all-slash format
                    // used by RadioButton9.
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\date_time.cfg", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy'/'MM'/'dd'/'HH'/'mm'/'ss"));
                    fs.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                Load3();
            }
        }

        private void Load3()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            // A Yes writes the time-first format used by RadioButton10.
            var eprompt = Interaction.MsgBox("Attempt 3. Restart camera\r\nSelect Yes for attempt 4 or No to cancel", MsgBoxStyle.YesNo);
            if (eprompt == MsgBoxResult.Yes)
            {
                try
                {
                    var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "HH mm ss MM dd yyyy"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "HH mm ss MM dd yyyy"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "HH mm ss MM dd yyyy"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "HH mm ss MM dd yyyy"));
                    fs.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                Load4();
            }
        }

        private void Load4()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            // A Yes writes the all-colon format used by RadioButton11.
            var eprompt = Interaction.MsgBox("Attempt 4. Restart camera\r\nSelect Yes for attempt 5 or No to cancel", MsgBoxStyle.YesNo);
            if (eprompt == MsgBoxResult.Yes)
            {
                try
                {
                    var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy:MM:dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy:MM:dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy:MM:dd HH:mm:ss"));
                    fs.Close();
                    fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                    fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy:MM:dd HH:mm:ss"));
                    fs.Close();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                Load5();
            }
        }

        /// <summary>
        /// Last step, with no prompt of its own: it runs once Load4's prompt is answered Yes and
        /// always writes the space-separated format used by RadioButton12.
        /// </summary>
        private void Load5()
        {
            foreach (var drive in DriveInfo.GetDrives())
            {
                if (drive.IsReady & drive.DriveType == DriveType.Removable)
                    TextBox3.Text = drive.Name;
            }

            try
            {
                var fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\time.txt", false);
                fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy MM dd HH mm ss"));
                fs.Close();
                fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\timeset.txt", false);
                fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy MM dd HH mm ss"));
                fs.Close();
                fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\settime.txt", false);
                fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy MM dd HH mm ss"));
                fs.Close();
                fs = My.MyProject.Computer.FileSystem.OpenTextFileWriter(TextBox3.Text + @"\userconfig.txt", false);
                fs.WriteLine(Strings.Format(DateAndTime.Now.AddSeconds(30), "yyyy MM dd HH mm ss"));
                fs.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            // The closing notice, Button2 disabled and Button1 enabled all come after the catch,
            // so they happen even if the writes above failed.
            MessageBox.Show("If time and date was not found after restart the format is unknown", "END", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            Button2.Enabled = false;
            Button1.Enabled = true;
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            // Shows the project's default Help form instance without blocking this form.
            My.MyProject.Forms.Help.Show();
        }

        /// <summary>
        /// Compares the current time with a fixed cutoff. When it is later, a notice is shown, but
        /// loading carries on and the form stays fully usable.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            if (DateTime.Compare(DateTime.Now, new DateTime(2023, 12, 17)) > 0)
            {
                MessageBox.Show("Sorry, this app expired on 12/17/2023" + "\r\n" + "You can continue to use it but it will no longer be updated." + "\r\n" + "Thank you from QUAVOVAN.com" + "\r\n" + "\r\n" + "Ez Configuration 2023  1.0.0.0 ");
            }
        }
    }
}
