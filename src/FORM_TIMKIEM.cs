using System;
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class FORM_TIMKIEM : Form
    {
        // Stays "" unless the dialog is closed with Tìm, so Form1 then searches nothing.
        public string ChuoiCanTim = "";
        // 0 searches by name, 1 by ID card, 2 by plate.
        public int TimTheo;

        public FORM_TIMKIEM()
        {
            InitializeComponent();
            cboTimTheo.SelectedIndex = 0;
        }

        private void btnTim_Click(object sender, EventArgs e)
        {
            ChuoiCanTim = txtChuoiCanTim.Text;
            TimTheo = cboTimTheo.SelectedIndex;
            this.Close();
        }
    }
}
