/*
 * Keeps two in-memory rental lists, one of XeDap and one of XeMay, and offers lookup by SOCMND, a
 * grand total of TinhTienThueXe over both lists, three in-place reorderings, removal of records
 * with TINHTRANG 1, and saving and loading a pipe-delimited text file. The two lists are the only
 * shared state, and every method reads or rewrites them directly. LuuDuLieu writes a total line
 * followed by one line per record, bicycles first. DocDuLieu reads that layout back and appends to
 * whatever the lists already hold.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Quan_Ly_Thue_Xe
{
    class CuaHang
    {
        private List<XeDap> LstXeDap = new List<XeDap>();
        private List<XeMay> LstXeMay = new List<XeMay>();
        
        /// <summary>
        /// The getter hands out the live list, so callers that add to or reorder it change this
        /// object's data; the setter replaces the list reference wholesale.
        /// </summary>
        internal List<XeDap> LSTXEDAP
        {
            get { return LstXeDap; }
            set { LstXeDap = value; }
        }
          
        internal List<XeMay> LSTXEMAY
        {
            get { return LstXeMay; }
            set { LstXeMay = value; }
        }

        /// <summary>
        /// Linear scan using string ==, which is an ordinal comparison. It returns the first match,
        /// so later records with the same SOCMND are never found; it returns null when nothing
        /// matches.
        /// </summary>
        public XeDap TimTheoSoCMND_XeDap(string cmnd)
        {
            int demxedap = LstXeDap.Count;
            for (int i = 0; i < demxedap; i++)
                if (LstXeDap[i].SOCMND == cmnd)
                    return LstXeDap[i];
            return null;
        }

        public XeMay TimTheoSoCMND_XeMay(string cmnd)
        {
            int demxemay = LstXeMay.Count;
            for (int i = 0; i < demxemay; i++)
                if (LstXeMay[i].SOCMND == cmnd)
                    return LstXeMay[i];
            return null;
        }

        /// <summary>
        /// Adds each record's own TinhTienThueXe result, so it returns 0 when both lists are empty.
        /// </summary>
        public double TinhTongTien()
        {
            double s = 0;
            foreach (XeDap x in LstXeDap)
                s += x.TinhTienThueXe();
            foreach (XeMay x in LstXeMay)
                s += x.TinhTienThueXe();
            return s;
        }

        /// <summary>
        /// Reorders in place by rental cost (hours times rate), largest first. Motorbikes are
        /// grouped by LOAIXE ascending before being ordered within each group.
        /// </summary>
        public void LocTheoTienThue()
        {
            int demxedap = LstXeDap.Count;
            int demxemay = LstXeMay.Count;
            // Exchange sort: for each i, any later item with a larger cost is swapped into slot i,
            // so slot i ends up holding the maximum of the rest. For example, 2 hours at 10 (cost
            // 20) goes ahead of 3 hours at 5 (cost 15).
            for (int i = 0; i < demxedap - 1; i++)
                for (int j = i + 1; j < demxedap; j++)
                    if (LstXeDap[i].SOGIOTHUE * LstXeDap[i].GIATHUE_XEDAP < LstXeDap[j].SOGIOTHUE * LstXeDap[j].GIATHUE_XEDAP)
                    {
                        XeDap ttr = LstXeDap[i];
                        LstXeDap[i] = LstXeDap[j];
                        LstXeDap[j] = ttr;
                    }
            // First pass puts motorbikes in ascending LOAIXE order, so the next pass sees each
            // type as a contiguous block.
            for (int i = 0; i < demxemay - 1; i++)
                for (int j = i + 1; j < demxemay; j++)
                    if (LstXeMay[i].LOAIXE > LstXeMay[j].LOAIXE)
                    {
                        XeMay ttr = LstXeMay[i];
                        LstXeMay[i] = LstXeMay[j];
                        LstXeMay[j] = ttr;
                    }
            // Only pairs of the same LOAIXE are swapped, so the type grouping from the previous
            // pass is kept. Type 1 compares on GIATHUE_100CC and type 2 on GIATHUE_250CC; any
            // other type keeps its relative order.
            for (int i = 0; i < demxemay - 1; i++)
                for (int j = i + 1; j < demxemay; j++)
                    if (LstXeMay[i].LOAIXE == LstXeMay[j].LOAIXE)
                    {
                        if (LstXeMay[i].LOAIXE == 1)
                            if (LstXeMay[i].SOGIOTHUE * LstXeMay[i].GIATHUE_100CC < LstXeMay[j].SOGIOTHUE * LstXeMay[j].GIATHUE_100CC)
                            {
                                XeMay ttr = LstXeMay[i];
                                LstXeMay[i] = LstXeMay[j];
                                LstXeMay[j] = ttr;
                            }
                        if (LstXeMay[i].LOAIXE == 2)
                            if (LstXeMay[i].SOGIOTHUE * LstXeMay[i].GIATHUE_250CC < LstXeMay[j].SOGIOTHUE * LstXeMay[j].GIATHUE_250CC)
                            {
                                XeMay ttr = LstXeMay[i];
                                LstXeMay[i] = LstXeMay[j];
                                LstXeMay[j] = ttr;
                            }
                    }
        }

        /// <summary>
        /// Same three passes as LocTheoTienThue, but the key is SOGIOTHUE alone. Within a motorbike
        /// type, no rate is involved.
        /// </summary>
        public void LocTheoSoGioThue()
        {
            int demxedap = LstXeDap.Count;
            int demxemay = LstXeMay.Count;
            for (int i = 0; i < demxedap - 1; i++)
                for (int j = i + 1; j < demxedap; j++)
                    if (LstXeDap[i].SOGIOTHUE < LstXeDap[j].SOGIOTHUE)
                    {
                        XeDap ttr = LstXeDap[i];
                        LstXeDap[i] = LstXeDap[j];
                        LstXeDap[j] = ttr;
                    }
            for (int i = 0; i < demxemay - 1; i++)
                for (int j = i + 1; j < demxemay; j++)
                    if (LstXeMay[i].LOAIXE > LstXeMay[j].LOAIXE)
                    {
                        XeMay ttr = LstXeMay[i];
                        LstXeMay[i] = LstXeMay[j];
                        LstXeMay[j] = ttr;
                    }

            for (int i = 0; i < demxemay - 1; i++)
                for (int j = i + 1; j < demxemay; j++)
                    if (LstXeMay[i].LOAIXE == LstXeMay[j].LOAIXE)
                    {
                        if (LstXeMay[i].SOGIOTHUE < LstXeMay[j].SOGIOTHUE)
                        {
                            XeMay ttr = LstXeMay[i];
                            LstXeMay[i] = LstXeMay[j];
                            LstXeMay[j] = ttr;
                        }
                    }
        }

        /// <summary>
        /// Moves every record with TINHTRANG 0 to the front by shifting the earlier entries one
        /// slot right. Index 0 is skipped because it is already at the front. Since each match
        /// jumps to index 0, the zero-status records end up in reverse order. For example, statuses
        /// [1, 0a, 1, 0b] become [0a, 1, 1, 0b] and then [0b, 0a, 1, 1].
        /// </summary>
        public void LocTheoTinhTrang()
        {
            int demxedap = LstXeDap.Count;
            int demxemay = LstXeMay.Count;
            for (int i=1;i<demxedap;i++)
                if (LstXeDap[i].TINHTRANG == 0)
                {
                    XeDap ttr = LstXeDap[i];
                    for (int j = i; j > 0; j--)
                        LstXeDap[j] = LstXeDap[j - 1];
                    LstXeDap[0] = ttr;
                }
            for (int i = 1; i < demxemay; i++)
                if (LstXeMay[i].TINHTRANG == 0)
                {
                    XeMay ttr = LstXeMay[i];
                    for (int j = i; j > 0; j--)
                        LstXeMay[j] = LstXeMay[j - 1];
                    LstXeMay[0] = ttr;
                }
        }

        /// <summary>
        /// FileMode.Create truncates or creates the target. The first line holds TinhTongTien, and
        /// each following line is one record with fields separated by '|'.
        /// </summary>
        public void LuuDuLieu(string DuongDan)
        {
            int demxemay = LstXeMay.Count;
            int demxedap = LstXeDap.Count;
            FileStream f = new FileStream(DuongDan, FileMode.Create, FileAccess.Write, FileShare.None);
            StreamWriter s = new StreamWriter(f);
            s.WriteLine(TinhTongTien().ToString());
            for (int i = 0; i < demxedap; i++)
            {
                // Field order must match the indices DocDuLieu reads. A 0 type field marks a
                // bicycle, and "None" fills the plate slot, so both kinds share fields 0 to 8.
                // Bicycles then carry 1 rate field, giving 10 fields; motorbikes carry 2, giving
                // 11. Values use culture-dependent ToString, and DocDuLieu parses them with
                // Convert under the current culture.
                s.Write(LstXeDap[i].NGAYGIOTHUE.ToString() + "|");
                s.Write(0.ToString() + "|");
                s.Write("None" + "|");
                s.Write(LstXeDap[i].HOTENKHACHHANG + "|");
                s.Write(LstXeDap[i].SOCMND + "|");
                s.Write(LstXeDap[i].SOGIOTHUE.ToString() + "|");
                s.Write(LstXeDap[i].TIENDATRA.ToString() + "|");
                s.Write(LstXeDap[i].TIENCHUATRA.ToString() + "|");
                s.Write(LstXeDap[i].TINHTRANG.ToString() + "|");
                s.WriteLine(LstXeDap[i].GIATHUE_XEDAP.ToString());
            }
            for (int i = 0; i < demxemay; i++)
            {
                s.Write(LstXeMay[i].NGAYGIOTHUE.ToString() + "|");
                s.Write(LstXeMay[i].LOAIXE.ToString() + "|");
                s.Write(LstXeMay[i].BIENSO + "|");
                s.Write(LstXeMay[i].HOTENKHACHHANG + "|");
                s.Write(LstXeMay[i].SOCMND + "|");
                s.Write(LstXeMay[i].SOGIOTHUE.ToString() + "|");
                s.Write(LstXeMay[i].TIENDATRA.ToString() + "|");
                s.Write(LstXeMay[i].TIENCHUATRA.ToString() + "|");
                s.Write(LstXeMay[i].TINHTRANG.ToString() + "|");
                s.Write(LstXeMay[i].GIATHUE_100CC.ToString() + "|");
                s.WriteLine(LstXeMay[i].GIATHUE_250CC.ToString());
            }
            s.Flush();
            s.Close();
            f.Close();
        }

        public void DocDuLieu(string DuongDan)
        {
            // FileShare.None keeps other openers out while reading. A missing file makes the
            // constructor throw before the try block starts.
            FileStream f = new FileStream(DuongDan, FileMode.Open, FileAccess.Read, FileShare.None);
            StreamReader s = new StreamReader(f);
            try
            {
                string Doc;
                double TienMV = 0;
                // The first line is the saved total rather than a record, so it is consumed before
                // the record loop.
                Doc = s.ReadLine();
                TienMV = Convert.ToDouble(Doc);
                Doc = s.ReadLine();
                // Reading stops at end of file or at the first empty line; any lines after a blank
                // one are not loaded.
                while (Doc != "" && Doc != null)
                {
                    string[] TruongDuLieu = Doc.Split(new char[] {'|'});
                    DateTime ngaygiothue = Convert.ToDateTime(TruongDuLieu[0]);
                    int loaixe = Convert.ToInt32(TruongDuLieu[1]);
                    string bienso = TruongDuLieu[2];
                    string HotenKH = TruongDuLieu[3];
                    string CMND = TruongDuLieu[4];
                    double sogiothue = Convert.ToDouble(TruongDuLieu[5]);
                    double tienTr = Convert.ToDouble(TruongDuLieu[6]);
                    double tienChuaTr = Convert.ToDouble(TruongDuLieu[7]);
                    int tinhtrang = Convert.ToInt32(TruongDuLieu[8]);
                    double giathue_100cc = 0, giathue_250cc = 0, giathue_xedap = 0;
                    // The type field selects the kind of record: 0 builds a XeDap from field 9,
                    // and 1 or 2 builds a XeMay from fields 9 and 10. Lines with any other type
                    // are skipped without error.
                    if (loaixe == 0)
                    {
                        giathue_xedap = Convert.ToDouble(TruongDuLieu[9]);
                        XeDap moi = new XeDap(HotenKH,CMND,sogiothue,ngaygiothue,tienTr,tienChuaTr,tinhtrang,giathue_xedap);
                        LstXeDap.Add(moi);
                    }
                    else
                        if (loaixe == 1 || loaixe == 2)
                        {
                            giathue_100cc = Convert.ToDouble(TruongDuLieu[9]);
                            giathue_250cc = Convert.ToDouble(TruongDuLieu[10]);
                            XeMay moi = new XeMay(HotenKH, CMND, sogiothue, ngaygiothue, tienTr, tienChuaTr, tinhtrang, bienso, loaixe, giathue_100cc, giathue_250cc);
                            LstXeMay.Add(moi);
                        }
                    Doc = s.ReadLine();
                }
            }
            finally
            {
                s.Close();
                f.Close();
            }
        }

        /// <summary>
        /// Drops every record whose TINHTRANG is 1.
        /// </summary>
        public void XoaThongTinDaTra()
        {
            int demxedap = LstXeDap.Count;
            int demxemay = LstXeMay.Count;
            // Walks backwards so that RemoveAt only shifts entries that have already been checked;
            // a forward walk would skip the element after each removal and run past the shrunken
            // count.
            for (int i = demxedap - 1; i >= 0; i--)
                if (LstXeDap[i].TINHTRANG == 1)
                    LstXeDap.RemoveAt(i);
            for (int i = demxemay - 1; i >= 0; i--)
                if (LstXeMay[i].TINHTRANG == 1)
                    LstXeMay.RemoveAt(i);
        }
    }
}
