/*
 * Checks the window at start, the Thoát and Info menu items, and the file written on exit, all in
 * the App's fresh working folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Quan_Ly_Thue_Xe.Tests
{
    public class StartTests
    {
        [Fact]
        public void WindowOpensWithColumnsAndClock()
        {
            using (var app = new App())
            {
                Assert.Equal(new[] { "STT", "Ngày-Giờ Thuê", "Loại Xe", "Biển Số", "Họ Tên Khách Hàng", "CMND", "Số Giờ Thuê", "Tiền Đã Trả", "Tiền Chưa Trả", "Tình Trạng" },
                    app.List.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Label clock = app.Get<Label>("lblHienThi");
                // The clock label reads Waiting... until first updated. This waits up to 40 × 50
                // ms, pumping messages so the update can run.
                for (int i = 0; i < 40 && clock.Text == "Waiting..."; i++)
                {
                    Thread.Sleep(50);
                    Application.DoEvents();
                }
                string[] lines = clock.Text.Split('\n');
                Assert.Equal("QUẢN LÝ THUÊ XE", lines[0]);
                // The second line must parse as a time no more than five seconds old.
                Assert.InRange(DateTime.Parse(lines[1]), DateTime.Now.AddSeconds(-5), DateTime.Now);
            }
        }

        [Fact]
        public void ThoatAsksThenClosesAndSavesTheDay()
        {
            using (var app = new App())
            {
                app.Them(0, "an", "1", "2");
                app.Click("TSMI_Thoat", App.No);
                // Answering No leaves the window open.
                Assert.True(app.Form.Visible);
                var seen = app.Click("TSMI_Thoat", App.Yes);
                Assert.Equal("Thông báo: Bạn có chắc chắn muốn thoát?", seen.Single());
                Assert.False(app.Form.Visible);
                // The file is named for today's date in the working folder. After the single
                // two-hour bicycle rental, its first line reads 20000.
                string file = Path.Combine(app.Folder, DateTime.Now.ToString("dd-MM-yyyy") + "_ThongTinThueXe.txt");
                Assert.Equal("20000", File.ReadLines(file).First());
            }
        }

        [Fact]
        public void InfoShowsItsMessage()
        {
            using (var app = new App())
                Assert.StartsWith("Info: Phần mềm: Quản Lý Thuê Xe", app.Click("TSMI_Info").Single());
        }
    }
}
