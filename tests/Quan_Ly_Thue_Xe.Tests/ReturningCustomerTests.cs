/*
 * Covers customers and plates that come back. A returned rental of a card or plate must not block
 * a new one, while any open row with the same card or plate must, both when adding and when
 * editing. A double-click must act on the row clicked even when earlier rows share its card, and a
 * return is charged at the rental's own rate.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quan_Ly_Thue_Xe.Tests
{
    public class ReturningCustomerTests
    {
        /// <summary>
        /// Marks the open dialog's rental as returned and saves it.
        /// </summary>
        static void Return(Form f)
        {
            App.Pick(f, "cboTinhTrang", 1);
            App.Press(f, "btnSua");
        }

        [Fact]
        public void AnyOpenRowOfACardOrPlateRefusesTheRental()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "1");
                app.DoubleClick(0, Return);
                app.Them(0, "an", "1", "1");
                // Row 1, the second rental for card 1, is still open.
                Assert.StartsWith("Không thể mượn: Mỗi người", app.Them(1, "an", "1", "1", "59a11111")[1]);
                app.Them(1, "binh", "2", "1", "59a12345");
                app.DoubleClick(2, Return);
                app.Them(1, "chau", "3", "1", "59a12345");
                Assert.StartsWith("Không thể mượn: Xe đã có người mượn", app.Them(1, "dung", "4", "1", "59a12345")[1]);
                app.Them(1, "em", "5", "1", "59b22222");
                // Chau's open row 3 holds 59a12345, so changing row 4's plate to it is refused.
                var seen = app.DoubleClick(4, f => { App.Set(f, "txtBienSo", "59a12345"); App.Press(f, "btnSua"); });
                Assert.StartsWith("Không thể sửa: Biển số", seen[1]);
                Assert.Equal(new[] { "1", "1", "2", "3", "5" }, app.Column(5));
            }
        }

        [Fact]
        public void DoubleClickOpensAndChangesTheClickedRentalOnly()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "1");
                app.DoubleClick(0, Return);
                app.Them(0, "an", "1", "3");
                string gio = null;
                app.DoubleClick(1, f => { gio = App.Find(f, "txtSoGioThue").Text; App.Set(f, "txtHoTen", "an  nguyen"); Return(f); });
                // The second card-1 rental was opened, as its 3 hours show.
                Assert.Equal("3", gio);
                // Both card-1 rows are returned, so this one is allowed; it is then deleted.
                app.Them(2, "an", "1", "2", "59a12345");
                app.DoubleClick(2, f => App.Press(f, "btnXoa"));
                Assert.Equal(new[] { "An", "An Nguyen" }, app.Column(4));
                Assert.Equal(new[] { "1", "3" }, app.Column(6));
            }
        }

        [Fact]
        public void ReturningAfterAPriceChangeKeepsTheRentalsOwnRate()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "2");
                app.Them(1, "binh", "2", "1", "59a12345");
                app.Click("TSMI_ThayDoiGia", f =>
                {
                    App.Set(f, "txtGiaThue100cc", "1");
                    App.Set(f, "txtGiaThue250cc", "1");
                    App.Set(f, "txtGiaThueXeDap", "1");
                    App.Press(f, "btnLuu");
                });
                app.DoubleClick(0, Return);
                app.DoubleClick(1, Return);
                // Prices drop to 1 before the returns, yet paid comes out as 2 × 10000 and 1 ×
                // 150000, the rates kept on each rental. The total is 170000.
                Assert.Equal(new[] { "20000", "150000" }, app.Column(7));
                Assert.EndsWith(" 170000 VNĐ", app.Click("TSMI_TinhTongTien").Single());
            }
        }
    }
}
