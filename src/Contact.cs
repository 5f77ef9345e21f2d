using System.Configuration;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace Notes
{
    //The Email form, addressed to the program's contact address (appSettings ContactAddress in the config file).
    [DesignerGenerated()]
    public class Contact : Email
    {
        [DebuggerNonUserCode()]
        public Contact()
        {
            InitializeComponent();
        }

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.ToTextBox.ReadOnly = true;
            this.ToTextBox.Text = ConfigurationManager.AppSettings["ContactAddress"];
            this.Name = "Contact";
            this.Text = "Contact Us";
        }
    }
}
