/*
 * Collects one new rental. Thuê checks the fields and parses the hours into SoGioThue. It then
 * copies the rest into the public fields and sets Thue before closing. A failed check leaves the
 * dialog open.
 */
using System;
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class FORM_THEM : Form
    {
        // Thue stays false unless the rental is confirmed with the Thuê button.
        public bool Thue = false;
        /// <summary>
        /// Index of the chosen combo item: 0 bicycle, 1 for 100cc, 2 for 250cc.
        /// </summary>
        public int LoaiXe;
        public string HoTen;
        public string SoCMND;
        public string BienSo;
        public double SoGioThue;

        public FORM_THEM()
        {
            InitializeComponent();
            // Starting at index 0 means LoaiXe can never be -1.
            cboLoaiXe.SelectedIndex = 0;
        }

        private void btnThue_Click(object sender, EventArgs e)
        {
            // The plate is asked for a motorbike only (types 1 and 2).
            if (txtHoTen.Text.Trim() == "" || txtSoCMND.Text.Trim() == "" || txtSoGioThue.Text.Trim() == "" || (cboLoaiXe.SelectedIndex != 0 && txtBienSo.Text.Trim() == ""))
            {
                MessageBox.Show("Vui lòng nhập đầy đủ thông tin!", "Thông báo");
                return;
            }
            // A failed parse still overwrites SoGioThue with 0, but Thue stays false.
            if (!double.TryParse(txtSoGioThue.Text, out SoGioThue))
            {
                MessageBox.Show("Số giờ thuê phải là một số!", "Thông báo");
                return;
            }
            LoaiXe = cboLoaiXe.SelectedIndex;
            HoTen = txtHoTen.Text;
            SoCMND = txtSoCMND.Text;
            BienSo = txtBienSo.Text;
            Thue = true;
            this.Close();
        }
    }
}
