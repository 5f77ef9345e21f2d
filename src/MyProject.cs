using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Notes.My
{
    //VB's My namespace, with the members the forms use.
    internal static class MyProject
    {
        internal static readonly Computer Computer = new Computer();

        //Default instances: created on first use, and anew once the shown form has been closed.
        internal static class Forms
        {
            private static About _About;
            private static Contact _Contact;
            private static Email _Email;

            internal static About About => _About = Instance(_About);
            internal static Contact Contact => _Contact = Instance(_Contact);
            internal static Email Email => _Email = Instance(_Email);

            private static T Instance<T>(T form) where T : Form, new()
            {
                return form == null || form.IsDisposed ? new T() : form;
            }
        }
    }
}
