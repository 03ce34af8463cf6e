/*
 * The main window is a menu of four buttons. Each click builds a new screen and passes it to
 * Show_Screen, which blocks until that screen closes and then disposes it, so every click starts
 * from a fresh form.
 */
using System;
using System.Windows.Forms;

namespace Email_Link_Extractor_Program
{
    public partial class Main_Form : Form
    {
        public Main_Form()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a screen as a dialog and disposes it once it closes.
        /// </summary>
        private void Show_Screen(Form Screen)
        {
            Screen.ShowDialog();
            // Closing a form shown with ShowDialog hides it without disposing it, so the form is
            // freed here.
            Screen.Dispose();
        }

        private void btnEmail_Providers_Click(object sender, EventArgs e)
        {
            Show_Screen(new Email_Providers());
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            Show_Screen(new Export());
        }

        private void btnDeleting_Click(object sender, EventArgs e)
        {
            Show_Screen(new Deleting());
        }

        private void btnAccount_Settings_Click(object sender, EventArgs e)
        {
            Show_Screen(new CollectMyEmails.Account_Settings());
        }
    }
}
