/*
 * Lets the user edit the three hourly rates. The constructor fills both the public fields and the
 * text boxes from the current rates. Lưu replaces all three only when each box parses as a number,
 * then closes.
 */
using System;
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class FORM_THAYDOIGIA : Form
    {
        // Form1 reads these however the dialog is closed: they change only on Lưu.
        public double GiaThue100cc_XeMay;
        public double GiaThue250cc_XeMay;
        public double GiaThue_XeDap;

        public FORM_THAYDOIGIA(double giaThue100cc_XeMay, double giaThue250cc_XeMay, double giaThue_XeDap)
        {
            InitializeComponent();
            GiaThue100cc_XeMay = giaThue100cc_XeMay;
            GiaThue250cc_XeMay = giaThue250cc_XeMay;
            GiaThue_XeDap = giaThue_XeDap;
            // ToString here and TryParse in Lưu both use the current culture, so unedited text
            // parses back to the same rates.
            txtGiaThue100cc.Text = giaThue100cc_XeMay.ToString();
            txtGiaThue250cc.Text = giaThue250cc_XeMay.ToString();
            txtGiaThueXeDap.Text = giaThue_XeDap.ToString();
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            double gia100cc, gia250cc, giaXeDap;
            // A single bad box rejects all three, so the rates are never left half changed.
            if (!double.TryParse(txtGiaThue100cc.Text, out gia100cc) || !double.TryParse(txtGiaThue250cc.Text, out gia250cc) || !double.TryParse(txtGiaThueXeDap.Text, out giaXeDap))
            {
                MessageBox.Show("Giá thuê phải là một số!", "Thông báo");
                return;
            }
            GiaThue100cc_XeMay = gia100cc;
            GiaThue250cc_XeMay = gia250cc;
            GiaThue_XeDap = giaXeDap;
            this.Close();
        }
    }
}
