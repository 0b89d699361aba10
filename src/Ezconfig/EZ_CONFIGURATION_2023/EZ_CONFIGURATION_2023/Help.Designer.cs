using System;
using Microsoft.VisualBasic.CompilerServices;

namespace EZ_CONFIGURATION_2023
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Help : System.Windows.Forms.Form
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
            Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(0));
            Label1.ForeColor = System.Drawing.SystemColors.Control;
            Label1.Location = new System.Drawing.Point(20, 20);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(440, 440);
            Label1.TabIndex = 0;
            Label1.Text = "HOW TO USE" + "\r\n" + "\r\n" + "1. Plug the camera's SD card in by USB and restart the camera. The SD card's total size and free space show at the top." + "\r\n" + "\r\n" + "2. Pick the TIME FORMAT that your camera reads, then the FILE FORMAT (the name of the file)." + "\r\n" + "\r\n" + "3. If your camera wants it, tick ADD (Y) TO END or ADD (N) TO END." + "\r\n" + "\r\n" + "4. Click SAVE TO CAMERA, then un-plug the USB and restart the camera to complete the update." + "\r\n" + "\r\n" + "Don't know the time or file format? Click I DONT KNOW TIME OR FILE FORMAT: it saves the date and time under every file name, one time format at a time. Restart the camera after each attempt, then select Yes for the next one.";
            // 
            // Help
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(0)), Conversions.ToInteger(Conversions.ToByte(64)));
            this.ClientSize = new System.Drawing.Size(480, 480);
            this.Controls.Add(Label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Help";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Help";
            this.TopMost = true;
            this.ResumeLayout(false);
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
    }
}
