/*
 * A bicycle rental that keeps the hourly rate in force when it was made, so later price changes
 * leave its fee alone.
 */
using System;

namespace Quan_Ly_Thue_Xe
{
    class XeDap : Xe
    {
        private double GiaThue_XeDap;

        public XeDap(string hoTen, string soCMND, double soGioThue, DateTime ngayGioThue, double tienDaTra, double tienChuaTra, int tinhTrang, double giaThue_XeDap)
            : base(hoTen, soCMND, soGioThue, ngayGioThue, tienDaTra, tienChuaTra, tinhTrang)
        {
            GiaThue_XeDap = giaThue_XeDap;
        }

        internal double GIATHUE_XEDAP
        {
            get { return GiaThue_XeDap; }
        }

        /// <summary>
        /// Hours times the rate stored on this rental.
        /// </summary>
        public double TinhTienThueXe()
        {
            // For example, 3 hours at a stored rate of 10000 gives 30000.
            return SOGIOTHUE * GiaThue_XeDap;
        }
    }
}
