/*
 * Holds the fields every rental shares: customer name, ID card number, hours, rental time, money
 * paid, money owed and status. The protected constructor sets them once and the internal getters
 * read them back. No member here changes them afterwards, and XeDap and XeMay add their own rates
 * and fee on top.
 */
using System;

namespace Quan_Ly_Thue_Xe
{
    /// <summary>
    /// What a bicycle rental and a motorbike rental both hold. TINHTRANG is 0 while the vehicle
    /// is out and 1 once it is returned.
    /// </summary>
    abstract class Xe
    {
        private string HoTenKhachHang;
        private string SoCMND;
        private double SoGioThue;
        private DateTime NgayGioThue;
        private double TienDaTra;
        private double TienChuaTra;
        private int TinhTrang;

        /// <summary>
        /// Stores each argument as given, without checks, so the status and amounts a caller passes
        /// are exactly what the getters return.
        /// </summary>
        protected Xe(string hoTen, string soCMND, double soGioThue, DateTime ngayGioThue, double tienDaTra, double tienChuaTra, int tinhTrang)
        {
            HoTenKhachHang = hoTen;
            SoCMND = soCMND;
            SoGioThue = soGioThue;
            NgayGioThue = ngayGioThue;
            TienDaTra = tienDaTra;
            TienChuaTra = tienChuaTra;
            TinhTrang = tinhTrang;
        }

        internal string HOTENKHACHHANG
        {
            get { return HoTenKhachHang; }
        }

        internal string SOCMND
        {
            get { return SoCMND; }
        }

        internal double SOGIOTHUE
        {
            get { return SoGioThue; }
        }

        internal DateTime NGAYGIOTHUE
        {
            get { return NgayGioThue; }
        }

        internal double TIENDATRA
        {
            get { return TienDaTra; }
        }

        internal double TIENCHUATRA
        {
            get { return TienChuaTra; }
        }

        internal int TINHTRANG
        {
            get { return TinhTrang; }
        }
    }
}
