/*
 * A fixed help dialog whose OK button, also its Accept button, just closes it.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class frmHelp : Form
    {
        public frmHelp()
        {
            InitializeComponent();
        }

        private void cmdOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
