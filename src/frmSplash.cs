/*
 * A borderless, screen-centred splash form showing only a title label.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class frmSplash : Form
    {
        public frmSplash()
        {
            InitializeComponent();
        }
    }
}
