using System;

namespace Quan_Ly_Thue_Xe
{
    class XeMay : Xe
    {
        private string BienSo;
        private int LoaiXe;
        private double GiaThue_100cc;
        private double GiaThue_250cc;

        /// <summary>
        /// loaiXe is 1 for a 100cc motorbike and 2 for a 250cc one. Both rates in force when it was
        /// rented are kept on the rental.
        /// </summary>
        public XeMay(string hoTen, string soCMND, double soGioThue, DateTime ngayGioThue, double tienDaTra, double tienChuaTra, int tinhTrang, string bienSo, int loaiXe, double giaThue_100cc, double giaThue_250cc)
            : base(hoTen, soCMND, soGioThue, ngayGioThue, tienDaTra, tienChuaTra, tinhTrang)
        {
            BienSo = bienSo;
            LoaiXe = loaiXe;
            GiaThue_100cc = giaThue_100cc;
            GiaThue_250cc = giaThue_250cc;
        }

        internal string BIENSO
        {
            get { return BienSo; }
        }

        internal int LOAIXE
        {
            get { return LoaiXe; }
        }

        internal double GIATHUE_100CC
        {
            get { return GiaThue_100cc; }
        }

        internal double GIATHUE_250CC
        {
            get { return GiaThue_250cc; }
        }

        /// <summary>
        /// Hours times the rate of this rental's own type.
        /// </summary>
        public double TinhTienThueXe()
        {
            if (LoaiXe == 1)
                return SOGIOTHUE * GiaThue_100cc;
            return SOGIOTHUE * GiaThue_250cc;
        }
    }
}
