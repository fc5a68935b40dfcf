/*
 * Shows a fixed dialog listing the menu shortcuts and actions.
 */
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class FORM_HUONGDAN : Form
    {
        public FORM_HUONGDAN()
        {
            InitializeComponent();
        }
    }
}
