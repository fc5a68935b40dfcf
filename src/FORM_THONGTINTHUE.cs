using System;
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class FORM_THONGTINTHUE : Form
    {
        public bool Xoa = false;
        public bool Sua = false;
        public string HoTen;
        public string SoCMND;
        public string BienSo;
        public double SoGioThue;
        public DateTime NgayGioThue;
        public double TienDaTra;
        public double TienChuaTra;
        public int TinhTrang;
        public int LoaiXe;
        double GiaThue_XeDap;
        double GiaThue_100cc;
        double GiaThue_250cc;

        /// <summary>
        /// loaiXe is 0 for a bicycle, 1 for a 100cc and 2 for a 250cc motorbike; the three rates
        /// are the rental's own. Values not edited come back as they came in.
        /// </summary>
        public FORM_THONGTINTHUE(string stt, DateTime ngayGioThue, int loaiXe, string bienSo, string hoTen, string soCMND, double soGioThue, double tienDaTra, double tienChuaTra, int tinhTrang, double giaThue_XeDap, double giaThue_100cc, double giaThue_250cc)
        {
            InitializeComponent();
            NgayGioThue = ngayGioThue;
            LoaiXe = loaiXe;
            BienSo = bienSo;
            HoTen = hoTen;
            SoCMND = soCMND;
            SoGioThue = soGioThue;
            TienDaTra = tienDaTra;
            TienChuaTra = tienChuaTra;
            TinhTrang = tinhTrang;
            GiaThue_XeDap = giaThue_XeDap;
            GiaThue_100cc = giaThue_100cc;
            GiaThue_250cc = giaThue_250cc;
            txtSTT.Text = stt;
            txtNgayGioThue.Text = ngayGioThue.ToString();
            // A bicycle stays a bicycle, with no plate; a motorbike may change between 100cc and
            // 250cc.
            if (loaiXe == 0)
            {
                cboLoaiXe.Items.Add("Xe Đạp");
                cboLoaiXe.Enabled = false;
                txtBienSo.Enabled = false;
            }
            else
                cboLoaiXe.Items.AddRange(new object[] { "Xe máy 100cc", "Xe máy 250cc" });
            cboLoaiXe.SelectedIndex = Math.Max(loaiXe - 1, 0);
            txtBienSo.Text = bienSo;
            txtHoTen.Text = hoTen;
            txtSoCMND.Text = soCMND;
            txtSoGioThue.Text = soGioThue.ToString();
            txtTienDaTra.Text = tienDaTra.ToString();
            txtTienChuaTra.Text = tienChuaTra.ToString();
            cboTinhTrang.SelectedIndex = tinhTrang;
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            Xoa = true;
            this.Close();
        }

        private void btnSua_Click(object sender, EventArgs e)
        {
            double gio;
            if (txtHoTen.Text.Trim() == "" || txtSoCMND.Text.Trim() == "" || txtSoGioThue.Text.Trim() == "" || (LoaiXe != 0 && txtBienSo.Text.Trim() == ""))
            {
                MessageBox.Show("Vui lòng nhập đầy đủ thông tin!", "Thông báo");
                return;
            }
            if (!double.TryParse(txtSoGioThue.Text, out gio))
            {
                MessageBox.Show("Số giờ thuê phải là một số!", "Thông báo");
                return;
            }
            if (LoaiXe != 0)
            {
                LoaiXe = cboLoaiXe.SelectedIndex + 1;
                BienSo = txtBienSo.Text;
            }
            HoTen = txtHoTen.Text;
            SoCMND = txtSoCMND.Text;
            SoGioThue = gio;
            TinhTrang = cboTinhTrang.SelectedIndex;
            // The fee is the hours times the rate of the type. A returned rental is paid in full;
            // an open one keeps what was paid and owes the rest.
            double tien = gio * (LoaiXe == 0 ? GiaThue_XeDap : LoaiXe == 1 ? GiaThue_100cc : GiaThue_250cc);
            if (TinhTrang == 1)
            {
                TienDaTra = tien;
                TienChuaTra = 0;
            }
            else TienChuaTra = tien - TienDaTra;
            Sua = true;
            this.Close();
        }
    }
}
