/*
 * Checks the store's total, sorting, clearing of returned rentals, and saving and reading files.
 * Each test fills CuaHang's lists directly through the App harness, then clicks Form1's menu items
 * or calls the file methods. Files land in the App's fresh working folder, so relative names such
 * as a.txt never meet between tests.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace Quan_Ly_Thue_Xe.Tests
{
    public class CuaHangTests
    {
        static readonly DateTime Ngay = new DateTime(2026, 3, 4, 5, 6, 7);

        /// <summary>
        /// Three bicycle and four motorbike rentals with mixed types, hours and statuses. M4
        /// carries a 250cc rate of 20, so a fee taken from any rate but its own shows in the total.
        /// </summary>
        static void Fill(App app)
        {
            app.CH.LSTXEDAP = new List<XeDap>
            {
                new XeDap("A", "1", 1, Ngay, 0, 50000, 0, 50000),
                new XeDap("B", "2", 3, Ngay, 30000, 0, 1, 10000),
                new XeDap("C", "3", 2, Ngay, 10000, 10000, 0, 10000),
            };
            app.CH.LSTXEMAY = new List<XeMay>
            {
                new XeMay("M1", "4", 1, Ngay, 0, 200000, 0, "59-A1 0001", 2, 150000, 200000),
                new XeMay("M2", "5", 3, Ngay, 450000, 0, 1, "59-A1 0002", 1, 150000, 200000),
                new XeMay("M3", "6", 1, Ngay, 0, 150000, 0, "59-A1 0003", 1, 150000, 200000),
                new XeMay("M4", "7", 2, Ngay, 40, 0, 1, "59-A1 0004", 2, 150000, 20),
            };
        }

        [Fact]
        public void TongTienSumsEachRentalsOwnFee()
        {
            using (var app = new App())
            {
                Fill(app);
                // 900040 is 50000 + 30000 + 20000 for the bicycles plus 200000 + 450000 + 150000 +
                // 40 for the motorbikes. M4 gives 40 only because its own rate of 20 is used.
                Assert.Equal("Tổng Tiền: Tổng tiền cho thuê xe đến thời điểm hiện tại là 900040 VNĐ", app.Click("TSMI_TinhTongTien").Single());
            }
        }

        [Fact]
        public void LocSortsBicyclesThenMotorbikesByType()
        {
            using (var app = new App())
            {
                Fill(app);
                app.Click("TSMI_LocTheoTienThueXe");
                // Bicycles come first, then 100cc motorbikes, then 250cc ones, each group by fee
                // from high to low: M2 (450000) before M3 (150000), then M1 (200000) before M4
                // (40).
                Assert.Equal(new[] { "A", "B", "C", "M2", "M3", "M1", "M4" }, app.Column(4));
                // Refilled before each sort so every sort starts from the same list order.
                Fill(app);
                app.Click("TSMI_LocTheoSoGioThue");
                Assert.Equal(new[] { "B", "C", "A", "M2", "M3", "M4", "M1" }, app.Column(4));
                Fill(app);
                app.Click("TSMI_LocTheoTinhTrang");
                Assert.Equal(new[] { "C", "A", "B", "M3", "M1", "M2", "M4" }, app.Column(4));
            }
        }

        [Fact]
        public void XoaXeDaTraRemovesReturnedRentalsAfterYes()
        {
            using (var app = new App())
            {
                Fill(app);
                app.Click("TSMI_XoaXeDaTra", App.No);
                Assert.Equal(7, app.CH.LSTXEDAP.Count + app.CH.LSTXEMAY.Count);
                app.Click("TSMI_XoaXeDaTra", App.Yes);
                // Yes removes B, M2 and M4, the three rows with status 1.
                Assert.Equal(new[] { "A", "C", "M1", "M3" }, app.Column(4));
            }
        }

        [Fact]
        public void LuuThenDocGivesBackEveryFieldAndKeepsRowsAlreadyThere()
        {
            using (var app = new App())
            {
                Fill(app);
                // Fractional hours and a fractional paid amount check that decimals survive the
                // round trip.
                app.CH.LSTXEDAP[0] = new XeDap("A", "1", 1.5, Ngay, 0.25, 50000, 0, 50000);
                app.CH.LuuDuLieu("a.txt");
                var moi = new CuaHang();
                moi.DocDuLieu("a.txt");
                moi.LuuDuLieu("b.txt");
                Assert.Equal(File.ReadAllText("a.txt"), File.ReadAllText("b.txt"));
                // Reading a.txt into a CuaHang that already holds its rows adds them again: 3 + 3
                // bicycles and 4 + 4 motorbikes.
                moi.DocDuLieu("a.txt");
                Assert.Equal(6, moi.LSTXEDAP.Count);
                Assert.Equal(8, moi.LSTXEMAY.Count);
            }
        }

        [Fact]
        public void DocDropsUnknownTypesAndStopsAtABlankLine()
        {
            using (var app = new App())
            {
                File.WriteAllLines("c.txt", new[] { "0",
                    Ngay + "|0|None|A|1|1|0|10000|0|10000",
                    Ngay + "|3|X|B|2|1|0|10000|0|10000|10000",
                    Ngay + "|2|59-A1 0001|C|3|1|0|200000|0|150000|200000",
                    "",
                    Ngay + "|0|None|D|4|1|0|10000|0|10000" });
                // The B row has type code 3 and the D row follows the blank line, so only A and C
                // are expected back.
                app.CH.DocDuLieu("c.txt");
                Assert.Equal("A", app.CH.LSTXEDAP.Single().HOTENKHACHHANG);
                Assert.Equal("C", app.CH.LSTXEMAY.Single().HOTENKHACHHANG);
            }
        }
    }
}
