/*
 * Drives Form1's dialogs as a user would, through the App harness. Each test clicks a menu item or
 * double-clicks a row, then fills and presses controls in the dialog that opens. It checks the
 * list's rows or the captions and messages of the dialogs seen. Answers run in order, so in a
 * returned list index 0 is the dialog the click opened and index 1 the first message box it
 * raised.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Quan_Ly_Thue_Xe.Tests
{
    public class DialogTests
    {
        [Fact]
        public void ThemAddsBothKindsNormalisedAndHalfPaid()
        {
            using (var app = new App())
            {
                app.Them(0, "nguyen van a", "111", "3");
                app.Them(2, "tran b", "222", "2", "59a12345");
                app.Them(1, "le c", "333", "1", "59b1-2345.");
                // "59b1-2345." loses its dash and dot and is laid out like "59a12345" becoming
                // "59-A1 2345".
                Assert.Equal("59-B1 2345", app.Row(2)[3]);
                // Skip(2) drops the number and date columns. Three bicycle hours at 10000 is
                // 30000, half paid at once: 15000 and 15000. The bicycle shows None for a plate
                // and its name is title-cased.
                Assert.Equal(new[] { "Xe Đạp", "None", "Nguyen Van A", "111", "3", "15000", "15000", "Chưa trả" }, app.Row(0).Skip(2));
                // Two hours of 250cc at 200000 is 400000, again split in half.
                Assert.Equal(new[] { "Xe máy 250cc", "59-A1 2345", "Tran B", "222", "2", "200000", "200000", "Chưa trả" }, app.Row(1).Skip(2));
            }
        }

        [Fact]
        public void ThemRefusesAnOpenCardAndAPlateOut()
        {
            using (var app = new App())
            {
                app.Them(2, "tran b", "222", "2", "59a12345");
                // Card 222 still has an open rental, so a second one is refused whatever the
                // plate.
                Assert.StartsWith("Không thể mượn: Mỗi người", app.Them(1, "c", "222", "1", "59b11111")[1]);
                // "59A1-2345" matches the plate already out as "59a12345", so it is refused even
                // under a new card.
                Assert.StartsWith("Không thể mượn: Xe đã có người mượn", app.Them(1, "d", "333", "1", "59A1-2345")[1]);
                Assert.Single(app.List.Items);
            }
        }

        [Fact]
        public void ThemAsksAgainForAMissingFieldAndAddsNothingWhenClosed()
        {
            using (var app = new App())
            {
                bool open = false;
                // The same dialog is answered three times; after each refusal it stays open for
                // the next try.
                var seen = app.Click("TSMI_Them", f =>
                {
                    App.Set(f, "txtSoCMND", "1");
                    App.Set(f, "txtSoGioThue", "2");
                    App.Press(f, "btnThue");
                    App.Set(f, "txtHoTen", "a");
                    App.Set(f, "txtSoGioThue", "hai");
                    // "hai" is not a number, which gets its own message.
                    App.Press(f, "btnThue");
                    App.Pick(f, "cboLoaiXe", 1);
                    App.Set(f, "txtSoGioThue", "2");
                    // Type index 1 is 100cc, which needs a plate, so the empty plate is reported
                    // as missing.
                    App.Press(f, "btnThue");
                    open = f.Visible;
                    f.Close();
                });
                Assert.True(open);
                // The Thêm dialog has no message text, so its entry ends after the caption.
                Assert.Equal(new[] { "Thêm: ", "Thông báo: Vui lòng nhập đầy đủ thông tin!", "Thông báo: Số giờ thuê phải là một số!", "Thông báo: Vui lòng nhập đầy đủ thông tin!" }, seen);
                Assert.Empty(app.List.Items);
            }
        }

        [Fact]
        public void ReturnedRentalIsPaidInFullThenCleared()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "3");
                app.DoubleClick(0, f => { App.Pick(f, "cboTinhTrang", 1); App.Press(f, "btnSua"); });
                // Marking it returned moves the owed 15000 into paid: 30000 and 0.
                Assert.Equal(new[] { "30000", "0", "Đã trả" }, app.Row(0).Skip(7));
                app.Click("TSMI_XoaXeDaTra", App.Yes);
                Assert.Empty(app.List.Items);
            }
        }

        [Fact]
        public void SuaChangesTypeHoursAndOwedAtTheRentalsRates()
        {
            using (var app = new App())
            {
                app.Them(1, "an", "1", "2", "59a11111");
                app.DoubleClick(0, f =>
                {
                    App.Pick(f, "cboLoaiXe", 1);
                    App.Set(f, "txtSoGioThue", "3");
                    App.Set(f, "txtBienSo", "59b22222");
                    App.Set(f, "txtHoTen", "tran  binh");
                    App.Press(f, "btnSua");
                });
                // Paid keeps the 150000 from two hours at 150000. Owed is three hours at the
                // rental's 250cc rate of 200000, which is 600000, less that 150000. The doubled
                // space in the name is collapsed.
                Assert.Equal(new[] { "Xe máy 250cc", "59-B2 2222", "Tran Binh", "1", "3", "150000", "450000", "Chưa trả" }, app.Row(0).Skip(2));
            }
        }

        [Fact]
        public void XoaRemovesTheRowAndClosingChangesNothing()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "3");
                app.Them(0, "binh", "2", "3");
                // Closing the edit dialog without pressing a button leaves both rows.
                app.DoubleClick(1, f => f.Close());
                Assert.Equal(2, app.List.Items.Count);
                app.DoubleClick(1, f => App.Press(f, "btnXoa"));
                Assert.Equal(new[] { "An" }, app.Column(4));
            }
        }

        [Fact]
        public void SuaToTheCardOfAnotherOpenRentalIsRefused()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "3");
                app.Them(2, "binh", "2", "3", "59a12345");
                // Card 1 belongs to the open bicycle rental in row 0.
                var seen = app.DoubleClick(1, f => { App.Set(f, "txtSoCMND", "1"); App.Press(f, "btnSua"); });
                Assert.StartsWith("Không thể sửa: Số CMND", seen[1]);
                Assert.Equal(new[] { "1", "2" }, app.Column(5));
            }
        }

        [Fact]
        public void TimKiemMarksEveryNameOrTheFirstCard()
        {
            using (var app = new App())
            {
                app.Them(0, "nguyen van a", "1", "1");
                app.Them(0, "b", "3", "1");
                app.Them(1, "NGUYEN VAN A", "2", "1", "59a12345");
                Func<Color[]> colors = () => app.List.Items.Cast<ListViewItem>().Select(i => i.BackColor).ToArray();
                // Name search ignores case and extra spaces, so rows 0 and 2 both turn red.
                app.Click("TSMI_TimKiem", f => { App.Set(f, "txtChuoiCanTim", "nguyen  van a"); App.Press(f, "btnTim"); });
                Assert.Equal(new[] { Color.Red, Color.White, Color.Red }, colors());
                // The earlier marks are cleared to white. Card 3 marks row 1 only.
                app.Click("TSMI_TimKiem", f => { App.Set(f, "txtChuoiCanTim", "3"); App.Pick(f, "cboTimTheo", 1); App.Press(f, "btnTim"); });
                Assert.Equal(new[] { Color.White, Color.Red, Color.White }, colors());
                var seen = app.Click("TSMI_TimKiem", f => { App.Set(f, "txtChuoiCanTim", "59z99999"); App.Pick(f, "cboTimTheo", 2); App.Press(f, "btnTim"); });
                Assert.Equal("Thông báo: Không tìm thấy!", seen[1]);
                // A partial plate is not a match.
                seen = app.Click("TSMI_TimKiem", f => { App.Set(f, "txtChuoiCanTim", "59a"); App.Pick(f, "cboTimTheo", 2); App.Press(f, "btnTim"); });
                Assert.Equal("Thông báo: Không tìm thấy!", seen[1]);
            }
        }

        [Fact]
        public void NewPriceIsUsedByTheNextRentalOnly()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "2");
                // A non-number price is refused with a message, and the dialog is then closed by
                // hand.
                var seen = app.Click("TSMI_ThayDoiGia", f => { App.Set(f, "txtGiaThueXeDap", "abc"); App.Press(f, "btnLuu"); f.Close(); });
                Assert.Equal("Thông báo: Giá thuê phải là một số!", seen[1]);
                app.Click("TSMI_ThayDoiGia", f => { App.Set(f, "txtGiaThueXeDap", "20000"); App.Press(f, "btnLuu"); });
                app.Them(0, "binh", "2", "2");
                // The first rental keeps half of 2 × 10000 and the new one half of 2 × 20000. The
                // total 60000 is 20000 + 40000.
                Assert.Equal(new[] { "10000", "20000" }, app.Column(7));
                Assert.EndsWith(" 60000 VNĐ", app.Click("TSMI_TinhTongTien").Single());
            }
        }

        [Fact]
        public void HuongDanShowsTheShortcuts()
        {
            using (var app = new App())
            {
                string text = null;
                // The label is read before the dialog is closed.
                app.Click("TSMI_HuongDan", f => { text = App.Find(f, "lblHuongDan").Text; f.Close(); });
                Assert.Contains("Thêm (Ctrl+N)", text);
            }
        }
    }
}
