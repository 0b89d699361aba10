using System;
using Microsoft.VisualBasic.CompilerServices;

namespace EZ_CONFIGURATION_2023
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            RichTextBox1 = new System.Windows.Forms.RichTextBox();
            Label1 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            Panel1 = new System.Windows.Forms.Panel();
            RadioButton13 = new System.Windows.Forms.RadioButton();
            RadioButton12 = new System.Windows.Forms.RadioButton();
            RadioButton11 = new System.Windows.Forms.RadioButton();
            RadioButton10 = new System.Windows.Forms.RadioButton();
            RadioButton9 = new System.Windows.Forms.RadioButton();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            RadioButton4 = new System.Windows.Forms.RadioButton();
            Panel2 = new System.Windows.Forms.Panel();
            RadioButton14 = new System.Windows.Forms.RadioButton();
            CheckBox2 = new System.Windows.Forms.CheckBox();
            CheckBox1 = new System.Windows.Forms.CheckBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            RadioButton8 = new System.Windows.Forms.RadioButton();
            RadioButton7 = new System.Windows.Forms.RadioButton();
            RadioButton6 = new System.Windows.Forms.RadioButton();
            RadioButton5 = new System.Windows.Forms.RadioButton();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            TextBox3 = new System.Windows.Forms.TextBox();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            ToolTip1 = new System.Windows.Forms.ToolTip(components);
            Panel1.SuspendLayout();
            Panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // RichTextBox1
            // 
            RichTextBox1.BackColor = System.Drawing.Color.Crimson;
            RichTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            RichTextBox1.DetectUrls = false;
            RichTextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RichTextBox1.ForeColor = System.Drawing.Color.Black;
            RichTextBox1.Location = new System.Drawing.Point(361, 529);
            RichTextBox1.Name = "RichTextBox1";
            RichTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            RichTextBox1.Size = new System.Drawing.Size(221, 37);
            RichTextBox1.TabIndex = 0;
            RichTextBox1.TabStop = false;
            RichTextBox1.Text = "";
            RichTextBox1.WordWrap = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.ForeColor = System.Drawing.SystemColors.Control;
            Label1.Location = new System.Drawing.Point(123, 29);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(145, 20);
            Label1.TabIndex = 1;
            Label1.Text = "SD TOTAL SIZE";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label2.ForeColor = System.Drawing.SystemColors.Control;
            Label2.Location = new System.Drawing.Point(309, 29);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(156, 20);
            Label2.TabIndex = 2;
            Label2.Text = "SD FREE SPACE";
            // 
            // Panel1
            // 
            Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel1.Controls.Add(RadioButton13);
            Panel1.Controls.Add(RadioButton12);
            Panel1.Controls.Add(RadioButton11);
            Panel1.Controls.Add(RadioButton10);
            Panel1.Controls.Add(RadioButton9);
            Panel1.Controls.Add(RadioButton3);
            Panel1.Controls.Add(RadioButton2);
            Panel1.Controls.Add(RadioButton4);
            Panel1.Enabled = false;
            Panel1.Location = new System.Drawing.Point(31, 175);
            Panel1.Name = "Panel1";
            Panel1.Size = new System.Drawing.Size(324, 316);
            Panel1.TabIndex = 3;
            // 
            // RadioButton13
            // 
            RadioButton13.AutoSize = true;
            RadioButton13.BackColor = System.Drawing.Color.Transparent;
            RadioButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton13.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton13.Location = new System.Drawing.Point(10, 278);
            RadioButton13.Name = "RadioButton13";
            RadioButton13.Size = new System.Drawing.Size(204, 28);
            RadioButton13.TabIndex = 35;
            RadioButton13.Text = "1 26 2023 12 45 57";
            RadioButton13.UseVisualStyleBackColor = false;
            // 
            // RadioButton12
            // 
            RadioButton12.AutoSize = true;
            RadioButton12.BackColor = System.Drawing.Color.Transparent;
            RadioButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton12.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton12.Location = new System.Drawing.Point(10, 243);
            RadioButton12.Name = "RadioButton12";
            RadioButton12.Size = new System.Drawing.Size(204, 28);
            RadioButton12.TabIndex = 34;
            RadioButton12.Text = "2023 1 26 12 45 57";
            RadioButton12.UseVisualStyleBackColor = false;
            // 
            // RadioButton11
            // 
            RadioButton11.AutoSize = true;
            RadioButton11.BackColor = System.Drawing.Color.Transparent;
            RadioButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton11.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton11.Location = new System.Drawing.Point(10, 207);
            RadioButton11.Name = "RadioButton11";
            RadioButton11.Size = new System.Drawing.Size(215, 28);
            RadioButton11.TabIndex = 28;
            RadioButton11.Text = "2023:01:26 12:45:57";
            RadioButton11.UseVisualStyleBackColor = false;
            // 
            // RadioButton10
            // 
            RadioButton10.AutoSize = true;
            RadioButton10.BackColor = System.Drawing.Color.Transparent;
            RadioButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton10.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton10.Location = new System.Drawing.Point(10, 171);
            RadioButton10.Name = "RadioButton10";
            RadioButton10.Size = new System.Drawing.Size(215, 28);
            RadioButton10.TabIndex = 33;
            RadioButton10.Text = "12 45 57 01 26 2023";
            RadioButton10.UseVisualStyleBackColor = false;
            // 
            // RadioButton9
            // 
            RadioButton9.AutoSize = true;
            RadioButton9.BackColor = System.Drawing.Color.Transparent;
            RadioButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton9.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton9.Location = new System.Drawing.Point(10, 135);
            RadioButton9.Name = "RadioButton9";
            RadioButton9.Size = new System.Drawing.Size(215, 28);
            RadioButton9.TabIndex = 29;
            RadioButton9.Text = "2023/01/26/12/45/57";
            RadioButton9.UseVisualStyleBackColor = false;
            // 
            // RadioButton3
            // 
            RadioButton3.AutoSize = true;
            RadioButton3.BackColor = System.Drawing.Color.Transparent;
            RadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton3.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton3.Location = new System.Drawing.Point(10, 63);
            RadioButton3.Name = "RadioButton3";
            RadioButton3.Size = new System.Drawing.Size(217, 28);
            RadioButton3.TabIndex = 30;
            RadioButton3.Text = "2023-01-26 12:45:57";
            RadioButton3.UseVisualStyleBackColor = false;
            // 
            // RadioButton2
            // 
            RadioButton2.AutoSize = true;
            RadioButton2.BackColor = System.Drawing.Color.Transparent;
            RadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton2.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton2.Location = new System.Drawing.Point(10, 27);
            RadioButton2.Name = "RadioButton2";
            RadioButton2.Size = new System.Drawing.Size(215, 28);
            RadioButton2.TabIndex = 31;
            RadioButton2.Text = "2023.01.26 12.45.57";
            RadioButton2.UseVisualStyleBackColor = false;
            // 
            // RadioButton4
            // 
            RadioButton4.AutoSize = true;
            RadioButton4.BackColor = System.Drawing.Color.Transparent;
            RadioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton4.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton4.Location = new System.Drawing.Point(10, 99);
            RadioButton4.Name = "RadioButton4";
            RadioButton4.Size = new System.Drawing.Size(273, 28);
            RadioButton4.TabIndex = 32;
            RadioButton4.Text = "[date] 2023/01/26 12:45:57";
            RadioButton4.UseVisualStyleBackColor = false;
            // 
            // Panel2
            // 
            Panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Panel2.Controls.Add(RadioButton14);
            Panel2.Controls.Add(CheckBox2);
            Panel2.Controls.Add(CheckBox1);
            Panel2.Controls.Add(RadioButton1);
            Panel2.Controls.Add(RadioButton8);
            Panel2.Controls.Add(RadioButton7);
            Panel2.Controls.Add(RadioButton6);
            Panel2.Controls.Add(RadioButton5);
            Panel2.Enabled = false;
            Panel2.Location = new System.Drawing.Point(361, 175);
            Panel2.Name = "Panel2";
            Panel2.Size = new System.Drawing.Size(221, 316);
            Panel2.TabIndex = 4;
            // 
            // RadioButton14
            // 
            RadioButton14.AutoSize = true;
            RadioButton14.BackColor = System.Drawing.Color.Transparent;
            RadioButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton14.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton14.Location = new System.Drawing.Point(13, 206);
            RadioButton14.Name = "RadioButton14";
            RadioButton14.Size = new System.Drawing.Size(165, 28);
            RadioButton14.TabIndex = 17;
            RadioButton14.Text = "Date_Time.cfg";
            RadioButton14.UseVisualStyleBackColor = false;
            // 
            // CheckBox2
            // 
            CheckBox2.AutoSize = true;
            CheckBox2.BackColor = System.Drawing.Color.Transparent;
            CheckBox2.Enabled = false;
            CheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            CheckBox2.ForeColor = System.Drawing.Color.DeepSkyBlue;
            CheckBox2.Location = new System.Drawing.Point(13, 274);
            CheckBox2.Name = "CheckBox2";
            CheckBox2.Size = new System.Drawing.Size(180, 24);
            CheckBox2.TabIndex = 16;
            CheckBox2.Text = "ADD (N) TO END";
            CheckBox2.UseVisualStyleBackColor = false;
            // 
            // CheckBox1
            // 
            CheckBox1.AutoSize = true;
            CheckBox1.BackColor = System.Drawing.Color.Transparent;
            CheckBox1.Enabled = false;
            CheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            CheckBox1.ForeColor = System.Drawing.Color.DeepSkyBlue;
            CheckBox1.Location = new System.Drawing.Point(13, 242);
            CheckBox1.Name = "CheckBox1";
            CheckBox1.Size = new System.Drawing.Size(178, 24);
            CheckBox1.TabIndex = 15;
            CheckBox1.Text = "ADD (Y) TO END";
            CheckBox1.UseVisualStyleBackColor = false;
            // 
            // RadioButton1
            // 
            RadioButton1.AutoSize = true;
            RadioButton1.BackColor = System.Drawing.Color.Transparent;
            RadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton1.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton1.Location = new System.Drawing.Point(13, 170);
            RadioButton1.Name = "RadioButton1";
            RadioButton1.Size = new System.Drawing.Size(158, 28);
            RadioButton1.TabIndex = 14;
            RadioButton1.Text = "Userconfig.txt";
            RadioButton1.UseVisualStyleBackColor = false;
            // 
            // RadioButton8
            // 
            RadioButton8.AutoSize = true;
            RadioButton8.BackColor = System.Drawing.Color.Transparent;
            RadioButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton8.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton8.Location = new System.Drawing.Point(13, 134);
            RadioButton8.Name = "RadioButton8";
            RadioButton8.Size = new System.Drawing.Size(94, 28);
            RadioButton8.TabIndex = 10;
            RadioButton8.Text = "Tag.txt";
            RadioButton8.UseVisualStyleBackColor = false;
            // 
            // RadioButton7
            // 
            RadioButton7.AutoSize = true;
            RadioButton7.BackColor = System.Drawing.Color.Transparent;
            RadioButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton7.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton7.Location = new System.Drawing.Point(13, 98);
            RadioButton7.Name = "RadioButton7";
            RadioButton7.Size = new System.Drawing.Size(135, 28);
            RadioButton7.TabIndex = 11;
            RadioButton7.Text = "SetTime.txt";
            RadioButton7.UseVisualStyleBackColor = false;
            // 
            // RadioButton6
            // 
            RadioButton6.AutoSize = true;
            RadioButton6.BackColor = System.Drawing.Color.Transparent;
            RadioButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton6.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton6.Location = new System.Drawing.Point(13, 62);
            RadioButton6.Name = "RadioButton6";
            RadioButton6.Size = new System.Drawing.Size(135, 28);
            RadioButton6.TabIndex = 12;
            RadioButton6.Text = "TimeSet.txt";
            RadioButton6.UseVisualStyleBackColor = false;
            // 
            // RadioButton5
            // 
            RadioButton5.AutoSize = true;
            RadioButton5.BackColor = System.Drawing.Color.Transparent;
            RadioButton5.CausesValidation = false;
            RadioButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            RadioButton5.ForeColor = System.Drawing.Color.DeepSkyBlue;
            RadioButton5.Location = new System.Drawing.Point(13, 26);
            RadioButton5.Name = "RadioButton5";
            RadioButton5.Size = new System.Drawing.Size(105, 28);
            RadioButton5.TabIndex = 13;
            RadioButton5.Text = "Time.txt";
            RadioButton5.UseVisualStyleBackColor = false;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(64)));
            TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox1.ForeColor = System.Drawing.SystemColors.Control;
            TextBox1.Location = new System.Drawing.Point(109, 71);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new System.Drawing.Size(173, 27);
            TextBox1.TabIndex = 5;
            TextBox1.TabStop = false;
            TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(64)));
            TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox2.ForeColor = System.Drawing.SystemColors.Control;
            TextBox2.Location = new System.Drawing.Point(295, 71);
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new System.Drawing.Size(184, 27);
            TextBox2.TabIndex = 6;
            TextBox2.TabStop = false;
            TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.BackColor = System.Drawing.Color.Black;
            Label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label3.ForeColor = System.Drawing.SystemColors.Control;
            Label3.Location = new System.Drawing.Point(84, 131);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(163, 27);
            Label3.TabIndex = 7;
            Label3.Text = "TIME FORMAT";
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.BackColor = System.Drawing.Color.Black;
            Label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label4.ForeColor = System.Drawing.SystemColors.Control;
            Label4.Location = new System.Drawing.Point(356, 131);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(156, 27);
            Label4.TabIndex = 8;
            Label4.Text = "FILE FORMAT";
            // 
            // Button1
            // 
            Button1.BackColor = System.Drawing.Color.Black;
            Button1.Enabled = false;
            Button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            Button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button1.ForeColor = System.Drawing.Color.White;
            Button1.Location = new System.Drawing.Point(31, 584);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(551, 43);
            Button1.TabIndex = 9;
            Button1.Text = "SAVE TO CAMERA";
            Button1.UseVisualStyleBackColor = false;
            // 
            // TextBox3
            // 
            TextBox3.BackColor = System.Drawing.Color.Crimson;
            TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            TextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            TextBox3.ForeColor = System.Drawing.Color.Gold;
            TextBox3.Location = new System.Drawing.Point(31, 529);
            TextBox3.Multiline = true;
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.Size = new System.Drawing.Size(324, 37);
            TextBox3.TabIndex = 10;
            TextBox3.TabStop = false;
            TextBox3.Text = "Plug in USB, Restart Camera";
            TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Button2
            // 
            Button2.BackColor = System.Drawing.Color.Black;
            Button2.Enabled = false;
            Button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Green;
            Button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.8f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Button2.ForeColor = System.Drawing.Color.White;
            Button2.Location = new System.Drawing.Point(31, 643);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(551, 43);
            Button2.TabIndex = 11;
            Button2.Text = "I DONT KNOW TIME OR FILE FORMAT";
            Button2.UseVisualStyleBackColor = false;
            // 
            // Button3
            // 
            Button3.BackgroundImage = My.Resources.Resources.Gear;
            Button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Button3.FlatAppearance.BorderSize = 0;
            Button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            Button3.Location = new System.Drawing.Point(545, 29);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(37, 34);
            Button3.TabIndex = 12;
            Button3.TabStop = false;
            ToolTip1.SetToolTip(Button3, "HOW TO USE");
            Button3.UseVisualStyleBackColor = true;
            // 
            // ToolTip1
            // 
            ToolTip1.AutomaticDelay = 200;
            ToolTip1.IsBalloon = true;
            ToolTip1.ToolTipTitle = "Help";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(64)));
            this.BackgroundImage = (System.Drawing.Image)resources.GetObject("$this.BackgroundImage");
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(607, 713);
            this.Controls.Add(Button3);
            this.Controls.Add(Button2);
            this.Controls.Add(TextBox3);
            this.Controls.Add(Button1);
            this.Controls.Add(Label4);
            this.Controls.Add(Label3);
            this.Controls.Add(TextBox2);
            this.Controls.Add(TextBox1);
            this.Controls.Add(Panel2);
            this.Controls.Add(Panel1);
            this.Controls.Add(Label2);
            this.Controls.Add(Label1);
            this.Controls.Add(RichTextBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "2K EZ CONFIGURATION 2023";
            this.TopMost = true;
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RichTextBox _RichTextBox1;

        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RichTextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RichTextBox1_TextChanged;
                if (_RichTextBox1 is not null)
                {
                    _RichTextBox1.TextChanged -= handler;
                }

                _RichTextBox1 = value;
                if (_RichTextBox1 is not null)
                {
                    _RichTextBox1.TextChanged += handler;
                }
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel1;

        internal virtual System.Windows.Forms.Panel Panel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        private System.Windows.Forms.Panel _Panel2;

        internal virtual System.Windows.Forms.Panel Panel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Panel2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.PaintEventHandler handler = Panel2_Paint;
                if (_Panel2 is not null)
                {
                    _Panel2.Paint -= handler;
                }

                _Panel2 = value;
                if (_Panel2 is not null)
                {
                    _Panel2.Paint += handler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton12;

        internal virtual System.Windows.Forms.RadioButton RadioButton12
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton12;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton12_CheckedChanged;
                if (_RadioButton12 is not null)
                {
                    _RadioButton12.CheckedChanged -= handler;
                }

                _RadioButton12 = value;
                if (_RadioButton12 is not null)
                {
                    _RadioButton12.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton11;

        internal virtual System.Windows.Forms.RadioButton RadioButton11
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton11;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton11_CheckedChanged;
                if (_RadioButton11 is not null)
                {
                    _RadioButton11.CheckedChanged -= handler;
                }

                _RadioButton11 = value;
                if (_RadioButton11 is not null)
                {
                    _RadioButton11.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton10;

        internal virtual System.Windows.Forms.RadioButton RadioButton10
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton10;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton10_CheckedChanged;
                if (_RadioButton10 is not null)
                {
                    _RadioButton10.CheckedChanged -= handler;
                }

                _RadioButton10 = value;
                if (_RadioButton10 is not null)
                {
                    _RadioButton10.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton9;

        internal virtual System.Windows.Forms.RadioButton RadioButton9
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton9;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton9_CheckedChanged;
                if (_RadioButton9 is not null)
                {
                    _RadioButton9.CheckedChanged -= handler;
                }

                _RadioButton9 = value;
                if (_RadioButton9 is not null)
                {
                    _RadioButton9.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton3_CheckedChanged;
                if (_RadioButton3 is not null)
                {
                    _RadioButton3.CheckedChanged -= handler;
                }

                _RadioButton3 = value;
                if (_RadioButton3 is not null)
                {
                    _RadioButton3.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton2_CheckedChanged;
                if (_RadioButton2 is not null)
                {
                    _RadioButton2.CheckedChanged -= handler;
                }

                _RadioButton2 = value;
                if (_RadioButton2 is not null)
                {
                    _RadioButton2.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton4;

        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton4_CheckedChanged;
                if (_RadioButton4 is not null)
                {
                    _RadioButton4.CheckedChanged -= handler;
                }

                _RadioButton4 = value;
                if (_RadioButton4 is not null)
                {
                    _RadioButton4.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton8;

        internal virtual System.Windows.Forms.RadioButton RadioButton8
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton8;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton8 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton7;

        internal virtual System.Windows.Forms.RadioButton RadioButton7
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton7;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton7 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton6;

        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton6;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton6 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton5;

        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton5;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton5 = value;
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button1_Click;
                if (_Button1 is not null)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is not null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox2;

        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBox2_CheckedChanged;
                if (_CheckBox2 is not null)
                {
                    _CheckBox2.CheckedChanged -= handler;
                }

                _CheckBox2 = value;
                if (_CheckBox2 is not null)
                {
                    _CheckBox2.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CheckBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = CheckBox1_CheckedChanged;
                if (_CheckBox1 is not null)
                {
                    _CheckBox1.CheckedChanged -= handler;
                }

                _CheckBox1 = value;
                if (_CheckBox1 is not null)
                {
                    _CheckBox1.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button2_Click;
                if (_Button2 is not null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 is not null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = Button3_Click;
                if (_Button3 is not null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 is not null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ToolTip _ToolTip1;

        internal virtual System.Windows.Forms.ToolTip ToolTip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolTip1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolTip1 = value;
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton13;

        internal virtual System.Windows.Forms.RadioButton RadioButton13
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton13;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = RadioButton13_CheckedChanged;
                if (_RadioButton13 is not null)
                {
                    _RadioButton13.CheckedChanged -= handler;
                }

                _RadioButton13 = value;
                if (_RadioButton13 is not null)
                {
                    _RadioButton13.CheckedChanged += handler;
                }
            }
        }

        private System.Windows.Forms.RadioButton _RadioButton14;

        internal virtual System.Windows.Forms.RadioButton RadioButton14
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _RadioButton14;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton14 = value;
            }
        }
    }
}
