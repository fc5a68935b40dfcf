/*
 * Runs the main rental window. Menu actions add, edit, delete, filter, search, save and load
 * rental records held in the CuaHang store's two lists, one for bicycles and one for motorbikes.
 * Each change goes to the store first, and then CapNhatLaiListView rebuilds every row from it,
 * bicycles first, so a row's index maps back to its record. The one-rental-per-ID-card and
 * one-renter-per-plate checks read the list view's text rather than the store, so the view has to
 * be rebuilt after a store change before those checks see it. The three hourly rates live on the
 * form and are copied into each new record, while a timer redraws the clock header once a second.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Quan_Ly_Thue_Xe
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds both record lists. The list view is only a redrawn picture of this store, and menu
        /// actions change the store before redrawing.
        /// </summary>
        CuaHang CH = new CuaHang();
        /// <summary>
        /// Hourly rates for new rentals. Each record also keeps the rates it was created with, and
        /// its paid and unpaid amounts are fixed at creation, so changing these later leaves
        /// existing records' prices as they were.
        /// </summary>
        double GiaThue100cc_XeMay = 150000;
        double GiaThue250cc_XeMay = 200000;
        double GiaThue_XeDap = 10000;
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The column order here fixes the sub-item indexes read elsewhere on the form: 2 is
            // the vehicle type, 3 the plate, 4 the name, 5 the ID card and 9 the status text.
            lsvDanhSachKhachThueXe.Columns.Add("STT", 40);
            lsvDanhSachKhachThueXe.Columns.Add("Ngày-Giờ Thuê", 210);
            lsvDanhSachKhachThueXe.Columns.Add("Loại Xe", 120);
            lsvDanhSachKhachThueXe.Columns.Add("Biển Số", 120);
            lsvDanhSachKhachThueXe.Columns.Add("Họ Tên Khách Hàng", 210);
            lsvDanhSachKhachThueXe.Columns.Add("CMND", 120);
            lsvDanhSachKhachThueXe.Columns.Add("Số Giờ Thuê", 120);
            lsvDanhSachKhachThueXe.Columns.Add("Tiền Đã Trả", 150);
            lsvDanhSachKhachThueXe.Columns.Add("Tiền Chưa Trả", 150);
            lsvDanhSachKhachThueXe.Columns.Add("Tình Trạng", 120);
            // The header keeps its design-time text until the first tick, one second after this
            // call.
            tmThoiGianHienTai.Start();
        }

        private void TSMI_ThayDoiGia_Click(object sender, EventArgs e)
        {           
            FORM_THAYDOIGIA Dialog = new FORM_THAYDOIGIA(GiaThue100cc_XeMay, GiaThue250cc_XeMay, GiaThue_XeDap);
            Dialog.ShowDialog();
            // The three rates are copied back however the dialog was closed, so the dialog's
            // properties alone decide whether old or new values come back. Only rentals added
            // after this use the new rates.
            GiaThue100cc_XeMay = Dialog.GiaThue100cc_XeMay; 
            GiaThue250cc_XeMay = Dialog.GiaThue250cc_XeMay;
            GiaThue_XeDap = Dialog.GiaThue_XeDap;
        }

        private void TSMI_TinhTongTien_Click(object sender, EventArgs e)
        {
            double tongtien = CH.TinhTongTien();
            // The total is joined as the double's default text, so 1500000 appears as "1500000"
            // with no grouping separators.
            MessageBox.Show("Tổng tiền cho thuê xe đến thời điểm hiện tại là " + tongtien + " VNĐ", "Tổng Tiền", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void TSMI_LuuDuLieu_Click(object sender, EventArgs e)
        {
            // Saving is refused while both lists are empty, so this path never writes a file with
            // no records.
            if (CH.LSTXEDAP.Count == 0 && CH.LSTXEMAY.Count == 0)
            {
                MessageBox.Show("Chưa có dữ liệu gì để lưu!", "Không thể lưu");
                return;
            }
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Text|*.txt";
            // Suggests a name made from today's day, month and year. The closing handler writes to
            // the same name without asking.
            saveFile.FileName = DateTime.Now.Date.ToString("dd-MM-yyyy") + "_ThongTinThueXe.txt";
            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                CH.LuuDuLieu(saveFile.FileName);
                MessageBox.Show("Đã lưu thành công", "Thông báo");
            }            
        }

        private void TSMI_KhoiPhucDuLieu_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.Title = "Open file";
                openFile.Filter = "Text|*.txt";
                // Several files can be chosen. Each one is read into the same store in turn. Any
                // exception ends up in the single message below, after the rows read so far are
                // shown.
                openFile.Multiselect = true;
                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    string[] listPathFile = openFile.FileNames;
                    foreach(string PathFile in listPathFile)
                        CH.DocDuLieu(PathFile);
                    CapNhatLaiListView();
                }
            }
            catch
            {
                // Rows are rebuilt here too, because files read before the failing one are already
                // in the store.
                CapNhatLaiListView();
                MessageBox.Show("Không thể đọc được dữ liệu!", "Thông báo");
            }           
        }

        /// <summary>
        /// Lowercases the whole name, then uppercases the first character and each character after
        /// a run of spaces. Each run becomes one space, so "  nguyen   van a" becomes "Nguyen Van A".
        /// </summary>
        public string ChuanHoaTen(string HoTen)
        {
            string HoTen_Chuan = "";
            HoTen = HoTen.Trim().ToLower();
            for (int i = 0; i < HoTen.Length; i++)
            {
                if (i == 0)
                    HoTen_Chuan += HoTen[i].ToString().ToUpper();
                else
                    HoTen_Chuan += HoTen[i];
                // Trim guarantees that a non-space character follows every inner run of spaces.
                // The inner loop stops on that character, appends it uppercased, and the outer i++
                // then steps past it. An empty name skips the loop and returns "".
                if (HoTen[i] == ' ')
                {
                    while (HoTen[i] == ' ') i++;
                    HoTen_Chuan += HoTen[i].ToString().ToUpper();          
                }
            }
            return HoTen_Chuan;
        }

        /// <summary>
        /// Keeps only digits and the characters from 'A' to 'z', then adds a dash after the first
        /// two and a space after the next two, and uppercases the result. The add and edit plate
        /// checks, which compare against the plate column, and the plate search all pass their
        /// input through here.
        /// </summary>
        public string ChuanHoaBienSo(string BienSo)
        {
            string BienSo_Chuan = "";
            BienSo = BienSo.Trim();
            for (int i = 0; i < BienSo.Length; i++)
            {
                // Characters outside the digit and letter ranges are skipped. A run of them is
                // stepped over, and the next kept character, if any, is appended.
                if (!((BienSo[i] >= '0' && BienSo[i] <= '9') || (BienSo[i] >= 'A' && BienSo[i] <= 'z')))
                {
                    while (i < BienSo.Length && !((BienSo[i] >= '0' && BienSo[i] <= '9') || (BienSo[i] >= 'A' && BienSo[i] <= 'z'))) i++;
                }
                if (i < BienSo.Length) BienSo_Chuan += BienSo[i].ToString();
            }
            // The dash and the space are inserted at fixed positions in the stripped string, so
            // "59A12345" becomes "59-A1 2345". Shorter input gets only the inserts that fit, so a
            // partial plate such as "59A" becomes "59-A".
            if (BienSo_Chuan.Length >= 2) BienSo_Chuan = BienSo_Chuan.Insert(2, "-");
            if (BienSo_Chuan.Length >= 5) BienSo_Chuan = BienSo_Chuan.Insert(5, " ");
            // The uppercasing comes last, so "59a12345" and "59-A1 2345" both give "59-A1 2345"
            // and compare equal in DaCoNguoiMuon and in the search.
            return BienSo_Chuan.ToUpper();
        }

        /// <summary>
        /// True when any row with this ID card in the CMND column (index 5) is not yet returned,
        /// wherever that row stands in the list.
        /// </summary>
        private bool MuonHaiXe(string cmnd)
        {
            // Reads the rows, not the store, so the result is only current if CapNhatLaiListView
            // has run since the last store change.
            int SLPT = lsvDanhSachKhachThueXe.Items.Count;
            for (int i = 0; i < SLPT; i++)
            {
                if(cmnd == lsvDanhSachKhachThueXe.Items[i].SubItems[5].Text)                
                {
                    if (lsvDanhSachKhachThueXe.Items[i].SubItems[9].Text == "Chưa trả")
                        return true;
                }                
            }
            return false;
        }

        /// <summary>
        /// Same rule as MuonHaiXe, keyed on the plate column (index 3), which holds normalised
        /// plates. Bicycle rows show "None" there.
        /// </summary>
        private bool DaCoNguoiMuon(string bienso)
        {
            int SLPT = lsvDanhSachKhachThueXe.Items.Count;
            for (int i = 0; i < SLPT; i++)
            {
                if (bienso == lsvDanhSachKhachThueXe.Items[i].SubItems[3].Text)
                {
                    if (lsvDanhSachKhachThueXe.Items[i].SubItems[9].Text == "Chưa trả")
                        return true;
                }
            }
            return false;
        }

        private void TSMI_Them_Click(object sender, EventArgs e)
        {
            FORM_THEM Dialog = new FORM_THEM();
            Dialog.ShowDialog();
            // Thue marks a confirmed dialog. Otherwise nothing is added.
            if (Dialog.Thue == true)
            {
                if (Dialog.LoaiXe == 0)
                {
                    // The full price is hours times the bicycle rate, split half paid and half
                    // unpaid. For example, 3 hours at 10000 gives 30000, stored as 15000 paid and
                    // 15000 unpaid.
                    XeDap xd = new XeDap(ChuanHoaTen(Dialog.HoTen), Dialog.SoCMND, Dialog.SoGioThue, DateTime.Now, (Dialog.SoGioThue * GiaThue_XeDap) / 2, (Dialog.SoGioThue * GiaThue_XeDap) / 2, 0, GiaThue_XeDap);
                    if(MuonHaiXe(xd.SOCMND)==false)
                    {
                        CH.LSTXEDAP.Add(xd);
                        CapNhatLaiListView();
                    }
                    else MessageBox.Show("Mỗi người chỉ được phép mượn 1 xe! Vui lòng trả xe đã mượn trước đó trước khi mượn xe khác!", "Không thể mượn");
                }
                else
                {
                    // LoaiXe 1 picks the 100cc rate and 2 the 250cc rate. For example, 2 hours at
                    // 150000 gives 300000, stored as 150000 paid and 150000 unpaid.
                    double gia=0;
                    if (Dialog.LoaiXe == 1)
                    {
                        gia = Dialog.SoGioThue * GiaThue100cc_XeMay;
                    }
                    else if (Dialog.LoaiXe == 2)
                    {
                        gia = Dialog.SoGioThue * GiaThue250cc_XeMay;
                    }
                    XeMay xm = new XeMay(ChuanHoaTen(Dialog.HoTen), Dialog.SoCMND, Dialog.SoGioThue, DateTime.Now, gia / 2, gia / 2, 0, ChuanHoaBienSo(Dialog.BienSo), Dialog.LoaiXe, GiaThue100cc_XeMay, GiaThue250cc_XeMay);
                    if (MuonHaiXe(xm.SOCMND) == true)
                        MessageBox.Show("Mỗi người chỉ được phép mượn 1 xe! Vui lòng trả xe đã mượn trước đó trước khi mượn xe khác!", "Không thể mượn");
                    else
                    {
                        // The plate is checked only after the ID card passes. The record already
                        // holds the normalised plate, so it matches the plate column's format.
                        if (DaCoNguoiMuon(xm.BIENSO) == true)
                        {
                            MessageBox.Show("Xe đã có người mượn. Vui lòng mượn xe khác!", "Không thể mượn");
                        }
                        else
                        {
                            CH.LSTXEMAY.Add(xm);
                            CapNhatLaiListView();
                        }                       
                    }
                }
            }
        }

        private void CapNhatLaiListView()
        {
            int SLXeDap = CH.LSTXEDAP.Count;
            int SLXeMay = CH.LSTXEMAY.Count;
            lsvDanhSachKhachThueXe.Items.Clear();
            // Numbering runs on from the bicycles into the motorbikes. The STT column is therefore
            // the row's position plus one, not a stored identifier.
            int STT = 1;
            for (int i = 0; i < SLXeDap; i++)
            {
                ListViewItem lvi = new ListViewItem((STT++).ToString());
                lvi.SubItems.Add(CH.LSTXEDAP[i].NGAYGIOTHUE.ToString());
                lvi.SubItems.Add("Xe Đạp");
                lvi.SubItems.Add("None");
                lvi.SubItems.Add(CH.LSTXEDAP[i].HOTENKHACHHANG);
                lvi.SubItems.Add(CH.LSTXEDAP[i].SOCMND);
                lvi.SubItems.Add(CH.LSTXEDAP[i].SOGIOTHUE.ToString());
                lvi.SubItems.Add(CH.LSTXEDAP[i].TIENDATRA.ToString());
                lvi.SubItems.Add(CH.LSTXEDAP[i].TIENCHUATRA.ToString());
                // Status 0 is shown as "Chưa trả" and any other value as "Đã trả". MuonHaiXe and
                // DaCoNguoiMuon compare against this exact text.
                if (CH.LSTXEDAP[i].TINHTRANG == 0)
                {
                    lvi.SubItems.Add("Chưa trả");
                }
                else lvi.SubItems.Add("Đã trả");
                lsvDanhSachKhachThueXe.Items.Add(lvi);
            }
            // Motorbike rows come after every bicycle row. The double-click handler relies on this
            // when it subtracts the bicycle count from a row index.
            for (int i = 0; i < SLXeMay; i++)
            {
                ListViewItem lvi = new ListViewItem((STT++).ToString());
                lvi.SubItems.Add(CH.LSTXEMAY[i].NGAYGIOTHUE.ToString());
                if (CH.LSTXEMAY[i].LOAIXE == 1)
                {
                    lvi.SubItems.Add("Xe máy 100cc");
                }
                else if (CH.LSTXEMAY[i].LOAIXE == 2)
                {
                    lvi.SubItems.Add("Xe máy 250cc");
                }
                lvi.SubItems.Add(CH.LSTXEMAY[i].BIENSO);
                lvi.SubItems.Add(CH.LSTXEMAY[i].HOTENKHACHHANG);
                lvi.SubItems.Add(CH.LSTXEMAY[i].SOCMND);
                lvi.SubItems.Add(CH.LSTXEMAY[i].SOGIOTHUE.ToString());
                lvi.SubItems.Add(CH.LSTXEMAY[i].TIENDATRA.ToString());
                lvi.SubItems.Add(CH.LSTXEMAY[i].TIENCHUATRA.ToString());
                if (CH.LSTXEMAY[i].TINHTRANG == 0)
                {
                    lvi.SubItems.Add("Chưa trả");
                }
                else lvi.SubItems.Add("Đã trả");
                lsvDanhSachKhachThueXe.Items.Add(lvi);
            }
        }

        private void TSMI_TimKiem_Click(object sender, EventArgs e)
        {
            int SLPT = lsvDanhSachKhachThueXe.Items.Count;
            // Highlights from an earlier search are cleared first, including when the new search
            // is cancelled with an empty string.
            for (int i = 0; i < SLPT; i++)
            {
                lsvDanhSachKhachThueXe.Items[i].BackColor = Color.White;
            }
            FORM_TIMKIEM Dialog = new FORM_TIMKIEM();
            Dialog.ShowDialog();           
            // An empty search string does nothing more, so no "not found" message appears.
            if (Dialog.ChuoiCanTim != "")
            {
                bool Thay = false;
                // A name search marks every matching row, since several customers can share a
                // name. The name is normalised the same way names are stored.
                if(Dialog.TimTheo==0)
                {
                    for (int i = 0; i < SLPT; i++)
                        if (lsvDanhSachKhachThueXe.Items[i].SubItems[4].Text == ChuanHoaTen(Dialog.ChuoiCanTim))                        
                        {
                            lsvDanhSachKhachThueXe.Items[i].BackColor = Color.Red;
                            Thay = true;
                        }                        
                }
                else if (Dialog.TimTheo == 1)
                {
                    // An ID card search compares the raw text exactly and marks only the first
                    // match.
                    for (int i = 0; i < SLPT; i++)
                        if (lsvDanhSachKhachThueXe.Items[i].SubItems[5].Text == Dialog.ChuoiCanTim)                        
                        {
                            lsvDanhSachKhachThueXe.Items[i].BackColor = Color.Red;
                            Thay = true;
                            break;
                        }
                            
                }
                else 
                {
                    // A plate search normalises the input before comparing and marks only the
                    // first match. Bicycle rows hold "None" in this column.
                    for (int i = 0; i < SLPT; i++)
                        if (lsvDanhSachKhachThueXe.Items[i].SubItems[3].Text == ChuanHoaBienSo(Dialog.ChuoiCanTim))                        
                        {
                            lsvDanhSachKhachThueXe.Items[i].BackColor = Color.Red;
                            Thay = true;
                            break;
                        }                            
                }          

                if (Thay == false)
                    MessageBox.Show("Không tìm thấy!", "Thông báo");
            }               
        }

        private void TSMI_XoaXeDaTra_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show("Bạn có chắc chắn muốn xóa?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CH.XoaThongTinDaTra(); //xóa đối tượng trong LST
                // Rows are redrawn from the store, so numbering closes up after the removed
                // records.
                CapNhatLaiListView();
            }               
        }

        private void TSMI_Thoat_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so confirming here also triggers the automatic save.
            if(MessageBox.Show("Bạn có chắc chắn muốn thoát?", "Thông báo", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.Close();
        }

        private void lsvDanhSachKhachThueXe_DoubleClick(object sender, EventArgs e)
        {
            // Only a single selected row opens the detail dialog.
            if (lsvDanhSachKhachThueXe.SelectedItems.Count == 1)
            {
                var item = lsvDanhSachKhachThueXe.SelectedItems[0];
                if (item.SubItems[2].Text == "Xe Đạp")
                {
                    // The rows list the bicycles, then the motorbikes, in list order, so the
                    // row's index gives its record.
                    XeDap xd = CH.LSTXEDAP[item.Index];
                    FORM_THONGTINTHUE Dialog = new FORM_THONGTINTHUE
                                                    (item.SubItems[0].Text, xd.NGAYGIOTHUE, 0, "", xd.HOTENKHACHHANG, xd.SOCMND, xd.SOGIOTHUE, xd.TIENDATRA, xd.TIENCHUATRA, xd.TINHTRANG, xd.GIATHUE_XEDAP, GiaThue100cc_XeMay, GiaThue250cc_XeMay);
                    Dialog.ShowDialog();
                    if(Dialog.Xoa==true)
                    {
                        XoaXe(xd);
                    }
                    else if(Dialog.Sua== true)
                    {
                        // The record is removed before the checks so that its own row, still "Chưa
                        // trả", is not counted as a conflict. On a conflict the unchanged old
                        // record goes back to the end of the list.
                        XoaXe(xd);
                        if (MuonHaiXe(Dialog.SoCMND) == true)
                        {
                            CH.LSTXEDAP.Add(xd);
                            MessageBox.Show("Số CMND vừa thay đổi trùng với số CMND của 1 người khác đã thuê xe và chưa trả!", "Không thể sửa");
                        }
                        else
                        {
                            // The rebuilt bicycle keeps the rate of the record it replaces, not
                            // the form's current rate. The edited record ends up last in its list.
                            XeDap xeD = new XeDap(ChuanHoaTen(Dialog.HoTen), Dialog.SoCMND, Dialog.SoGioThue, Dialog.NgayGioThue, Dialog.TienDaTra, Dialog.TienChuaTra, Dialog.TinhTrang, xd.GIATHUE_XEDAP);
                            CH.LSTXEDAP.Add(xeD);
                        }
                        CapNhatLaiListView();
                    }
                }
                else 
                {
                    // Subtracting the bicycle count turns the row index into a motorbike list
                    // index. For example, with 3 bicycles, row 4 is motorbike 1.
                    XeMay xm = CH.LSTXEMAY[item.Index - CH.LSTXEDAP.Count];
                    FORM_THONGTINTHUE Dialog = new FORM_THONGTINTHUE
                                                    (item.SubItems[0].Text, xm.NGAYGIOTHUE, xm.LOAIXE, xm.BIENSO, xm.HOTENKHACHHANG, xm.SOCMND, xm.SOGIOTHUE, xm.TIENDATRA, xm.TIENCHUATRA, xm.TINHTRANG, GiaThue_XeDap, xm.GIATHUE_100CC, xm.GIATHUE_250CC);                  
                    Dialog.ShowDialog();
                    if (Dialog.Xoa == true)
                    {
                        XoaXe(xm);
                    }
                    else if (Dialog.Sua == true)
                    {
                        // Removed first for the same reason as the bicycle branch. On either
                        // conflict the untouched old record is re-added, and only on success is a
                        // rebuilt record with the normalised name and plate and its own rates added.
                        XoaXe(xm);
                        if (MuonHaiXe(Dialog.SoCMND) == true)
                        {
                            CH.LSTXEMAY.Add(xm);
                            MessageBox.Show("Số CMND vừa thay đổi trùng với số CMND của 1 người khác đã thuê xe và chưa trả!", "Không thể sửa");
                        }
                        else
                        {
                            if(DaCoNguoiMuon(ChuanHoaBienSo(Dialog.BienSo))==true)
                            {
                                CH.LSTXEMAY.Add(xm);
                                MessageBox.Show("Biển số xe vừa sửa đã có người mượn!", "Không thể sửa");
                            }
                            else
                            {
                                XeMay xeM = new XeMay(ChuanHoaTen(Dialog.HoTen), Dialog.SoCMND, Dialog.SoGioThue, Dialog.NgayGioThue, Dialog.TienDaTra, Dialog.TienChuaTra, Dialog.TinhTrang, ChuanHoaBienSo(Dialog.BienSo), Dialog.LoaiXe, xm.GIATHUE_100CC, xm.GIATHUE_250CC);
                                CH.LSTXEMAY.Add(xeM);
                            }
                        }                       
                        CapNhatLaiListView();
                    }
                       
                }                                      
            }                       
        }

        /// <summary>
        /// Removes this one record, a XeDap or a XeMay, from its list, then rebuilds the rows.
        /// </summary>
        public void XoaXe(object xe)
        {
            // The "as" casts yield null for the type that does not match, so only the record's own
            // list loses an entry. The other Remove finds nothing to remove.
            CH.LSTXEDAP.Remove(xe as XeDap);
            CH.LSTXEMAY.Remove(xe as XeMay);
            CapNhatLaiListView();

        }

        private void TSMI_HuongDan_Click(object sender, EventArgs e)
        {
            FORM_HUONGDAN f = new FORM_HUONGDAN();
            f.ShowDialog();
        }

        private void TSMI_Info_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Phần mềm: Quản Lý Thuê Xe (Hoàn toàn free :))\nPhiên bản: 1.0.0\nTác giả: Lê Hoàng Phúc", "Info");
        }

        private void TSMI_LocTheoTienThueXe_Click(object sender, EventArgs e)
        {
            // Whatever order or contents the store call leaves in its lists is redrawn, and
            // numbering restarts at 1.
            CH.LocTheoTienThue();
            CapNhatLaiListView();
        }

        private void TSMI_LocTheoSoGioThue_Click(object sender, EventArgs e)
        {
            CH.LocTheoSoGioThue();
            CapNhatLaiListView();
        }

        private void TSMI_LocTheoTinhTrang_Click(object sender, EventArgs e)
        {
            CH.LocTheoTinhTrang();
            CapNhatLaiListView();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
                // Saves only when there is at least one record. The file name has no folder, so it
                // resolves against the process's current directory.
                if (CH.LSTXEDAP.Count > 0 || CH.LSTXEMAY.Count > 0)
                {
                    CH.LuuDuLieu(DateTime.Now.Date.ToString("dd-MM-yyyy") + "_ThongTinThueXe.txt");
                }
        }

        private void tmThoiGianHienTai_Tick(object sender, EventArgs e)
        {
            // The line break splits the label into two centred lines: the title and the current
            // local date and time.
            lblHienThi.Text = "QUẢN LÝ THUÊ XE"+"\n"+DateTime.Now.ToString();
        }


    }
}
