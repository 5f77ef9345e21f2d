/*
 * Shows a fixed-size dialog giving the running assembly's name and version, with an OK button that
 * closes it; OK is also the form's accept button, so pressing Enter closes it too.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Notes
{
    [DesignerGenerated()]
    public class About : Form
    {
        [DebuggerNonUserCode()]
        public About()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            AssemblyName Program = typeof(About).Assembly.GetName();
            this.Label1 = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.Location = new System.Drawing.Point(12, 12);
            this.Label1.Size = new System.Drawing.Size(260, 40);
            this.Label1.Text = Program.Name + Environment.NewLine + "Version " + Program.Version.ToString();
            //
            //OKButton
            //
            this.OKButton.Location = new System.Drawing.Point(197, 58);
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 0;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            //
            //About
            //
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 93);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.OKButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Notes";
            this.ResumeLayout(false);

        }
        internal virtual Label Label1 { get; set; }
        internal virtual Button OKButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OKButton;
            }
            // Moving the Click handler from the old button to the new one keeps exactly one
            // OKButton_Click subscription, whichever button is assigned, and none when null is
            // assigned.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = OKButton_Click;
                if (_OKButton != null)
                {
                    _OKButton.Click -= value_Click;
                }

                _OKButton = value;
                if (_OKButton != null)
                {
                    _OKButton.Click += value_Click;
                }

            }
        }
        private Button _OKButton;

        private void OKButton_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
