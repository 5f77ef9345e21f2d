/*
 * Defines the main window of a small text editor: a rich text box with File, Edit, Insert, Format,
 * Encrypt and Help menus, a toolbar, and a status bar that counts lines. InitializeComponent
 * builds every control and assigns each one through a property whose setter attaches that
 * control's event to a handler here, so no menu works until the constructor has run it. Most
 * handlers act on TextArea directly: loading and saving through new file dialogs, clipboard
 * commands, appending dates, weekdays or months, and converting text to and from space-separated
 * UTF-8 bit groups. The Encrypt and Decrypt items swap the editor for a hidden panel. There, a
 * character-code transform keyed by a password sum writes to a separate result box, and the Back
 * button swaps the editor back. A one-second timer keeps the three Date & Time menu captions
 * current.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Notes
{
    /// <summary>
    /// Form whose controls each live in a private field behind an internal virtual property, so
    /// that every assignment runs a setter able to move event handlers from the old control to the
    /// new one.
    /// </summary>
    [DesignerGenerated()]
    public class Main : Form
    {
        /// <summary>
        /// Builds the whole window; every event subscription is a side effect of the property
        /// assignments inside InitializeComponent, so no handler can fire before this call returns.
        /// </summary>
        [DebuggerNonUserCode()]
        public Main()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally block makes base.Dispose run even if disposing the container throws, so
            // the form's own resources are still released.
            try
            {
                // components is the container the Timer was created with, so disposing it also
                // stops and frees the timer; when disposing is false, managed objects are left
                // alone.
                if ((disposing && components != null))
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.NewButton = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenButton = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveButton = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintButton = new System.Windows.Forms.ToolStripMenuItem();
            this.SendAEmailToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.CloseButton = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitButton = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Cut = new System.Windows.Forms.ToolStripMenuItem();
            this.Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Paste = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.InsertButton = new System.Windows.Forms.ToolStripMenuItem();
            this.DateAndTime = new System.Windows.Forms.ToolStripMenuItem();
            this.Time1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Time2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Time3 = new System.Windows.Forms.ToolStripMenuItem();
            this.WeekDay = new System.Windows.Forms.ToolStripMenuItem();
            this.MondayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.TuesdayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.WednesdayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.ThursdayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.FridayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.SaturdayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.SundayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.Month = new System.Windows.Forms.ToolStripMenuItem();
            this.JanuaryButton = new System.Windows.Forms.ToolStripMenuItem();
            this.FebruaryButton = new System.Windows.Forms.ToolStripMenuItem();
            this.MarchButton = new System.Windows.Forms.ToolStripMenuItem();
            this.AprilButton = new System.Windows.Forms.ToolStripMenuItem();
            this.MayButton = new System.Windows.Forms.ToolStripMenuItem();
            this.JuneButton = new System.Windows.Forms.ToolStripMenuItem();
            this.JulyButton = new System.Windows.Forms.ToolStripMenuItem();
            this.AugustButton = new System.Windows.Forms.ToolStripMenuItem();
            this.SeptemberButton = new System.Windows.Forms.ToolStripMenuItem();
            this.OctoberButton = new System.Windows.Forms.ToolStripMenuItem();
            this.NovemberButton = new System.Windows.Forms.ToolStripMenuItem();
            this.DecemberButton = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchForAWordToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.FormatButton = new System.Windows.Forms.ToolStripMenuItem();
            this.FontButton = new System.Windows.Forms.ToolStripMenuItem();
            this.EncryptToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.Encrypt = new System.Windows.Forms.ToolStripMenuItem();
            this.Decrypt = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.TextToBinary = new System.Windows.Forms.ToolStripMenuItem();
            this.BinaryToText = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpButton = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutButton = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.CheckForUpdatesToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ContactUs = new System.Windows.Forms.ToolStripMenuItem();
            this.CreditsToolStripMenuItem =
                new System.Windows.Forms.ToolStripMenuItem();
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 =
                new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripOpen = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSave = new System.Windows.Forms.ToolStripButton();
            this.ToolStripClose = new System.Windows.Forms.ToolStripButton();
            this.TextArea = new System.Windows.Forms.RichTextBox();
            this.Timer = new System.Windows.Forms.Timer(this.components);
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PrintDocument1 = new System.Drawing.Printing.PrintDocument();
            this.TextBoxX1 = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.ButtonX1 = new System.Windows.Forms.Button();
            this.ButtonX2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.TextBoxX2 = new System.Windows.Forms.TextBox();
            this.TextBoxX3 = new System.Windows.Forms.TextBox();
            this.ColorDialog1 = new System.Windows.Forms.ColorDialog();
            this.FontDialog1 = new System.Windows.Forms.FontDialog();
            this.OpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.MenuStrip1.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            //MenuStrip1
            //
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.InsertButton,
            this.FormatButton,
            this.EncryptToolStripMenuItem,
            this.HelpButton});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(896, 24);
            this.MenuStrip1.TabIndex = 0;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.FileToolStripMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.NewButton, this.OpenButton, this.SaveButton, this.ToolStripSeparator1,
                 this.PrintButton, this.SendAEmailToolStripMenuItem, this.ToolStripSeparator2,
                 this.CloseButton, this.ExitButton
                });
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "File";
            //
            //NewButton
            //
            this.NewButton.Image = (System.Drawing.Image)(resources.GetObject("NewButton.Image"));
            this.NewButton.Name = "NewButton";
            this.NewButton.Size = new System.Drawing.Size(143, 22);
            this.NewButton.Text = "New";
            //
            //OpenButton
            //
            this.OpenButton.Image = (System.Drawing.Image)(resources.GetObject("OpenButton.Image"));
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(143, 22);
            this.OpenButton.Text = "Open";
            //
            //SaveButton
            //
            this.SaveButton.Image = (System.Drawing.Image)(resources.GetObject("SaveButton.Image"));
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(143, 22);
            this.SaveButton.Text = "Save";
            //
            //ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(140, 6);
            //
            //PrintButton
            //
            this.PrintButton.Image = (System.Drawing.Image)(resources.GetObject("PrintButton.Image"));
            this.PrintButton.Name = "PrintButton";
            this.PrintButton.Size = new System.Drawing.Size(143, 22);
            this.PrintButton.Text = "Print...";
            //
            //SendAEmailToolStripMenuItem
            //
            this.SendAEmailToolStripMenuItem.Image =
                (System.Drawing.Image)(resources.GetObject("SendAEmailToolStripMenuItem.Image"));
            this.SendAEmailToolStripMenuItem.Name = "SendAEmailToolStripMenuItem";
            this.SendAEmailToolStripMenuItem.Size =
                new System.Drawing.Size(143, 22);
            this.SendAEmailToolStripMenuItem.Text = "Send A Email";
            //
            //ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(140, 6);
            //
            //CloseButton
            //
            this.CloseButton.Image = (System.Drawing.Image)(resources.GetObject("CloseButton.Image"));
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(143, 22);
            this.CloseButton.Text = "Close";
            //
            //ExitButton
            //
            this.ExitButton.Image = (System.Drawing.Image)(resources.GetObject("ExitButton.Image"));
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(143, 22);
            this.ExitButton.Text = "Exit";
            //
            //EditToolStripMenuItem
            //
            this.EditToolStripMenuItem.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EditToolStripMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] { this.Cut, this.Copy, this.Paste,
                                                          this.ToolStripSeparator3, this.SelectAll });
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.EditToolStripMenuItem.Text = "Edit";
            //
            //Cut
            //
            this.Cut.Image = (System.Drawing.Image)(resources.GetObject("Cut.Image"));
            this.Cut.Name = "Cut";
            this.Cut.Size = new System.Drawing.Size(122, 22);
            this.Cut.Text = "Cut";
            //
            //Copy
            //
            this.Copy.Image = (System.Drawing.Image)(resources.GetObject("Copy.Image"));
            this.Copy.Name = "Copy";
            this.Copy.Size = new System.Drawing.Size(122, 22);
            this.Copy.Text = "Copy";
            //
            //Paste
            //
            this.Paste.Image = (System.Drawing.Image)(resources.GetObject("Paste.Image"));
            this.Paste.Name = "Paste";
            this.Paste.Size = new System.Drawing.Size(122, 22);
            this.Paste.Text = "Paste";
            //
            //ToolStripSeparator3
            //
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            this.ToolStripSeparator3.Size = new System.Drawing.Size(119, 6);
            //
            //SelectAll
            //
            this.SelectAll.Image = (System.Drawing.Image)(resources.GetObject("SelectAll.Image"));
            this.SelectAll.Name = "SelectAll";
            this.SelectAll.Size = new System.Drawing.Size(122, 22);
            this.SelectAll.Text = "Select All";
            //
            //InsertButton
            //
            this.InsertButton.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.InsertButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.DateAndTime, this.WeekDay, this.Month, this.ToolStripSeparator5,
                 this.SearchForAWordToolStripMenuItem
                });
            this.InsertButton.Name = "InsertButton";
            this.InsertButton.Size = new System.Drawing.Size(48, 20);
            this.InsertButton.Text = "Insert";
            //
            //DateAndTime
            //
            this.DateAndTime.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.Time1, this.Time2, this.Time3
                });
            this.DateAndTime.Name = "DateAndTime";
            this.DateAndTime.Size = new System.Drawing.Size(168, 22);
            this.DateAndTime.Text = "Date && Time";
            //
            //Time1
            //
            this.Time1.Name = "Time1";
            this.Time1.Size = new System.Drawing.Size(107, 22);
            this.Time1.Text = "Time1";
            //
            //Time2
            //
            this.Time2.Name = "Time2";
            this.Time2.Size = new System.Drawing.Size(107, 22);
            this.Time2.Text = "Time2";
            //
            //Time3
            //
            this.Time3.Name = "Time3";
            this.Time3.Size = new System.Drawing.Size(107, 22);
            this.Time3.Text = "Time3";
            //
            //WeekDay
            //
            this.WeekDay.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.MondayButton, this.TuesdayButton, this.WednesdayButton, this.ThursdayButton, this.FridayButton,
                 this.SaturdayButton, this.SundayButton
                });
            this.WeekDay.Name = "WeekDay";
            this.WeekDay.Size = new System.Drawing.Size(168, 22);
            this.WeekDay.Text = "Week Day";
            //
            //MondayButton
            //
            this.MondayButton.Name = "MondayButton";
            this.MondayButton.Size = new System.Drawing.Size(135, 22);
            this.MondayButton.Text = "Monday";
            //
            //TuesdayButton
            //
            this.TuesdayButton.Name = "TuesdayButton";
            this.TuesdayButton.Size = new System.Drawing.Size(135, 22);
            this.TuesdayButton.Text = "Tuesday";
            //
            //WednesdayButton
            //
            this.WednesdayButton.Name = "WednesdayButton";
            this.WednesdayButton.Size = new System.Drawing.Size(135, 22);
            this.WednesdayButton.Text = "Wednesday";
            //
            //ThursdayButton
            //
            this.ThursdayButton.Name = "ThursdayButton";
            this.ThursdayButton.Size = new System.Drawing.Size(135, 22);
            this.ThursdayButton.Text = "Thursday";
            //
            //FridayButton
            //
            this.FridayButton.Name = "FridayButton";
            this.FridayButton.Size = new System.Drawing.Size(135, 22);
            this.FridayButton.Text = "Friday";
            //
            //SaturdayButton
            //
            this.SaturdayButton.Name = "SaturdayButton";
            this.SaturdayButton.Size = new System.Drawing.Size(135, 22);
            this.SaturdayButton.Text = "Saturday";
            //
            //SundayButton
            //
            this.SundayButton.Name = "SundayButton";
            this.SundayButton.Size = new System.Drawing.Size(135, 22);
            this.SundayButton.Text = "Sunday";
            //
            //Month
            //
            this.Month.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.JanuaryButton, this.FebruaryButton, this.MarchButton, this.AprilButton,
                 this.MayButton, this.JuneButton, this.JulyButton, this.AugustButton,
                 this.SeptemberButton, this.OctoberButton, this.NovemberButton, this.DecemberButton
                });
            this.Month.Name = "Month";
            this.Month.Size = new System.Drawing.Size(168, 22);
            this.Month.Text = "Month";
            //
            //JanuaryButton
            //
            this.JanuaryButton.Name = "JanuaryButton";
            this.JanuaryButton.Size = new System.Drawing.Size(131, 22);
            this.JanuaryButton.Text = "January";
            //
            //FebruaryButton
            //
            this.FebruaryButton.Name = "FebruaryButton";
            this.FebruaryButton.Size = new System.Drawing.Size(131, 22);
            this.FebruaryButton.Text = "February";
            //
            //MarchButton
            //
            this.MarchButton.Name = "MarchButton";
            this.MarchButton.Size = new System.Drawing.Size(131, 22);
            this.MarchButton.Text = "March";
            //
            //AprilButton
            //
            this.AprilButton.Name = "AprilButton";
            this.AprilButton.Size = new System.Drawing.Size(131, 22);
            this.AprilButton.Text = "April";
            //
            //MayButton
            //
            this.MayButton.Name = "MayButton";
            this.MayButton.Size = new System.Drawing.Size(131, 22);
            this.MayButton.Text = "May";
            //
            //JuneButton
            //
            this.JuneButton.Name = "JuneButton";
            this.JuneButton.Size = new System.Drawing.Size(131, 22);
            this.JuneButton.Text = "June";
            //
            //JulyButton
            //
            this.JulyButton.Name = "JulyButton";
            this.JulyButton.Size = new System.Drawing.Size(131, 22);
            this.JulyButton.Text = "July";
            //
            //AugustButton
            //
            this.AugustButton.Name = "AugustButton";
            this.AugustButton.Size = new System.Drawing.Size(131, 22);
            this.AugustButton.Text = "August";
            //
            //SeptemberButton
            //
            this.SeptemberButton.Name = "SeptemberButton";
            this.SeptemberButton.Size = new System.Drawing.Size(131, 22);
            this.SeptemberButton.Text = "September";
            //
            //OctoberButton
            //
            this.OctoberButton.Name = "OctoberButton";
            this.OctoberButton.Size = new System.Drawing.Size(131, 22);
            this.OctoberButton.Text = "October";
            //
            //NovemberButton
            //
            this.NovemberButton.Name = "NovemberButton";
            this.NovemberButton.Size = new System.Drawing.Size(131, 22);
            this.NovemberButton.Text = "November";
            //
            //DecemberButton
            //
            this.DecemberButton.Name = "DecemberButton";
            this.DecemberButton.Size = new System.Drawing.Size(131, 22);
            this.DecemberButton.Text = "December";
            //
            //ToolStripSeparator5
            //
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            this.ToolStripSeparator5.Size = new System.Drawing.Size(165, 6);
            //
            //SearchForAWordToolStripMenuItem
            //
            this.SearchForAWordToolStripMenuItem.Name = "SearchForAWordToolStripMenuItem";
            this.SearchForAWordToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.SearchForAWordToolStripMenuItem.Text = "Search For a word";
            //
            //FormatButton
            //
            this.FormatButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FontButton});
            this.FormatButton.Name = "FormatButton";
            this.FormatButton.Size = new System.Drawing.Size(57, 20);
            this.FormatButton.Text = "Format";
            //
            //FontButton
            //
            this.FontButton.Name = "FontButton";
            this.FontButton.Size = new System.Drawing.Size(107, 22);
            this.FontButton.Text = "Font...";
            //
            //EncryptToolStripMenuItem
            //
            this.EncryptToolStripMenuItem.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] { this.Encrypt, this.Decrypt,
                                                          this.ToolStripSeparator4, this.TextToBinary, this.BinaryToText });
            this.EncryptToolStripMenuItem.Name = "EncryptToolStripMenuItem";
            this.EncryptToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.EncryptToolStripMenuItem.Text = "Encrypt";
            //
            //Encrypt
            //
            this.Encrypt.Image = (System.Drawing.Image)(resources.GetObject("Encrypt.Image"));
            this.Encrypt.Name = "Encrypt";
            this.Encrypt.Size = new System.Drawing.Size(146, 22);
            this.Encrypt.Text = "Encrypt";
            //
            //Decrypt
            //
            this.Decrypt.Image = (System.Drawing.Image)(resources.GetObject("Decrypt.Image"));
            this.Decrypt.Name = "Decrypt";
            this.Decrypt.Size = new System.Drawing.Size(146, 22);
            this.Decrypt.Text = "Decrypt";
            //
            //ToolStripSeparator4
            //
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            this.ToolStripSeparator4.Size = new System.Drawing.Size(143, 6);
            //
            //TextToBinary
            //
            this.TextToBinary.Image = (System.Drawing.Image)(resources.GetObject("TextToBinary.Image"));
            this.TextToBinary.Name = "TextToBinary";
            this.TextToBinary.Size = new System.Drawing.Size(146, 22);
            this.TextToBinary.Text = "Text to Binary";
            //
            //BinaryToText
            //
            this.BinaryToText.Image = (System.Drawing.Image)(resources.GetObject("BinaryToText.Image"));
            this.BinaryToText.Name = "BinaryToText";
            this.BinaryToText.Size = new System.Drawing.Size(146, 22);
            this.BinaryToText.Text = "Binary to Text";
            //
            //HelpButton
            //
            this.HelpButton.DropDownItems.AddRange(
                new System.Windows.Forms.ToolStripItem[] {
                 this.AboutButton, this.ToolStripSeparator6, this.CheckForUpdatesToolStripMenuItem,
                 this.ToolStripSeparator7, this.ContactUs, this.CreditsToolStripMenuItem
                });
            this.HelpButton.Name = "HelpButton";
            this.HelpButton.Size = new System.Drawing.Size(44, 20);
            this.HelpButton.Text = "Help";
            //
            //AboutButton
            //
            this.AboutButton.Name = "AboutButton";
            this.AboutButton.Size = new System.Drawing.Size(173, 22);
            this.AboutButton.Text = "About Notes";
            //
            //ToolStripSeparator6
            //
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            this.ToolStripSeparator6.Size = new System.Drawing.Size(170, 6);
            //
            //CheckForUpdatesToolStripMenuItem
            //
            this.CheckForUpdatesToolStripMenuItem.Name = "CheckForUpdatesToolStripMenuItem";
            this.CheckForUpdatesToolStripMenuItem.Size =
                new System.Drawing.Size(173, 22);
            this.CheckForUpdatesToolStripMenuItem.Text = "Check For Updates";
            //
            //ToolStripSeparator7
            //
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            this.ToolStripSeparator7.Size = new System.Drawing.Size(170, 6);
            //
            //ContactUs
            //
            this.ContactUs.Name = "ContactUs";
            this.ContactUs.Size = new System.Drawing.Size(173, 22);
            this.ContactUs.Text = "Contact Us";
            //
            //CreditsToolStripMenuItem
            //
            this.CreditsToolStripMenuItem.Name = "CreditsToolStripMenuItem";
            this.CreditsToolStripMenuItem.Size =
                new System.Drawing.Size(173, 22);
            this.CreditsToolStripMenuItem.Text = "Credits";
            //
            //StatusStrip1
            //
            this.StatusStrip1.Items.AddRange(
                new System.Windows.Forms.ToolStripItem[] { this.ToolStripStatusLabel1 });
            this.StatusStrip1.Location = new System.Drawing.Point(0, 585);
            this.StatusStrip1.Name = "StatusStrip1";
            this.StatusStrip1.Size = new System.Drawing.Size(896, 22);
            this.StatusStrip1.TabIndex = 1;
            this.StatusStrip1.Text = "StatusStrip1";
            //
            //ToolStripStatusLabel1
            //
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Size = new System.Drawing.Size(46, 17);
            this.ToolStripStatusLabel1.Text = "Lines: 0";
            //
            //ToolStrip1
            //
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripOpen,
            this.ToolStripSave,
            this.ToolStripClose});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 24);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(896, 25);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";
            //
            //ToolStripOpen
            //
            this.ToolStripOpen.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripOpen.Image = (System.Drawing.Image)(resources.GetObject("ToolStripOpen.Image"));
            this.ToolStripOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripOpen.Name = "ToolStripOpen";
            this.ToolStripOpen.Size = new System.Drawing.Size(23, 22);
            this.ToolStripOpen.Tag = "";
            this.ToolStripOpen.Text = "Open File";
            //
            //ToolStripSave
            //
            this.ToolStripSave.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripSave.Image = (System.Drawing.Image)(resources.GetObject("ToolStripSave.Image"));
            this.ToolStripSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripSave.Name = "ToolStripSave";
            this.ToolStripSave.Size = new System.Drawing.Size(23, 22);
            this.ToolStripSave.Tag = "";
            this.ToolStripSave.Text = "Save Open File";
            //
            //ToolStripClose
            //
            this.ToolStripClose.DisplayStyle =
                System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ToolStripClose.Image =
                (System.Drawing.Image)(resources.GetObject("ToolStripClose.Image"));
            this.ToolStripClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripClose.Name = "ToolStripClose";
            this.ToolStripClose.Size = new System.Drawing.Size(23, 22);
            this.ToolStripClose.Tag = "";
            this.ToolStripClose.Text = "Close Open File";
            //
            //TextArea
            //
            this.TextArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular,
                                                            System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextArea.Location = new System.Drawing.Point(0, 49);
            this.TextArea.Name = "TextArea";
            this.TextArea.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.TextArea.Size = new System.Drawing.Size(896, 536);
            this.TextArea.TabIndex = 3;
            this.TextArea.Text = "";
            //
            //Timer
            //
            this.Timer.Enabled = true;
            this.Timer.Interval = 1000;
            //
            //PrintDialog1
            //
            this.PrintDialog1.Document = this.PrintDocument1;
            this.PrintDialog1.UseEXDialog = true;
            //
            //TextBoxX1
            //
            this.TextBoxX1.Location = new System.Drawing.Point(198, 52);
            this.TextBoxX1.Name = "TextBoxX1";
            this.TextBoxX1.Size = new System.Drawing.Size(245, 20);
            this.TextBoxX1.TabIndex = 5;
            this.TextBoxX1.Text = "Password";
            this.TextBoxX1.Visible = false;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(12, 57);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(128, 13);
            this.Label1.TabIndex = 6;
            this.Label1.Text = "Text To Encrypt/Decrypt:";
            this.Label1.Visible = false;
            //
            //ButtonX1
            //
            this.ButtonX1.Location = new System.Drawing.Point(581, 47);
            this.ButtonX1.Name = "ButtonX1";
            this.ButtonX1.Size = new System.Drawing.Size(75, 23);
            this.ButtonX1.TabIndex = 8;
            this.ButtonX1.Text = "Encrypt";
            this.ButtonX1.UseVisualStyleBackColor = true;
            this.ButtonX1.Visible = false;
            //
            //ButtonX2
            //
            this.ButtonX2.Location = new System.Drawing.Point(662, 47);
            this.ButtonX2.Name = "ButtonX2";
            this.ButtonX2.Size = new System.Drawing.Size(75, 23);
            this.ButtonX2.TabIndex = 9;
            this.ButtonX2.Text = "Decrypt";
            this.ButtonX2.UseVisualStyleBackColor = true;
            this.ButtonX2.Visible = false;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(813, 47);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(75, 23);
            this.Button3.TabIndex = 10;
            this.Button3.Text = "Back";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Visible = false;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(12, 330);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(40, 13);
            this.Label2.TabIndex = 11;
            this.Label2.Text = "Result:";
            this.Label2.Visible = false;
            //
            //TextBoxX2
            //
            this.TextBoxX2.Location = new System.Drawing.Point(15, 73);
            this.TextBoxX2.Multiline = true;
            this.TextBoxX2.Name = "TextBoxX2";
            this.TextBoxX2.Size = new System.Drawing.Size(873, 242);
            this.TextBoxX2.TabIndex = 12;
            this.TextBoxX2.Visible = false;
            //
            //TextBoxX3
            //
            this.TextBoxX3.Location = new System.Drawing.Point(15, 346);
            this.TextBoxX3.Multiline = true;
            this.TextBoxX3.Name = "TextBoxX3";
            this.TextBoxX3.Size = new System.Drawing.Size(873, 242);
            this.TextBoxX3.TabIndex = 13;
            this.TextBoxX3.Visible = false;
            //
            //OpenFileDialog
            //
            this.OpenFileDialog.FileName = "OpenFileDialog1";
            //
            //Main
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 607);
            this.Controls.Add(this.TextArea);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.StatusStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.ButtonX2);
            this.Controls.Add(this.ButtonX1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBoxX1);
            this.Controls.Add(this.TextBoxX2);
            this.Controls.Add(this.TextBoxX3);
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Notes";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Properties with no event handler only store the control; the setter still carries the
        /// same attributes as the wired ones.
        /// </summary>
        internal virtual MenuStrip MenuStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MenuStrip1;
            }
            // Synchronized makes the setter lock on the form instance, so two assignments to the
            // same property cannot interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private MenuStrip _MenuStrip1;
        /// <summary>
        /// Top-level menu with no handler of its own; clicking it only opens its drop-down of New,
        /// Open, Save, Print, Send A Email, Close and Exit.
        /// </summary>
        internal virtual ToolStripMenuItem FileToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FileToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _FileToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _FileToolStripMenuItem;
        internal virtual ToolStripMenuItem OpenButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // The delegate is built first so that the same handler can be detached from the
                // outgoing item and attached to the incoming one; removal matches on target and
                // method, so the -= finds the earlier subscription.
                EventHandler value_Click = OpenButton_Click;
                // The null checks cover the first assignment from InitializeComponent, when
                // nothing is stored yet, and a later assignment of null, which only detaches.
                if (_OpenButton != null)
                {
                    _OpenButton.Click -= value_Click;
                }

                // Storing before attaching means that a replaced item stops raising
                // OpenButton_Click and the new one starts, so exactly one item is wired at a time.
                _OpenButton = value;
                if (_OpenButton != null)
                {
                    _OpenButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _OpenButton;
        internal virtual ToolStripMenuItem SaveButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SaveButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Same rewiring as OpenButton: whichever item is stored here is the one whose
                // clicks reach SaveButton_Click.
                EventHandler value_Click = SaveButton_Click;
                if (_SaveButton != null)
                {
                    _SaveButton.Click -= value_Click;
                }

                _SaveButton = value;
                if (_SaveButton != null)
                {
                    _SaveButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SaveButton;
        /// <summary>
        /// Separators only group menu entries visually and never get a handler.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator1;
        internal virtual ToolStripMenuItem CloseButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CloseButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Close item; its handler clears the editor, the same as New and the toolbar close
                // button.
                EventHandler value_Click = CloseButton_Click;
                if (_CloseButton != null)
                {
                    _CloseButton.Click -= value_Click;
                }

                _CloseButton = value;
                if (_CloseButton != null)
                {
                    _CloseButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _CloseButton;
        internal virtual ToolStripMenuItem ExitButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ExitButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Exit item; its handler closes this form.
                EventHandler value_Click = ExitButton_Click;
                if (_ExitButton != null)
                {
                    _ExitButton.Click -= value_Click;
                }

                _ExitButton = value;
                if (_ExitButton != null)
                {
                    _ExitButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _ExitButton;
        internal virtual ToolStripMenuItem EditToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _EditToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _EditToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _EditToolStripMenuItem;
        internal virtual ToolStripMenuItem Cut
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Cut;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Edit-menu items are wired to handlers that forward straight to TextArea's own
                // clipboard methods.
                EventHandler value_Click = Cut_Click;
                if (_Cut != null)
                {
                    _Cut.Click -= value_Click;
                }

                _Cut = value;
                if (_Cut != null)
                {
                    _Cut.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Cut;
        internal virtual ToolStripMenuItem Copy
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Copy;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = Copy_Click;
                if (_Copy != null)
                {
                    _Copy.Click -= value_Click;
                }

                _Copy = value;
                if (_Copy != null)
                {
                    _Copy.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Copy;
        internal virtual ToolStripMenuItem Paste
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Paste;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = Paste_Click;
                if (_Paste != null)
                {
                    _Paste.Click -= value_Click;
                }

                _Paste = value;
                if (_Paste != null)
                {
                    _Paste.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Paste;
        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator3;
        internal virtual ToolStripMenuItem SelectAll
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SelectAll;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Select All item, wired to SelectAll_Click.
                EventHandler value_Click = SelectAll_Click;
                if (_SelectAll != null)
                {
                    _SelectAll.Click -= value_Click;
                }

                _SelectAll = value;
                if (_SelectAll != null)
                {
                    _SelectAll.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SelectAll;
        /// <summary>
        /// Insert menu parent with no handler; its drop-down groups the date, weekday and month
        /// submenus and the search item.
        /// </summary>
        internal virtual ToolStripMenuItem InsertButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _InsertButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _InsertButton = value;
            }
        }
        private ToolStripMenuItem _InsertButton;
        /// <summary>
        /// Submenu parent holding Time1, Time2 and Time3, whose captions Timer_Tick rewrites every
        /// second.
        /// </summary>
        internal virtual ToolStripMenuItem DateAndTime
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DateAndTime;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _DateAndTime = value;
            }
        }
        private ToolStripMenuItem _DateAndTime;
        /// <summary>
        /// Weekday submenu parent; each of its seven children has its own handler that appends one
        /// fixed word.
        /// </summary>
        internal virtual ToolStripMenuItem WeekDay
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WeekDay;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _WeekDay = value;
            }
        }
        private ToolStripMenuItem _WeekDay;
        internal virtual ToolStripMenuItem MondayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MondayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Every weekday item follows the same detach-then-attach rewiring, each bound to
                // its own append handler.
                EventHandler value_Click = MondayButton_Click;
                if (_MondayButton != null)
                {
                    _MondayButton.Click -= value_Click;
                }

                _MondayButton = value;
                if (_MondayButton != null)
                {
                    _MondayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _MondayButton;
        internal virtual ToolStripMenuItem TuesdayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TuesdayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = TuesdayButton_Click;
                if (_TuesdayButton != null)
                {
                    _TuesdayButton.Click -= value_Click;
                }

                _TuesdayButton = value;
                if (_TuesdayButton != null)
                {
                    _TuesdayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _TuesdayButton;
        internal virtual ToolStripMenuItem WednesdayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _WednesdayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = WednesdayButton_Click;
                if (_WednesdayButton != null)
                {
                    _WednesdayButton.Click -= value_Click;
                }

                _WednesdayButton = value;
                if (_WednesdayButton != null)
                {
                    _WednesdayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _WednesdayButton;
        internal virtual ToolStripMenuItem ThursdayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ThursdayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = ThursdayButton_Click;
                if (_ThursdayButton != null)
                {
                    _ThursdayButton.Click -= value_Click;
                }

                _ThursdayButton = value;
                if (_ThursdayButton != null)
                {
                    _ThursdayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _ThursdayButton;
        internal virtual ToolStripMenuItem FridayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FridayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = FridayButton_Click;
                if (_FridayButton != null)
                {
                    _FridayButton.Click -= value_Click;
                }

                _FridayButton = value;
                if (_FridayButton != null)
                {
                    _FridayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _FridayButton;
        internal virtual ToolStripMenuItem SaturdayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SaturdayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = SaturdayButton_Click;
                if (_SaturdayButton != null)
                {
                    _SaturdayButton.Click -= value_Click;
                }

                _SaturdayButton = value;
                if (_SaturdayButton != null)
                {
                    _SaturdayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SaturdayButton;
        internal virtual ToolStripMenuItem SundayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SundayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = SundayButton_Click;
                if (_SundayButton != null)
                {
                    _SundayButton.Click -= value_Click;
                }

                _SundayButton = value;
                if (_SundayButton != null)
                {
                    _SundayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SundayButton;
        /// <summary>
        /// Month submenu parent with twelve children, each wired like the weekday items.
        /// </summary>
        internal virtual ToolStripMenuItem Month
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Month;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Month = value;
            }
        }
        private ToolStripMenuItem _Month;
        internal virtual ToolStripMenuItem JanuaryButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _JanuaryButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Month items each append one fixed month name through their own handler.
                EventHandler value_Click = JanuaryButton_Click;
                if (_JanuaryButton != null)
                {
                    _JanuaryButton.Click -= value_Click;
                }

                _JanuaryButton = value;
                if (_JanuaryButton != null)
                {
                    _JanuaryButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _JanuaryButton;
        internal virtual ToolStripMenuItem FebruaryButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FebruaryButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = FebruaryButton_Click;
                if (_FebruaryButton != null)
                {
                    _FebruaryButton.Click -= value_Click;
                }

                _FebruaryButton = value;
                if (_FebruaryButton != null)
                {
                    _FebruaryButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _FebruaryButton;
        internal virtual ToolStripMenuItem MarchButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MarchButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = MarchButton_Click;
                if (_MarchButton != null)
                {
                    _MarchButton.Click -= value_Click;
                }

                _MarchButton = value;
                if (_MarchButton != null)
                {
                    _MarchButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _MarchButton;
        internal virtual ToolStripMenuItem AprilButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AprilButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = AprilButton_Click;
                if (_AprilButton != null)
                {
                    _AprilButton.Click -= value_Click;
                }

                _AprilButton = value;
                if (_AprilButton != null)
                {
                    _AprilButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _AprilButton;
        internal virtual ToolStripMenuItem MayButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MayButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = MayButton_Click;
                if (_MayButton != null)
                {
                    _MayButton.Click -= value_Click;
                }

                _MayButton = value;
                if (_MayButton != null)
                {
                    _MayButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _MayButton;
        internal virtual ToolStripMenuItem JuneButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _JuneButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = JuneButton_Click;
                if (_JuneButton != null)
                {
                    _JuneButton.Click -= value_Click;
                }

                _JuneButton = value;
                if (_JuneButton != null)
                {
                    _JuneButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _JuneButton;
        internal virtual ToolStripMenuItem JulyButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _JulyButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = JulyButton_Click;
                if (_JulyButton != null)
                {
                    _JulyButton.Click -= value_Click;
                }

                _JulyButton = value;
                if (_JulyButton != null)
                {
                    _JulyButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _JulyButton;
        internal virtual ToolStripMenuItem AugustButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AugustButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = AugustButton_Click;
                if (_AugustButton != null)
                {
                    _AugustButton.Click -= value_Click;
                }

                _AugustButton = value;
                if (_AugustButton != null)
                {
                    _AugustButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _AugustButton;
        internal virtual ToolStripMenuItem SeptemberButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SeptemberButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = SeptemberButton_Click;
                if (_SeptemberButton != null)
                {
                    _SeptemberButton.Click -= value_Click;
                }

                _SeptemberButton = value;
                if (_SeptemberButton != null)
                {
                    _SeptemberButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SeptemberButton;
        internal virtual ToolStripMenuItem OctoberButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OctoberButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = OctoberButton_Click;
                if (_OctoberButton != null)
                {
                    _OctoberButton.Click -= value_Click;
                }

                _OctoberButton = value;
                if (_OctoberButton != null)
                {
                    _OctoberButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _OctoberButton;
        internal virtual ToolStripMenuItem NovemberButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NovemberButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = NovemberButton_Click;
                if (_NovemberButton != null)
                {
                    _NovemberButton.Click -= value_Click;
                }

                _NovemberButton = value;
                if (_NovemberButton != null)
                {
                    _NovemberButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _NovemberButton;
        internal virtual ToolStripMenuItem DecemberButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _DecemberButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = DecemberButton_Click;
                if (_DecemberButton != null)
                {
                    _DecemberButton.Click -= value_Click;
                }

                _DecemberButton = value;
                if (_DecemberButton != null)
                {
                    _DecemberButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _DecemberButton;
        /// <summary>
        /// Encrypt menu parent; holds the two panel-opening items and the two binary conversion
        /// items.
        /// </summary>
        internal virtual ToolStripMenuItem EncryptToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _EncryptToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _EncryptToolStripMenuItem = value;
            }
        }
        private ToolStripMenuItem _EncryptToolStripMenuItem;
        internal virtual ToolStripMenuItem Encrypt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Encrypt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Encrypt and Decrypt items both open the same transform panel; which direction
                // runs is decided later by ButtonX1 or ButtonX2.
                EventHandler value_Click = Encrypt_Click;
                if (_Encrypt != null)
                {
                    _Encrypt.Click -= value_Click;
                }

                _Encrypt = value;
                if (_Encrypt != null)
                {
                    _Encrypt.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Encrypt;
        internal virtual ToolStripMenuItem Decrypt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Decrypt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = Decrypt_Click;
                if (_Decrypt != null)
                {
                    _Decrypt.Click -= value_Click;
                }

                _Decrypt = value;
                if (_Decrypt != null)
                {
                    _Decrypt.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Decrypt;
        internal virtual ToolStripSeparator ToolStripSeparator4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator4;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator4 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator4;
        internal virtual ToolStripMenuItem TextToBinary
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextToBinary;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Text to Binary and Binary to Text items rewrite TextArea in place and do not use
                // the panel.
                EventHandler value_Click = TextToBinary_Click;
                if (_TextToBinary != null)
                {
                    _TextToBinary.Click -= value_Click;
                }

                _TextToBinary = value;
                if (_TextToBinary != null)
                {
                    _TextToBinary.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _TextToBinary;
        internal virtual ToolStripMenuItem BinaryToText
        {
            [DebuggerNonUserCode()]
            get
            {
                return _BinaryToText;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = BinaryToText_Click;
                if (_BinaryToText != null)
                {
                    _BinaryToText.Click -= value_Click;
                }

                _BinaryToText = value;
                if (_BinaryToText != null)
                {
                    _BinaryToText.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _BinaryToText;
        /// <summary>
        /// Status strip hidden while the transform panel is open and shown again by Button3_Click.
        /// </summary>
        internal virtual StatusStrip StatusStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _StatusStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _StatusStrip1 = value;
            }
        }
        private StatusStrip _StatusStrip1;
        /// <summary>
        /// Toolbar with Open, Save and Close image buttons; also hidden while the panel is open.
        /// </summary>
        internal virtual ToolStrip ToolStrip1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStrip1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStrip1 = value;
            }
        }
        private ToolStrip _ToolStrip1;
        internal virtual ToolStripButton ToolStripOpen
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripOpen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Toolbar buttons are wired to handlers that duplicate the File menu's open, save
                // and close code.
                EventHandler value_Click = ToolStripOpen_Click;
                if (_ToolStripOpen != null)
                {
                    _ToolStripOpen.Click -= value_Click;
                }

                _ToolStripOpen = value;
                if (_ToolStripOpen != null)
                {
                    _ToolStripOpen.Click += value_Click;
                }

            }
        }
        private ToolStripButton _ToolStripOpen;
        internal virtual ToolStripButton ToolStripSave
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSave;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = ToolStripSave_Click;
                if (_ToolStripSave != null)
                {
                    _ToolStripSave.Click -= value_Click;
                }

                _ToolStripSave = value;
                if (_ToolStripSave != null)
                {
                    _ToolStripSave.Click += value_Click;
                }

            }
        }
        private ToolStripButton _ToolStripSave;
        internal virtual ToolStripButton ToolStripClose
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripClose;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = ToolStripClose_Click;
                if (_ToolStripClose != null)
                {
                    _ToolStripClose.Click -= value_Click;
                }

                _ToolStripClose = value;
                if (_ToolStripClose != null)
                {
                    _ToolStripClose.Click += value_Click;
                }

            }
        }
        private ToolStripButton _ToolStripClose;
        internal virtual ToolStripMenuItem NewButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _NewButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // New item, wired to NewButton_Click, which clears the editor.
                EventHandler value_Click = NewButton_Click;
                if (_NewButton != null)
                {
                    _NewButton.Click -= value_Click;
                }

                _NewButton = value;
                if (_NewButton != null)
                {
                    _NewButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _NewButton;
        internal virtual ToolStripMenuItem PrintButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Print item; its handler shows PrintDialog1 before printing PrintDocument1.
                EventHandler value_Click = PrintButton_Click;
                if (_PrintButton != null)
                {
                    _PrintButton.Click -= value_Click;
                }

                _PrintButton = value;
                if (_PrintButton != null)
                {
                    _PrintButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _PrintButton;
        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator2;
        internal virtual ToolStripMenuItem FormatButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FormatButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _FormatButton = value;
            }
        }
        private ToolStripMenuItem _FormatButton;
        internal virtual ToolStripMenuItem FontButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FontButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Font... item; its handler runs a font dialog and then a color dialog.
                EventHandler value_Click = FontButton_Click;
                if (_FontButton != null)
                {
                    _FontButton.Click -= value_Click;
                }

                _FontButton = value;
                if (_FontButton != null)
                {
                    _FontButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _FontButton;
        internal virtual ToolStripMenuItem HelpButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _HelpButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _HelpButton = value;
            }
        }
        private ToolStripMenuItem _HelpButton;
        internal virtual ToolStripMenuItem AboutButton
        {
            [DebuggerNonUserCode()]
            get
            {
                return _AboutButton;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // About item; its handler shows the About form.
                EventHandler value_Click = AboutButton_Click;
                if (_AboutButton != null)
                {
                    _AboutButton.Click -= value_Click;
                }

                _AboutButton = value;
                if (_AboutButton != null)
                {
                    _AboutButton.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _AboutButton;
        /// <summary>
        /// Status label whose text TextArea_TextChanged rewrites after every change to the editor.
        /// </summary>
        internal virtual ToolStripStatusLabel ToolStripStatusLabel1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripStatusLabel1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripStatusLabel1 = value;
            }
        }
        private ToolStripStatusLabel _ToolStripStatusLabel1;
        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator6;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator6;
        internal virtual ToolStripMenuItem ContactUs
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ContactUs;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Contact Us item; its handler shows the Contact form.
                EventHandler value_Click = ContactUs_Click;
                if (_ContactUs != null)
                {
                    _ContactUs.Click -= value_Click;
                }

                _ContactUs = value;
                if (_ContactUs != null)
                {
                    _ContactUs.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _ContactUs;
        internal virtual RichTextBox TextArea
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextArea;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Hooks TextChanged instead of Click, so every keystroke, load, clear, insert or
                // conversion refreshes the line count.
                EventHandler value_TextChanged = TextArea_TextChanged;
                if (_TextArea != null)
                {
                    _TextArea.TextChanged -= value_TextChanged;
                }

                _TextArea = value;
                if (_TextArea != null)
                {
                    _TextArea.TextChanged += value_TextChanged;
                }

            }
        }
        /// <summary>
        /// The single editor that all File, Edit, Insert, Format and binary handlers read and
        /// write; the panel hides it but never changes its text.
        /// </summary>
        private RichTextBox _TextArea;
        internal virtual Timer Timer
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // InitializeComponent sets Enabled to true with a 1000 ms interval, so once the
                // message loop runs, Timer_Tick fires about once a second through this
                // subscription.
                EventHandler value_Tick = Timer_Tick;
                if (_Timer != null)
                {
                    _Timer.Tick -= value_Tick;
                }

                _Timer = value;
                if (_Timer != null)
                {
                    _Timer.Tick += value_Tick;
                }

            }
        }
        private Timer _Timer;
        internal virtual ToolStripMenuItem Time1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Time1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Each Time item's Click appends a value, while its caption is kept current
                // separately by Timer_Tick.
                EventHandler value_Click = Time1_Click;
                if (_Time1 != null)
                {
                    _Time1.Click -= value_Click;
                }

                _Time1 = value;
                if (_Time1 != null)
                {
                    _Time1.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Time1;
        internal virtual ToolStripMenuItem Time2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Time2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = Time2_Click;
                if (_Time2 != null)
                {
                    _Time2.Click -= value_Click;
                }

                _Time2 = value;
                if (_Time2 != null)
                {
                    _Time2.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Time2;
        internal virtual ToolStripMenuItem Time3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Time3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = Time3_Click;
                if (_Time3 != null)
                {
                    _Time3.Click -= value_Click;
                }

                _Time3 = value;
                if (_Time3 != null)
                {
                    _Time3.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _Time3;
        /// <summary>
        /// Print dialog whose Document is PrintDocument1, so the printer picked in it applies to
        /// that document.
        /// </summary>
        internal virtual PrintDialog PrintDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _PrintDialog1 = value;
            }
        }
        private PrintDialog _PrintDialog1;
        internal virtual System.Drawing.Printing.PrintDocument PrintDocument1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _PrintDocument1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // PrintPage uses PrintPageEventHandler instead of EventHandler;
                // PrintDocument1.Print raises it once per page until the handler stops asking for
                // more pages.
                System.Drawing.Printing.PrintPageEventHandler value_PrintPage = PrintDocument1_PrintPage;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage -= value_PrintPage;
                }

                _PrintDocument1 = value;
                if (_PrintDocument1 != null)
                {
                    _PrintDocument1.PrintPage += value_PrintPage;
                }

            }
        }
        private System.Drawing.Printing.PrintDocument _PrintDocument1;
        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator5;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator5;
        internal virtual ToolStripMenuItem SearchForAWordToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SearchForAWordToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Search item, wired to a handler that opens a fixed web page.
                EventHandler value_Click = SearchForAWordToolStripMenuItem_Click;
                if (_SearchForAWordToolStripMenuItem != null)
                {
                    _SearchForAWordToolStripMenuItem.Click -= value_Click;
                }

                _SearchForAWordToolStripMenuItem = value;
                if (_SearchForAWordToolStripMenuItem != null)
                {
                    _SearchForAWordToolStripMenuItem.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SearchForAWordToolStripMenuItem;
        internal virtual ToolStripMenuItem SendAEmailToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SendAEmailToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Send A Email item, wired to a handler that shows the Email form.
                EventHandler value_Click = SendAEmailToolStripMenuItem_Click;
                if (_SendAEmailToolStripMenuItem != null)
                {
                    _SendAEmailToolStripMenuItem.Click -= value_Click;
                }

                _SendAEmailToolStripMenuItem = value;
                if (_SendAEmailToolStripMenuItem != null)
                {
                    _SendAEmailToolStripMenuItem.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _SendAEmailToolStripMenuItem;
        /// <summary>
        /// Password box; its current text is summed by GetIntegerFromPassword on every ButtonX1 or
        /// ButtonX2 click, and it starts out holding the word Password.
        /// </summary>
        internal virtual TextBox TextBoxX1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxX1 = value;
            }
        }
        private TextBox _TextBoxX1;
        /// <summary>
        /// Caption above the input box; only its visibility changes.
        /// </summary>
        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }
        private Label _Label1;
        internal virtual Button ButtonX1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // ButtonX1 runs the forward transform, which scales codes by the password sum
                // divided by 720; ButtonX2 runs the inverse.
                EventHandler value_Click = ButtonX1_Click;
                if (_ButtonX1 != null)
                {
                    _ButtonX1.Click -= value_Click;
                }

                _ButtonX1 = value;
                if (_ButtonX1 != null)
                {
                    _ButtonX1.Click += value_Click;
                }

            }
        }
        private Button _ButtonX1;
        internal virtual Button ButtonX2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ButtonX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = ButtonX2_Click;
                if (_ButtonX2 != null)
                {
                    _ButtonX2.Click -= value_Click;
                }

                _ButtonX2 = value;
                if (_ButtonX2 != null)
                {
                    _ButtonX2.Click += value_Click;
                }

            }
        }
        private Button _ButtonX2;
        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Back button; its handler restores the editor view and empties both panel text
                // boxes.
                EventHandler value_Click = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= value_Click;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value_Click;
                }

            }
        }
        private Button _Button3;
        /// <summary>
        /// Caption above the result box; only its visibility changes.
        /// </summary>
        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }
        private Label _Label2;
        /// <summary>
        /// Input box of the panel; filled from TextArea when the panel opens, and read by both
        /// transform buttons.
        /// </summary>
        internal virtual TextBox TextBoxX2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _TextBoxX2 = value;
            }
        }
        private TextBox _TextBoxX2;
        internal virtual TextBox TextBoxX3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBoxX3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // MouseClick on the result box triggers a copy of its selection on every click.
                MouseEventHandler value_MouseClick = TextBoxX3_MouseClick;
                if (_TextBoxX3 != null)
                {
                    _TextBoxX3.MouseClick -= value_MouseClick;
                }

                _TextBoxX3 = value;
                if (_TextBoxX3 != null)
                {
                    _TextBoxX3.MouseClick += value_MouseClick;
                }

            }
        }
        private TextBox _TextBoxX3;
        internal virtual ToolStripMenuItem CreditsToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CreditsToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Credits item, wired to a handler that shows a fixed message.
                EventHandler value_Click = CreditsToolStripMenuItem_Click;
                if (_CreditsToolStripMenuItem != null)
                {
                    _CreditsToolStripMenuItem.Click -= value_Click;
                }

                _CreditsToolStripMenuItem = value;
                if (_CreditsToolStripMenuItem != null)
                {
                    _CreditsToolStripMenuItem.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _CreditsToolStripMenuItem;
        internal virtual ColorDialog ColorDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ColorDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ColorDialog1 = value;
            }
        }
        private ColorDialog _ColorDialog1;
        internal virtual FontDialog FontDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _FontDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _FontDialog1 = value;
            }
        }
        private FontDialog _FontDialog1;
        internal virtual OpenFileDialog OpenFileDialog
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _OpenFileDialog = value;
            }
        }
        private OpenFileDialog _OpenFileDialog;
        internal virtual SaveFileDialog SaveFileDialog
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _SaveFileDialog = value;
            }
        }
        private SaveFileDialog _SaveFileDialog;
        internal virtual ToolStripMenuItem CheckForUpdatesToolStripMenuItem
        {
            [DebuggerNonUserCode()]
            get
            {
                return _CheckForUpdatesToolStripMenuItem;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                // Check For Updates item, wired to a handler that shows a message and then opens a
                // fixed address.
                EventHandler value_Click = CheckForUpdatesToolStripMenuItem_Click;
                if (_CheckForUpdatesToolStripMenuItem != null)
                {
                    _CheckForUpdatesToolStripMenuItem.Click -= value_Click;
                }

                _CheckForUpdatesToolStripMenuItem = value;
                if (_CheckForUpdatesToolStripMenuItem != null)
                {
                    _CheckForUpdatesToolStripMenuItem.Click += value_Click;
                }

            }
        }
        private ToolStripMenuItem _CheckForUpdatesToolStripMenuItem;
        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ToolStripSeparator7;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }
        private ToolStripSeparator _ToolStripSeparator7;
        /// <summary>
        /// Clears the editor with no prompt; no file name or unsaved-changes flag is tracked
        /// anywhere, so the text is simply dropped. This has the same effect as CloseButton_Click
        /// and ToolStripClose_Click.
        /// </summary>
        private void NewButton_Click(object sender, System.EventArgs e)
        {
            TextArea.Clear();
        }

        /// <summary>
        /// Asks for a file and loads it. FilterIndex is 1-based, so 1 is the Text File entry and
        /// loads as plain text, while the RTF and All Files entries both load as rich text. A plain
        /// file opened under those two entries is read as RTF and fails.
        /// </summary>
        private void OpenButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                //This is a basic open file script.
                //You could add more but then you would have to
                //add more extensions to OpenButton.Click

                System.Windows.Forms.OpenFileDialog OpenFileDialog = new System.Windows.Forms.OpenFileDialog();

                // set properties of dialog
                // set title
                OpenFileDialog.Title = "Open";
                // set selectable file extension
                OpenFileDialog.Filter = "Text File (*.txt)|*.txt|Rich Text File (*.rtf)|*.rtf|All Files (*.*)|*.*";

                // show the window as dialog at window
                if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    // read the selected file and display at TextBox
                    TextArea.LoadFile(OpenFileDialog.FileName, OpenFileDialog.FilterIndex == 1 ? System.Windows.Forms.RichTextBoxStreamType.PlainText : System.Windows.Forms.RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                // Any failure, whether a missing, locked or non-RTF file, ends here as a critical
                // box showing only ex.Message; the handler then returns normally.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Mirror of the open handler: index 1 writes plain text, which drops fonts and colors, and
        /// any other entry writes RTF even if the chosen name ends in .txt. SaveFile replaces an
        /// existing file, and the save dialog's own overwrite prompt is the only confirmation.
        /// </summary>
        private void SaveButton_Click(object sender, System.EventArgs e)
        {
            try
            {
                //This is a basic save file script.
                //It saves your text as plain text with the Text File filter, else as rich text.
                //You could add more at SaveFileDialog.Filter

                System.Windows.Forms.SaveFileDialog SaveFileDialog = new System.Windows.Forms.SaveFileDialog();

                // set properties of dialog
                // title
                SaveFileDialog.Title = "Save";
                // extension
                SaveFileDialog.Filter = "Text File (*.txt)|*.txt|Rich Text File (*.rtf)|*.rtf|All Files (*.*)|*.*";

                // show the window as dialog at window
                if (SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    // save the file from TextBox by add new file name
                    TextArea.SaveFile(SaveFileDialog.FileName, SaveFileDialog.FilterIndex == 1 ? System.Windows.Forms.RichTextBoxStreamType.PlainText : System.Windows.Forms.RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Because PrintDialog1 is bound to PrintDocument1, the printer chosen here is what Print
        /// uses; cancelling the dialog skips printing entirely.
        /// </summary>
        private void PrintButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic print file script.

            if (PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                PrintDocument1.Print();
        }

        /// <summary>
        /// Draws the whole plain Text in one call at point 100,100 of the page graphics, in the
        /// editor's current font and always black, so per-character formatting is not printed.
        /// HasMorePages is never set, so printing ends after this one page, and text past its
        /// bottom edge does not appear.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            //this is part of the print button click.
            //Dont change this.
            e.Graphics.DrawString(TextArea.Text, TextArea.Font, System.Drawing.Brushes.Black, 100, 100);
        }

        /// <summary>
        /// Close raises the form's closing events and then disposes it, which in turn disposes the
        /// timer through components.
        /// </summary>
        private void ExitButton_Click(object sender, System.EventArgs e)
        {
            //This closes the window and so ends the program.

            Close();
        }

        /// <summary>
        /// Show is non-modal, so the editor stays usable while the Email form is open; nothing from
        /// TextArea is passed to it.
        /// </summary>
        private void SendAEmailToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.Email.Show();
        }

        /// <summary>
        /// Only the text is cleared; there is no open file handle to release, because LoadFile has
        /// already finished reading.
        /// </summary>
        private void CloseButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic close file script.
            //This clears your opened file.

            TextArea.Clear();
        }

        /// <summary>
        /// Cut acts on the current selection and leaves the text alone when nothing is selected.
        /// These menu items set no ShortcutKeys, so keyboard shortcuts go through the control's own
        /// handling, not these handlers.
        /// </summary>
        private void Cut_Click(object sender, System.EventArgs e)
        {
            //This is a basic cut script.
            //It cut your selected text.

            TextArea.Cut();
        }

        /// <summary>
        /// Copies the selection to the clipboard; the text itself is unchanged.
        /// </summary>
        private void Copy_Click(object sender, System.EventArgs e)
        {
            //This is a basic copy script.
            //It copies the selected text.

            TextArea.Copy();
        }

        /// <summary>
        /// Inserts the clipboard contents at the caret, replacing any selected text.
        /// </summary>
        private void Paste_Click(object sender, System.EventArgs e)
        {
            //This is a basic paste script.
            //It pastes the copied text.

            TextArea.Paste();
        }

        /// <summary>
        /// Selects everything in TextArea; it does not move focus to it.
        /// </summary>
        private void SelectAll_Click(object sender, System.EventArgs e)
        {
            //This is a basic selectall script.
            //It selects all the text in the TextArea.

            TextArea.SelectAll();
        }

        /// <summary>
        /// Rebuilds Text as old text plus the time string, so the value always lands at the very
        /// end, whatever the caret or selection, and with no space before it, unlike the weekday
        /// and month items. The reassignment also fires TextChanged, which updates the line count.
        /// </summary>
        private void Time1_Click(object sender, System.EventArgs e)
        {
            //This is a basic timeofday script.
            //It displays the time of the day in the TextArea

            TextArea.Text = TextArea.Text + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.TimeOfDay);
        }

        /// <summary>
        /// Date keeps only the date part of the local time, with the time of day set to midnight.
        /// </summary>
        private void Time2_Click(object sender, System.EventArgs e)
        {
            //This is a basic date script.
            //It displays the current date in the TextArea.

            TextArea.Text = TextArea.Text + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime.Date);
        }

        /// <summary>
        /// Joins date and time with one space, but reads the clock twice, so the two parts come
        /// from slightly different moments.
        /// </summary>
        private void Time3_Click(object sender, System.EventArgs e)
        {
            //This is a basic date & timeofday script.
            //It displays the current date & TimeOfDay in the TextArea.

            TextArea.Text = TextArea.Text + Conversions.ToString(My.MyProject.Computer.Clock.LocalTime.Date) + " " + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.TimeOfDay);
        }

        /// <summary>
        /// Each weekday item appends its name with a leading space, so "Meeting" becomes "Meeting
        /// Monday", and an empty editor ends up starting with a space.
        /// </summary>
        private void MondayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic monday script.
            //It display the text Monday in the TextArea.

            TextArea.Text = TextArea.Text + " Monday";
        }

        /// <summary>
        /// Same append pattern with " Tuesday"; the caret and selection are not used.
        /// </summary>
        private void TuesdayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic tuesday script.
            //It display the text Tuesday in the TextArea.

            TextArea.Text = TextArea.Text + " Tuesday";
        }

        private void WednesdayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic wednesday script.
            //It display the text Wednesday in the TextArea.

            TextArea.Text = TextArea.Text + " Wednesday";
        }

        private void ThursdayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic thursday script.
            //It display the text Thursday in the TextArea.

            TextArea.Text = TextArea.Text + " Thursday";
        }

        /// <summary>
        /// Same append pattern with " Friday".
        /// </summary>
        private void FridayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic friday script.
            //It display the text Friday in the TextArea.

            TextArea.Text = TextArea.Text + " Friday";
        }

        private void SaturdayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic saturday script.
            //It display the text Saturday in the TextArea.

            TextArea.Text = TextArea.Text + " Saturday";
        }

        private void SundayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic sunday script.
            //It display the text Sunday in the TextArea.

            TextArea.Text = TextArea.Text + " Sunday";
        }

        /// <summary>
        /// Each month item appends its name with a leading space, so "Due" becomes "Due January".
        /// </summary>
        private void JanuaryButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic january script.
            //It display the text January in the TextArea.

            TextArea.Text = TextArea.Text + " January";
        }

        private void FebruaryButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic february script.
            //It display the text February in the TextArea.

            TextArea.Text = TextArea.Text + " February";
        }

        private void MarchButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic march script.
            //It display the text March in the TextArea.

            TextArea.Text = TextArea.Text + " March";
        }

        private void AprilButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic april script.
            //It display the text April in the TextArea.

            TextArea.Text = TextArea.Text + " April";
        }

        private void MayButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic may script.
            //It display the text May in the TextArea.

            TextArea.Text = TextArea.Text + " May";
        }

        /// <summary>
        /// Same append pattern with " June".
        /// </summary>
        private void JuneButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic june script.
            //It display the text June in the TextArea.

            TextArea.Text = TextArea.Text + " June";
        }

        private void JulyButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic july script.
            //It display the text July in the TextArea.

            TextArea.Text = TextArea.Text + " July";
        }

        private void AugustButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic august script.
            //It display the text August in the TextArea.

            TextArea.Text = TextArea.Text + " August";
        }

        private void SeptemberButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic september script.
            //It display the text September in the TextArea.

            TextArea.Text = TextArea.Text + " September";
        }

        private void OctoberButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic october script.
            //It display the text October in the TextArea.

            TextArea.Text = TextArea.Text + " October";
        }

        private void NovemberButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic november script.
            //It display the text November in the TextArea.

            TextArea.Text = TextArea.Text + " November";
        }

        /// <summary>
        /// Same append pattern with " December".
        /// </summary>
        private void DecemberButton_Click(object sender, System.EventArgs e)
        {
            //This is a basic december script.
            //It display the text December in the TextArea.

            TextArea.Text = TextArea.Text + " December";
        }

        /// <summary>
        /// Passes a fixed web address to Process.Start; neither the selection nor any editor text
        /// is sent along, and a failure to start is not caught here.
        /// </summary>
        private void SearchForAWordToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            //This is a basic search script.

            System.Diagnostics.Process.Start("http://google.com/");
        }

        /// <summary>
        /// Runs two dialogs in a row, font first and then color, each preloaded with the editor's
        /// current value; cancelling the first does not skip the second. Both change the whole box
        /// through Font and ForeColor, not the selection, and any exception in either step is
        /// swallowed so that the other step still runs.
        /// </summary>
        private void FontButton_Click(object sender, System.EventArgs e)
        {
            //This edits the fonts in textarea
            try
            {
                // A new dialog is made on every click, and this local name hides the FontDialog1
                // field inside this method.
                FontDialog FontDialog1 = new FontDialog();
                FontDialog1.Font = TextArea.Font;
                if (FontDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    TextArea.Font = FontDialog1.Font;
            }
            catch (Exception ex)
            {
            }

            // set color of character
            try
            {
                // Likewise a new color dialog, whose local name hides the ColorDialog1 field.
                ColorDialog ColorDialog1 = new ColorDialog();
                ColorDialog1.Color = TextArea.ForeColor;
                if (ColorDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    TextArea.ForeColor = ColorDialog1.Color;
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Switches to the transform panel: the editor, toolbar and status bar are hidden, while
        /// the menu strip stays visible, so the menus remain usable over the panel.
        /// </summary>
        private void Encrypt_Click(object sender, System.EventArgs e)
        {
            ToolStrip1.Visible = false;
            TextArea.Visible = false;
            StatusStrip1.Visible = false;
            // Overwrites anything left in the input box with the editor's current text; results
            // never flow back into TextArea.
            TextBoxX2.Text = TextArea.Text;

            ButtonX1.Visible = true;
            ButtonX2.Visible = true;
            Button3.Visible = true;
            TextBoxX1.Visible = true;
            TextBoxX2.Visible = true;
            TextBoxX3.Visible = true;
            Label1.Visible = true;
            Label2.Visible = true;
        }

        /// <summary>
        /// Does exactly what Encrypt_Click does; the direction of the transform is chosen only by
        /// which panel button is pressed.
        /// </summary>
        private void Decrypt_Click(object sender, System.EventArgs e)
        {
            ToolStrip1.Visible = false;
            TextArea.Visible = false;
            StatusStrip1.Visible = false;
            TextBoxX2.Text = TextArea.Text;

            ButtonX1.Visible = true;
            ButtonX2.Visible = true;
            Button3.Visible = true;
            TextBoxX1.Visible = true;
            TextBoxX2.Visible = true;
            TextBoxX3.Visible = true;
            Label1.Visible = true;
            Label2.Visible = true;
        }

        /// <summary>
        /// Reverses the panel switch and empties the input and result boxes. The password box keeps
        /// its text, so the next time the panel opens it is already filled in.
        /// </summary>
        private void Button3_Click(object sender, System.EventArgs e)
        {
            ToolStrip1.Visible = true;
            TextArea.Visible = true;
            StatusStrip1.Visible = true;
            ButtonX1.Visible = false;
            ButtonX2.Visible = false;
            Button3.Visible = false;
            TextBoxX1.Visible = false;
            TextBoxX2.Visible = false;
            TextBoxX3.Visible = false;
            Label1.Visible = false;
            Label2.Visible = false;

            TextBoxX2.Clear();
            TextBoxX3.Clear();
        }

        /// <summary>
        /// Inverse transform: each character code c becomes round(c * 720 / P), where P is the
        /// password sum and 720 = 2*3*4*5*6. For example, with password "A" (P = 65), code 11 gives
        /// 11*720/65 = 121.85, which rounds to 122, "z", undoing ButtonX1's output for the same
        /// password.
        /// </summary>
        private void ButtonX2_Click(object sender, System.EventArgs e)
        {
            int AddThis = GetIntegerFromPassword(TextBoxX1.Text);
            TextBoxX3.Text = "";
            // An empty password sums to 0, so returning here leaves the result box empty instead
            // of dividing by zero.
            if (AddThis == 0)
                return;
            // Strings.Mid is 1-based, so i runs from 1 through the length inclusive.
            for (int i = 1; i <= Strings.Len(TextBoxX2.Text); i++)
            {
                // The checked cast throws OverflowException if the rounded value does not fit in
                // an int, and Chr throws for a code outside its accepted range; this handler does
                // not catch either exception.
                TextBoxX3.Text = TextBoxX3.Text + Strings.Chr(checked((int)Math.Round(Strings.Asc(Strings.Mid(TextBoxX2.Text, i, 1)) / (double)AddThis * 2.0d * 3.0d * 4.0d * 5.0d * 6.0d)));
            }
        }

        /// <summary>
        /// Adds the Asc code of every character, so "ab" gives 97 + 98 = 195. Order does not
        /// matter, so "ab" and "ba" give the same value, and an empty string gives 0. The checked
        /// addition throws OverflowException only if the total exceeds int.MaxValue.
        /// </summary>
        public int GetIntegerFromPassword(string Password)
        {
            int Sum = 0;
            for (int i = 1; i <= Strings.Len(Password); i++)
            {
                Sum = checked(Sum + Strings.Asc(Strings.Mid(Password, i, 1)));
            }

            return Sum;
        }

        /// <summary>
        /// Forward transform: each code c becomes round(c * P / 720). For example, with password
        /// "A" (P = 65), "z" (122) gives 122*65/720 = 11.01, which rounds to 11. With an empty
        /// password P is 0, so every output character is Chr(0).
        /// </summary>
        private void ButtonX1_Click(object sender, System.EventArgs e)
        {
            int AddThis = GetIntegerFromPassword(TextBoxX1.Text);
            TextBoxX3.Text = "";
            for (int i = 1; i <= Strings.Len(TextBoxX2.Text); i++)
            {
                // Math.Round with no mode argument rounds halves to the nearest even integer, so
                // 19.5 becomes 20 and 18.5 becomes 18.
                TextBoxX3.Text = TextBoxX3.Text + Strings.Chr(checked((int)Math.Round(Strings.Asc(Strings.Mid(TextBoxX2.Text, i, 1))*AddThis/ 2.0d / 3.0d / 4.0d / 5.0d / 6.0d)));
            }
        }

        /// <summary>
        /// Replaces the editor text with its UTF-8 bytes written as 8-digit binary groups separated
        /// by single spaces, so "Hi" becomes "01001000 01101001". A non-ASCII character yields one
        /// group per byte, which can be several.
        /// </summary>
        private void TextToBinary_Click(object sender, System.EventArgs e)
        {
            StringBuilder binary = new StringBuilder();
            foreach (byte c in Encoding.UTF8.GetBytes(TextArea.Text))
            {
                // PadLeft restores the leading zeros that Convert.ToString drops, so 5 becomes
                // 00000101 rather than 101; this fixed width is what lets BinaryToText cut the
                // digits every 8 characters.
                binary.Append(Convert.ToString(c, 2).PadLeft(8, '0'));
                binary.Append(" ");
            }
            // Drops the trailing space after the last group; empty text gives an empty result
            // instead of calling ToString(0, -1).
            TextArea.Text = binary.Length > 0 ? binary.ToString(0, binary.Length - 1) : "";
        }

        /// <summary>
        /// Inverse of TextToBinary: every character other than 0 and 1 is removed first, so spaces,
        /// line breaks and any other text are ignored, and the remaining digits are read 8 at a
        /// time.
        /// </summary>
        private void BinaryToText_Click(object sender, System.EventArgs e)
        {
            string source = Regex.Replace(TextArea.Text, "[^01]", "");
            // Integer division drops a trailing partial group, so 17 digits give 2 bytes and the
            // last digit is ignored; fewer than 8 digits give an empty result.
            byte[] bytes = new byte[source.Length / 8];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(source.Substring(i * 8, 8), 2);
            // Byte sequences that are not valid UTF-8 decode to the replacement character instead
            // of throwing.
            TextArea.Text = Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Shows the About form without blocking the editor.
        /// </summary>
        private void AboutButton_Click(object sender, System.EventArgs e)
        {
            //This display the about form.

            My.MyProject.Forms.About.Show();
        }

        /// <summary>
        /// MsgBox is modal, so the Process.Start call with its fixed address runs only after the
        /// message is dismissed; a failure to start is not caught.
        /// </summary>
        private void CheckForUpdatesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("Just search for: Notes Update", MsgBoxStyle.Information);
            System.Diagnostics.Process.Start("http://notes-updates.example/");
        }

        /// <summary>
        /// Shows the Contact form without blocking the editor.
        /// </summary>
        private void ContactUs_Click(object sender, System.EventArgs e)
        {
            //This display the contact us form.

            My.MyProject.Forms.Contact.Show();
        }

        /// <summary>
        /// Shows a fixed credits text in an information box.
        /// </summary>
        private void CreditsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Interaction.MsgBox("I put everything together and coded everything but the encryption. Encryption Coded By. CipherFriend @ MPGH.NET", MsgBoxStyle.Information);
        }

        /// <summary>
        /// Same code as OpenButton_Click, so any change to the filter or to the load-mode rule has
        /// to be made in both places.
        /// </summary>
        private void ToolStripOpen_Click(object sender, System.EventArgs e)
        {
            try
            {
                //This is a basic open file script.
                //You could add more but then you would have to
                //add more extensions to OpenButton.Click

                System.Windows.Forms.OpenFileDialog OpenFileDialog = new System.Windows.Forms.OpenFileDialog();

                // set properties of dialog
                // set title
                OpenFileDialog.Title = "Open";
                // set selectable file extension
                OpenFileDialog.Filter = "Text File (*.txt)|*.txt|Rich Text File (*.rtf)|*.rtf|All Files (*.*)|*.*";

                // show the window as dialog at window
                if (OpenFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    // read the selected file and display at TextBox
                    TextArea.LoadFile(OpenFileDialog.FileName, OpenFileDialog.FilterIndex == 1 ? System.Windows.Forms.RichTextBoxStreamType.PlainText : System.Windows.Forms.RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Same code as SaveButton_Click, so the rule that index 1 writes plain text and everything
        /// else writes RTF must stay in step with it.
        /// </summary>
        private void ToolStripSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                //This is a basic save file script.
                //It saves your text as plain text with the Text File filter, else as rich text.
                //You could add more at SaveFileDialog.Filter

                System.Windows.Forms.SaveFileDialog SaveFileDialog = new System.Windows.Forms.SaveFileDialog();

                // set properties of dialog
                // title
                SaveFileDialog.Title = "Save";
                // extension
                SaveFileDialog.Filter = "Text File (*.txt)|*.txt|Rich Text File (*.rtf)|*.rtf|All Files (*.*)|*.*";

                // show the window as dialog at window
                if (SaveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    // save the file from TextBox by add new file name
                    TextArea.SaveFile(SaveFileDialog.FileName, SaveFileDialog.FilterIndex == 1 ? System.Windows.Forms.RichTextBoxStreamType.PlainText : System.Windows.Forms.RichTextBoxStreamType.RichText);
            }
            catch (Exception ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
            }
        }

        /// <summary>
        /// Same effect as the New and Close menu items: the text is cleared without a prompt.
        /// </summary>
        private void ToolStripClose_Click(object sender, System.EventArgs e)
        {
            //This is a basic close file script.
            //This clears your opened file.

            TextArea.Clear();
        }

        /// <summary>
        /// Lines.Length counts the lines of Text: an empty box gives 0, which matches the
        /// designer's initial "Lines: 0", one line without a break gives 1, and a trailing line
        /// break adds one more line.
        /// </summary>
        private void TextArea_TextChanged(object sender, System.EventArgs e)
        {
            //this display the lines in textbox

            ToolStripStatusLabel1.Text = "Lines: " + Conversions.ToString(TextArea.Lines.Length);
        }

        /// <summary>
        /// Copies the result box's current selection to the clipboard on every mouse click inside
        /// it.
        /// </summary>
        private void TextBoxX3_MouseClick(object sender, MouseEventArgs e)
        {
            TextBoxX3.Copy();
        }

        /// <summary>
        /// Rewrites the three Date &amp; Time captions about once a second, so each item shows
        /// roughly the value its click will append. Until the first tick they show the designer
        /// texts Time1, Time2 and Time3.
        /// </summary>
        private void Timer_Tick(object sender, System.EventArgs e)
        {
            Time1.Text = Conversions.ToString(Microsoft.VisualBasic.DateAndTime.TimeOfDay);
            Time2.Text = Conversions.ToString(My.MyProject.Computer.Clock.LocalTime.Date);
            // Reads the clock twice, just as Time3_Click does, so the caption's date and time
            // parts come from separate reads.
            Time3.Text = Conversions.ToString(My.MyProject.Computer.Clock.LocalTime.Date) + " " + Conversions.ToString(Microsoft.VisualBasic.DateAndTime.TimeOfDay);
        }
    }
}
