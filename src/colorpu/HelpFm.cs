/*
 * A form whose constructor only runs its designer-generated layout setup.
 */
using System;
using System.Windows.Forms;


namespace colorpu
{
    public partial class HelpFm : Form
    {
        public HelpFm()
        {
            InitializeComponent();
        }
    }
}
