/*
 * Xunit tests drive the Notes main window through its menu and toolbar items, then check the
 * editor text, the dialogs, and what printing and sending mail leave on disk. Xunit builds the
 * class once per test, so each test gets a new Main, shown in the constructor and disposed
 * afterwards. Parallel runs are disabled because every test shares Application.OpenForms, the
 * clipboard and the UI thread. A click that opens a modal dialog blocks until the dialog closes.
 * Answering therefore runs the click while a Windows Forms timer, whose ticks still arrive inside
 * the modal loop, finds each new dialog and answers it.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Notes.Tests
{
    //Each test drives a shown Notes.Main through its menu items, as a user would.
    public class MainTests : IDisposable
    {
        private readonly Main Notes = new Main();

        public MainTests()
        {
            Notes.Show();
        }

        public void Dispose()
        {
            Notes.Dispose();
        }

        //Runs action while a timer answers the modal dialogs it opens (a message box, the print, file, font and colour dialogs), one after another:
        //each answer fills one in and closes it, and any dialog more, such as an error, is closed.
        private static void Answering(Action action, params Action<Form>[] answers)
        {
            // Answered indexes the next answer to use. Last holds the dialog already handled, so a
            // later tick skips it while it is still closing, and only a newly opened modal form is
            // answered.
            int Answered = 0;
            Form Last = null;
            using (Timer Timer = new Timer { Interval = 200 })
            {
                Timer.Tick += (sender, e) =>
                {
                    // Example: with two answers, the first modal form gets answers[0], the next
                    // different one gets answers[1], and a third, such as an error box, is simply
                    // closed.
                    Form Modal = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != Last);
                    if (Modal == null)
                        return;
                    Last = Modal;
                    //An answer runs after the tick, so that the timer reaches a dialog that it opens in turn.
                    if (Answered < answers.Length)
                        Modal.BeginInvoke(answers[Answered++], Modal);
                    else
                        Modal.Close();
                };
                // The timer has to start before action, because action blocks inside the first
                // dialog's modal loop and only the timer's ticks can get it out.
                Timer.Start();
                // When action returns, the using block disposes the timer, so no more ticks reach
                // the windows of later tests.
                action();
            }
        }

        /// <summary>
        /// Clicks the dialog's accept button as pressing Enter would; it throws if the dialog has
        /// no AcceptButton.
        /// </summary>
        private static readonly Action<Form> Accept = f => f.AcceptButton.PerformClick();

        [Fact]
        public void TheProgramStartsWithTheNotesWindowAndFileExitEndsIt()
        {
            Main Started = null;
            bool Shown = false, Exited = false;
            using (Timer Timer = new Timer { Interval = 200 })
            {
                Timer.Tick += (sender, e) =>
                {
                    Timer.Stop();
                    Started = Application.OpenForms.OfType<Main>().First(f => f != Notes);
                    Shown = Started.Visible;
                    Started.ExitButton.PerformClick();
                    Exited = Started.IsDisposed;
                    // If Exit left the window open, it is closed here so the test ends on a failed
                    // assertion instead of leaving that window running.
                    if (!Exited)
                        Started.Close();
                };
                Timer.Start();
                // Invoking the entry point blocks in its own message loop. The timer fires once
                // inside that loop, finds the second Main it opened, records whether it is
                // visible, and clicks Exit.
                typeof(Main).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.True(Shown);
            Assert.Equal("Notes", Started.Text);
            Assert.True(Exited);
        }

        [Fact]
        public void NewAndCloseClearTheText()
        {
            // The New button and both Close items get the same check: each starts from non-empty
            // text and must leave it empty.
            foreach (ToolStripItem Item in new ToolStripItem[] { Notes.NewButton, Notes.CloseButton, Notes.ToolStripClose })
            {
                Notes.TextArea.Text = "some text";
                Item.PerformClick();
                Assert.Equal("", Notes.TextArea.Text);
            }
        }

        [Fact]
        public void WeekDayAndMonthAppendTheirName()
        {
            Notes.TextArea.Text = "Today is";
            Notes.WednesdayButton.PerformClick();
            Notes.MarchButton.PerformClick();
            Assert.Equal("Today is Wednesday March", Notes.TextArea.Text);
        }

        [Fact]
        public void DateAndTimeAppendTheClockAndTheirCaptionsFollowIt()
        {
            // Time2 should append only the short date, Time3 the date, a space and more, and Time1
            // a clock time with seconds. The text is cleared between clicks so each result is
            // checked alone.
            string Date = DateTime.Today.ToShortDateString();
            Notes.Time2.PerformClick();
            Assert.Equal(Date, Notes.TextArea.Text);
            Notes.TextArea.Clear();
            Notes.Time3.PerformClick();
            Assert.StartsWith(Date + " ", Notes.TextArea.Text);
            Notes.TextArea.Clear();
            Notes.Time1.PerformClick();
            Assert.Matches(@"\d{1,2}:\d{2}:\d{2}", Notes.TextArea.Text);

            // The captions start as "Time1" and are replaced by a later update. The loop pumps
            // messages for up to 3 seconds until that happens, then checks that each caption
            // matches what its item appends.
            DateTime Until = DateTime.Now.AddSeconds(3);
            while (Notes.Time1.Text == "Time1" && DateTime.Now < Until)
                Application.DoEvents();
            Assert.Matches(@"\d{1,2}:\d{2}:\d{2}", Notes.Time1.Text);
            Assert.Equal(Date, Notes.Time2.Text);
            Assert.StartsWith(Date + " ", Notes.Time3.Text);
        }

        [Fact]
        public void TextToBinaryThenBinaryToTextGivesTheTextBack()
        {
            // Each character becomes eight binary digits, with groups joined by single spaces, so
            // "Hi!" gives three 8-digit groups and converting back restores it.
            Notes.TextArea.Text = "Hi!";
            Notes.TextToBinary.PerformClick();
            Assert.Equal("01001000 01101001 00100001", Notes.TextArea.Text);
            Notes.BinaryToText.PerformClick();
            Assert.Equal("Hi!", Notes.TextArea.Text);

            //Digits short of a whole byte at the end are left out.
            Notes.TextArea.Text = "01001000 01101001 0010";
            // Here the last group, "0010", has four digits, so only the first two groups become
            // text: "Hi".
            Notes.BinaryToText.PerformClick();
            Assert.Equal("Hi", Notes.TextArea.Text);
        }

        [Fact]
        public void EncryptThenDecryptWithTheSamePasswordGivesTheTextBackAndBackShowsTheEditor()
        {
            // Encrypt hides the editor and shows a panel with the text copied into TextBoxX2.
            // TextBoxX1 takes the password, ButtonX1 encrypts into TextBoxX3 and ButtonX2 decrypts
            // into it.
            Notes.TextArea.Text = "Meet me at noon.";
            Notes.Encrypt.PerformClick();
            Assert.True(Notes.TextBoxX2.Visible);
            Assert.False(Notes.TextArea.Visible);
            Assert.Equal("Meet me at noon.", Notes.TextBoxX2.Text);

            Notes.TextBoxX1.Text = "secret";
            Notes.ButtonX1.PerformClick();
            string Encrypted = Notes.TextBoxX3.Text;
            Assert.NotEqual("Meet me at noon.", Encrypted);
            Notes.TextBoxX2.Text = Encrypted;
            Notes.ButtonX2.PerformClick();
            Assert.Equal("Meet me at noon.", Notes.TextBoxX3.Text);

            // The clipboard is first set to other text, so the check proves the click copied the
            // selection. OnMouseClick is protected, hence the reflection.
            Clipboard.SetText("before");
            Notes.TextBoxX3.SelectAll();
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Notes.TextBoxX3, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
            Assert.Equal("Meet me at noon.", Clipboard.GetText());

            //Without a password there is nothing to decrypt with.
            Notes.TextBoxX1.Text = "";
            Notes.ButtonX2.PerformClick();
            // TextBoxX3 ends empty rather than keeping the text decrypted earlier.
            Assert.Equal("", Notes.TextBoxX3.Text);

            Notes.Button3.PerformClick();
            Assert.True(Notes.TextArea.Visible);
            Assert.False(Notes.TextBoxX2.Visible);
            Assert.Equal("", Notes.TextBoxX3.Text);
        }

        [Fact]
        public void CutCopyPasteAndSelectAll()
        {
            Notes.TextArea.Text = "abc";
            Notes.SelectAll.PerformClick();
            Assert.Equal("abc", Notes.TextArea.SelectedText);
            Notes.Cut.PerformClick();
            Assert.Equal("", Notes.TextArea.Text);
            //Mono's RichTextBox ends pasted rich text with a paragraph end.
            Notes.Paste.PerformClick();
            Assert.Equal("abc", Notes.TextArea.Text.TrimEnd('\n'));

            Notes.SelectAll.PerformClick();
            Notes.Copy.PerformClick();
            // Moving the caret to the end with nothing selected makes the second Paste append
            // rather than replace, so "abc" becomes "abcabc".
            Notes.TextArea.Select(3, 0);
            Notes.Paste.PerformClick();
            Assert.Equal("abcabc", Notes.TextArea.Text.TrimEnd('\n'));
        }

        [Fact]
        public void SaveThenOpenBringsTheTextBack()
        {
            // Runs the same round trip for the toolbar buttons and for the ToolStrip items, each
            // pair with its own temporary file.
            foreach (ToolStripItem[] SaveAndOpen in new[] { new ToolStripItem[] { Notes.SaveButton, Notes.OpenButton }, new ToolStripItem[] { Notes.ToolStripSave, Notes.ToolStripOpen } })
            {
                string Saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
                // Types the path into the dialog's one editable ComboBox and accepts; it serves
                // both the save dialog and the open dialog.
                Action<Form> GiveTheFile = f =>
                {
                    f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Saved;
                    f.AcceptButton.PerformClick();
                };
                Notes.TextArea.Text = "Saved by " + SaveAndOpen[0].Name;
                Answering(SaveAndOpen[0].PerformClick, GiveTheFile);
                // New clears the editor first, so the text checked after Open can only come from
                // the file.
                Notes.NewButton.PerformClick();
                Answering(SaveAndOpen[1].PerformClick, GiveTheFile);
                // The file is deleted before the assertion, so it is removed even when the check
                // fails.
                File.Delete(Saved);
                Assert.Equal("Saved by " + SaveAndOpen[0].Name, Notes.TextArea.Text.TrimEnd('\n'));

                //The filter offered first opens a plain text file.
                File.WriteAllText(Saved, @"Plain text in C:\temp {1}");
                Answering(SaveAndOpen[1].PerformClick, GiveTheFile);
                File.Delete(Saved);
                Assert.Equal(@"Plain text in C:\temp {1}", Notes.TextArea.Text.TrimEnd('\n'));
            }
        }

        //Mono's font dialog lists sizes and styles in list boxes; its colour dialog takes a click on a base colour, which holds it in internalcolor.
        [Fact]
        public void FontSetsTheFontChosenThenTheColourChosen()
        {
            Color Chosen = Color.Empty;
            // FontButton should open the font dialog and then a colour dialog, hence two answers.
            // Each list box is set to Bold or 20 if it offers that item, and otherwise keeps its
            // selection.
            Answering(Notes.FontButton.PerformClick, f =>
            {
                foreach (ListBox List in f.Controls.OfType<ListBox>())
                    List.SelectedItem = List.Items.Contains("Bold") ? "Bold" : List.Items.Contains("20") ? "20" : List.SelectedItem;
                f.AcceptButton.PerformClick();
            }, f =>
            {
                Control Colour = f.Controls.Cast<Control>().First(c => c.GetType().Name == "BaseColorControl").Controls[16];
                // The colour is read before the click so the assertion compares against exactly
                // what was picked; OnClick is protected, hence the reflection.
                Chosen = (Color)Colour.GetType().GetField("internalcolor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Colour);
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Colour, new object[] { EventArgs.Empty });
                f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            });
            Assert.Equal(20, Notes.TextArea.Font.Size);
            Assert.True(Notes.TextArea.Font.Bold);
            Assert.NotEqual(Color.Empty, Chosen);
            // The colours are compared by ToArgb, since Color equality also compares names and two
            // colours with the same value can differ in name.
            Assert.Equal(Chosen.ToArgb(), Notes.TextArea.ForeColor.ToArgb());
        }

        [Fact]
        public void CreditsShowsAMessageBox()
        {
            Form Shown = null;
            // The dialog Answering passes in is kept and then accepted; its type name shows that a
            // message box was opened.
            Answering(Notes.CreditsToolStripMenuItem.PerformClick, f =>
            {
                Shown = f;
                Accept(f);
            });
            Assert.Equal("MessageBoxForm", Shown?.GetType().Name);
        }

        [Fact]
        public void TheStatusStripCountsTheLines()
        {
            // The status label must update as soon as the text changes: three newline-separated
            // lines give "Lines: 3", and the empty text New leaves gives "Lines: 0".
            Notes.TextArea.Text = "one\ntwo\nthree";
            Assert.Equal("Lines: 3", Notes.ToolStripStatusLabel1.Text);
            Notes.NewButton.PerformClick();
            Assert.Equal("Lines: 0", Notes.ToolStripStatusLabel1.Text);
        }

        [Fact]
        public void AboutContactAndEmailOpenAndOpenAgainOnceClosed()
        {
            Notes.AboutButton.PerformClick();
            // The forms come from My.MyProject.Forms. After OK disposes the About form, a second
            // click must give a new visible instance, not the disposed one.
            About About = My.MyProject.Forms.About;
            Assert.True(About.Visible);
            Assert.Contains("Notes", About.Label1.Text);
            About.OKButton.PerformClick();
            Assert.True(About.IsDisposed);
            Notes.AboutButton.PerformClick();
            Assert.NotSame(About, My.MyProject.Forms.About);
            Assert.True(My.MyProject.Forms.About.Visible);
            My.MyProject.Forms.About.Close();

            Notes.ContactUs.PerformClick();
            Contact Contact = My.MyProject.Forms.Contact;
            Assert.True(Contact.Visible);
            // The Contact form's recipient is fixed and read-only, while the Email form starts
            // with an empty one.
            Assert.Equal("notes@localhost", Contact.ToTextBox.Text);
            Assert.True(Contact.ToTextBox.ReadOnly);
            Contact.Close();

            Notes.SendAEmailToolStripMenuItem.PerformClick();
            Assert.True(My.MyProject.Forms.Email.Visible);
            Assert.Equal("", My.MyProject.Forms.Email.ToTextBox.Text);
            My.MyProject.Forms.Email.Close();
        }

        //Needs the printer that ./run sets up: CUPS's default printer PDF, which writes a PDF into ~/PDF.
        [Fact]
        public void PrintPrintsTheTextOnceTheDialogIsAccepted()
        {
            string Printed = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            // The current ticks make the text unique, so a PDF left by an earlier run cannot match
            // it.
            Notes.TextArea.Text = "Printed by Notes " + DateTime.Now.Ticks;
            Answering(Notes.PrintButton.PerformClick, Accept);

            string Text = null;
            // Printing finishes in the background, so this polls every half second for up to 60
            // seconds. Each pass extracts the text of the newest PDF and stops once it equals the
            // editor text.
            for (DateTime Until = DateTime.Now.AddSeconds(60); Text != Notes.TextArea.Text && DateTime.Now < Until; Thread.Sleep(500))
            {
                string Pdf = Directory.Exists(Printed) ? Directory.GetFiles(Printed, "*.pdf").OrderBy(File.GetLastWriteTimeUtc).LastOrDefault() : null;
                if (Pdf == null)
                    continue;
                // The path is quoted so spaces survive, and "-" sends the text to standard output.
                // That output is read to the end before waiting, so a full pipe cannot stall the
                // process.
                using (Process PdfToText = Process.Start(new ProcessStartInfo("pdftotext", "\"" + Pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
                {
                    Text = PdfToText.StandardOutput.ReadToEnd().Trim();
                    PdfToText.WaitForExit();
                }
            }
            Assert.Equal(Notes.TextArea.Text, Text);
        }

        //Needs the mail server that ./run starts on localhost:8025, which stores what it receives in $NOTES_MAILDIR.
        [Fact]
        public void EmailSendsThroughTheMailServerAndAnEmptyToSendsNothing()
        {
            DirectoryInfo Received = new DirectoryInfo(Path.Combine(Environment.GetEnvironmentVariable("NOTES_MAILDIR"), "new"));
            // The stored messages are counted first, so the failed send can be shown to add none.
            int Before = Received.GetFiles().Length;
            Notes.SendAEmailToolStripMenuItem.PerformClick();
            Email Email = My.MyProject.Forms.Email;
            string Subject = "Hello " + Guid.NewGuid();
            Email.SubjectTextBox.Text = Subject;
            Email.MessageTextBox.Text = "First line\r\nSecond line";
            // With the recipient still empty, the send fails and Accept closes the error box; the
            // form must stay open with its message intact.
            Answering(Email.SendButton.PerformClick, Accept);
            Assert.Equal(Before, Received.GetFiles().Length);
            Assert.True(Email.Visible);
            Assert.Equal("First line\r\nSecond line", Email.MessageTextBox.Text);

            Email.ToTextBox.Text = "someone@localhost";
            // With a recipient, the confirmation box is accepted and the form closes; the newest
            // stored message is then read.
            Answering(Email.SendButton.PerformClick, Accept);
            Assert.True(Email.IsDisposed);
            string Message = File.ReadAllText(Received.GetFiles().OrderBy(f => f.LastWriteTimeUtc).Last().FullName);
            Assert.Contains("To: someone@localhost", Message);
            Assert.Contains("Subject: " + Subject, Message);
            // The pattern accepts either line ending, since the stored message may keep CRLF or
            // end its lines with LF only.
            Assert.Matches(@"First line\r?\nSecond line", Message);
        }
    }
}
