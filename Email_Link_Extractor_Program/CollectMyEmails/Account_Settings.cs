/*
 * Defines an empty settings form whose layout comes from InitializeComponent.
 */
using System.Windows.Forms;


namespace CollectMyEmails
{
    public partial class Account_Settings : Form
    {
        public Account_Settings()
        {
            InitializeComponent();
        }
    }
}
