/*
 * Collects a recipient, a subject and a body, and on Send builds a MailMessage and passes it to a
 * default-constructed SmtpClient. Any failure shows the exception's message and leaves the form
 * open with everything typed in it. This includes an empty or malformed recipient, which makes
 * To.Add throw, and a server that cannot be reached. Only a send that succeeds shows a
 * confirmation and closes the form.
 */
using System;
using System.Diagnostics;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Notes
{
    [DesignerGenerated()]
    public class Email : Form
    {
        [DebuggerNonUserCode()]
        public Email()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.ToTextBox = new System.Windows.Forms.TextBox();
            this.SubjectTextBox = new System.Windows.Forms.TextBox();
            this.MessageTextBox = new System.Windows.Forms.TextBox();
            this.SendButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 15);
            this.Label1.Text = "To:";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 41);
            this.Label2.Text = "Subject:";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(12, 67);
            this.Label3.Text = "Message:";
            //
            //ToTextBox
            //
            this.ToTextBox.Location = new System.Drawing.Point(80, 12);
            this.ToTextBox.Size = new System.Drawing.Size(392, 20);
            this.ToTextBox.TabIndex = 0;
            //
            //SubjectTextBox
            //
            this.SubjectTextBox.Location = new System.Drawing.Point(80, 38);
            this.SubjectTextBox.Size = new System.Drawing.Size(392, 20);
            this.SubjectTextBox.TabIndex = 1;
            //
            //MessageTextBox
            //
            this.MessageTextBox.Location = new System.Drawing.Point(80, 64);
            this.MessageTextBox.Multiline = true;
            this.MessageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MessageTextBox.Size = new System.Drawing.Size(392, 200);
            this.MessageTextBox.TabIndex = 2;
            //
            //SendButton
            //
            this.SendButton.Location = new System.Drawing.Point(397, 270);
            this.SendButton.Size = new System.Drawing.Size(75, 23);
            this.SendButton.TabIndex = 3;
            this.SendButton.Text = "Send";
            this.SendButton.UseVisualStyleBackColor = true;
            //
            //Email
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 305);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.ToTextBox);
            this.Controls.Add(this.SubjectTextBox);
            this.Controls.Add(this.MessageTextBox);
            this.Controls.Add(this.SendButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Email";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send A Email";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual Label Label1 { get; set; }
        internal virtual Label Label2 { get; set; }
        internal virtual Label Label3 { get; set; }
        internal virtual TextBox ToTextBox { get; set; }
        internal virtual TextBox SubjectTextBox { get; set; }
        internal virtual TextBox MessageTextBox { get; set; }
        internal virtual Button SendButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SendButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = SendButton_Click;
                if (_SendButton != null)
                {
                    _SendButton.Click -= value_Click;
                }

                _SendButton = value;
                if (_SendButton != null)
                {
                    _SendButton.Click += value_Click;
                }

            }
        }
        private Button _SendButton;

        private void SendButton_Click(object sender, System.EventArgs e)
        {
            //The server, its port and the sender come from the program's config file (system.net/mailSettings/smtp).
            try
            {
                // Both the client and the message are disposed when the block ends, whether Send
                // succeeded or threw.
                using (SmtpClient Client = new SmtpClient())
                using (MailMessage Message = new MailMessage())
                {
                    Message.To.Add(ToTextBox.Text);
                    Message.Subject = SubjectTextBox.Text;
                    Message.Body = MessageTextBox.Text;
                    Client.Send(Message);
                }
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                // Returning here skips the confirmation and Close, so the user can correct the
                // fields and press Send again.
                return;
            }

            Interaction.MsgBox("Your email was sent.", MsgBoxStyle.Information);
            Close();
        }
    }
}
