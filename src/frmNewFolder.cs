using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class frmNewFolder : Form
    {
        // Stays "" unless OK is pressed with a name, so the caller can test it against "".
        public string gsFolderName = "";

        public frmNewFolder()
        {
            InitializeComponent();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            gsFolderName = txtFolderName.Text.Trim();
            this.Close();
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
