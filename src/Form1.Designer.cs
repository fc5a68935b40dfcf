namespace Quan_Ly_Thue_Xe
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.lsvDanhSachKhachThueXe = new System.Windows.Forms.ListView();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.tùyChọnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Them = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Loc = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_LocTheoTienThueXe = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_LocTheoSoGioThue = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_LocTheoTinhTrang = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_TimKiem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_XoaXeDaTra = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Thoat = new System.Windows.Forms.ToolStripMenuItem();
            this.dữLiệuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ThayDoiGia = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_TinhTongTien = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_LuuDuLieu = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_KhoiPhucDuLieu = new System.Windows.Forms.ToolStripMenuItem();
            this.thôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_HuongDan = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_Info = new System.Windows.Forms.ToolStripMenuItem();
            this.lblHienThi = new System.Windows.Forms.Label();
            this.tmThoiGianHienTai = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lsvDanhSachKhachThueXe
            // 
            this.lsvDanhSachKhachThueXe.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lsvDanhSachKhachThueXe.FullRowSelect = true;
            this.lsvDanhSachKhachThueXe.GridLines = true;
            this.lsvDanhSachKhachThueXe.Location = new System.Drawing.Point(0, 160);
            this.lsvDanhSachKhachThueXe.Name = "lsvDanhSachKhachThueXe";
            this.lsvDanhSachKhachThueXe.Size = new System.Drawing.Size(870, 245);
            this.lsvDanhSachKhachThueXe.TabIndex = 33;
            this.lsvDanhSachKhachThueXe.UseCompatibleStateImageBehavior = false;
            this.lsvDanhSachKhachThueXe.View = System.Windows.Forms.View.Details;
            this.lsvDanhSachKhachThueXe.DoubleClick += new System.EventHandler(this.lsvDanhSachKhachThueXe_DoubleClick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tùyChọnToolStripMenuItem,
            this.dữLiệuToolStripMenuItem,
            this.thôngTinToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(870, 24);
            this.menuStrip1.TabIndex = 34;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // tùyChọnToolStripMenuItem
            // 
            this.tùyChọnToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_Them,
            this.TSMI_Loc,
            this.TSMI_TimKiem,
            this.TSMI_XoaXeDaTra,
            this.TSMI_Thoat});
            this.tùyChọnToolStripMenuItem.Name = "tùyChọnToolStripMenuItem";
            this.tùyChọnToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.tùyChọnToolStripMenuItem.Text = "Tùy Chọn";
            // 
            // TSMI_Them
            // 
            this.TSMI_Them.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Them.Image")));
            this.TSMI_Them.Name = "TSMI_Them";
            this.TSMI_Them.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.TSMI_Them.Size = new System.Drawing.Size(256, 22);
            this.TSMI_Them.Text = "Thêm";
            this.TSMI_Them.Click += new System.EventHandler(this.TSMI_Them_Click);
            // 
            // TSMI_Loc
            // 
            this.TSMI_Loc.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_LocTheoTienThueXe,
            this.TSMI_LocTheoSoGioThue,
            this.TSMI_LocTheoTinhTrang});
            this.TSMI_Loc.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Loc.Image")));
            this.TSMI_Loc.Name = "TSMI_Loc";
            this.TSMI_Loc.Size = new System.Drawing.Size(256, 22);
            this.TSMI_Loc.Text = "Lọc";
            // 
            // TSMI_LocTheoTienThueXe
            // 
            this.TSMI_LocTheoTienThueXe.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_LocTheoTienThueXe.Image")));
            this.TSMI_LocTheoTienThueXe.Name = "TSMI_LocTheoTienThueXe";
            this.TSMI_LocTheoTienThueXe.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.M)));
            this.TSMI_LocTheoTienThueXe.Size = new System.Drawing.Size(284, 22);
            this.TSMI_LocTheoTienThueXe.Text = "Theo Tiền Thuê Xe";
            this.TSMI_LocTheoTienThueXe.Click += new System.EventHandler(this.TSMI_LocTheoTienThueXe_Click);
            // 
            // TSMI_LocTheoSoGioThue
            // 
            this.TSMI_LocTheoSoGioThue.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_LocTheoSoGioThue.Image")));
            this.TSMI_LocTheoSoGioThue.Name = "TSMI_LocTheoSoGioThue";
            this.TSMI_LocTheoSoGioThue.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.T)));
            this.TSMI_LocTheoSoGioThue.Size = new System.Drawing.Size(284, 22);
            this.TSMI_LocTheoSoGioThue.Text = "Theo Số Giờ Thuê";
            this.TSMI_LocTheoSoGioThue.Click += new System.EventHandler(this.TSMI_LocTheoSoGioThue_Click);
            // 
            // TSMI_LocTheoTinhTrang
            // 
            this.TSMI_LocTheoTinhTrang.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_LocTheoTinhTrang.Image")));
            this.TSMI_LocTheoTinhTrang.Name = "TSMI_LocTheoTinhTrang";
            this.TSMI_LocTheoTinhTrang.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.S)));
            this.TSMI_LocTheoTinhTrang.Size = new System.Drawing.Size(284, 22);
            this.TSMI_LocTheoTinhTrang.Text = "Tình Trạng";
            this.TSMI_LocTheoTinhTrang.Click += new System.EventHandler(this.TSMI_LocTheoTinhTrang_Click);
            // 
            // TSMI_TimKiem
            // 
            this.TSMI_TimKiem.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_TimKiem.Image")));
            this.TSMI_TimKiem.Name = "TSMI_TimKiem";
            this.TSMI_TimKiem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.TSMI_TimKiem.Size = new System.Drawing.Size(256, 22);
            this.TSMI_TimKiem.Text = "Tìm Kiếm";
            this.TSMI_TimKiem.Click += new System.EventHandler(this.TSMI_TimKiem_Click);
            // 
            // TSMI_XoaXeDaTra
            // 
            this.TSMI_XoaXeDaTra.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_XoaXeDaTra.Image")));
            this.TSMI_XoaXeDaTra.Name = "TSMI_XoaXeDaTra";
            this.TSMI_XoaXeDaTra.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.D)));
            this.TSMI_XoaXeDaTra.Size = new System.Drawing.Size(256, 22);
            this.TSMI_XoaXeDaTra.Text = "Xóa Xe Đã Trả";
            this.TSMI_XoaXeDaTra.Click += new System.EventHandler(this.TSMI_XoaXeDaTra_Click);
            // 
            // TSMI_Thoat
            // 
            this.TSMI_Thoat.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Thoat.Image")));
            this.TSMI_Thoat.Name = "TSMI_Thoat";
            this.TSMI_Thoat.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.TSMI_Thoat.Size = new System.Drawing.Size(256, 22);
            this.TSMI_Thoat.Text = "Thoát";
            this.TSMI_Thoat.Click += new System.EventHandler(this.TSMI_Thoat_Click);
            // 
            // dữLiệuToolStripMenuItem
            // 
            this.dữLiệuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_ThayDoiGia,
            this.TSMI_TinhTongTien,
            this.TSMI_LuuDuLieu,
            this.TSMI_KhoiPhucDuLieu});
            this.dữLiệuToolStripMenuItem.Name = "dữLiệuToolStripMenuItem";
            this.dữLiệuToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.dữLiệuToolStripMenuItem.Text = "Dữ Liệu";
            // 
            // TSMI_ThayDoiGia
            // 
            this.TSMI_ThayDoiGia.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_ThayDoiGia.Image")));
            this.TSMI_ThayDoiGia.Name = "TSMI_ThayDoiGia";
            this.TSMI_ThayDoiGia.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.C)));
            this.TSMI_ThayDoiGia.Size = new System.Drawing.Size(249, 22);
            this.TSMI_ThayDoiGia.Text = "Thay Đổi Giá";
            this.TSMI_ThayDoiGia.Click += new System.EventHandler(this.TSMI_ThayDoiGia_Click);
            // 
            // TSMI_TinhTongTien
            // 
            this.TSMI_TinhTongTien.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_TinhTongTien.Image")));
            this.TSMI_TinhTongTien.Name = "TSMI_TinhTongTien";
            this.TSMI_TinhTongTien.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.T)));
            this.TSMI_TinhTongTien.Size = new System.Drawing.Size(249, 22);
            this.TSMI_TinhTongTien.Text = "Tính Tổng Tiền";
            this.TSMI_TinhTongTien.Click += new System.EventHandler(this.TSMI_TinhTongTien_Click);
            // 
            // TSMI_LuuDuLieu
            // 
            this.TSMI_LuuDuLieu.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_LuuDuLieu.Image")));
            this.TSMI_LuuDuLieu.Name = "TSMI_LuuDuLieu";
            this.TSMI_LuuDuLieu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.TSMI_LuuDuLieu.Size = new System.Drawing.Size(249, 22);
            this.TSMI_LuuDuLieu.Text = "Lưu Dữ Liệu";
            this.TSMI_LuuDuLieu.Click += new System.EventHandler(this.TSMI_LuuDuLieu_Click);
            // 
            // TSMI_KhoiPhucDuLieu
            // 
            this.TSMI_KhoiPhucDuLieu.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_KhoiPhucDuLieu.Image")));
            this.TSMI_KhoiPhucDuLieu.Name = "TSMI_KhoiPhucDuLieu";
            this.TSMI_KhoiPhucDuLieu.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.TSMI_KhoiPhucDuLieu.Size = new System.Drawing.Size(249, 22);
            this.TSMI_KhoiPhucDuLieu.Text = "Khôi Phục Dữ Liệu";
            this.TSMI_KhoiPhucDuLieu.Click += new System.EventHandler(this.TSMI_KhoiPhucDuLieu_Click);
            // 
            // thôngTinToolStripMenuItem
            // 
            this.thôngTinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_HuongDan,
            this.TSMI_Info});
            this.thôngTinToolStripMenuItem.Name = "thôngTinToolStripMenuItem";
            this.thôngTinToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.thôngTinToolStripMenuItem.Text = "Help";
            // 
            // TSMI_HuongDan
            // 
            this.TSMI_HuongDan.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_HuongDan.Image")));
            this.TSMI_HuongDan.Name = "TSMI_HuongDan";
            this.TSMI_HuongDan.Size = new System.Drawing.Size(137, 22);
            this.TSMI_HuongDan.Text = "Hướng Dẫn";
            this.TSMI_HuongDan.Click += new System.EventHandler(this.TSMI_HuongDan_Click);
            // 
            // TSMI_Info
            // 
            this.TSMI_Info.Image = ((System.Drawing.Image)(resources.GetObject("TSMI_Info.Image")));
            this.TSMI_Info.Name = "TSMI_Info";
            this.TSMI_Info.Size = new System.Drawing.Size(137, 22);
            this.TSMI_Info.Text = "Info";
            this.TSMI_Info.Click += new System.EventHandler(this.TSMI_Info_Click);
            // 
            // lblHienThi
            // 
            this.lblHienThi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHienThi.Font = new System.Drawing.Font("Consolas", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHienThi.Location = new System.Drawing.Point(0, 24);
            this.lblHienThi.Name = "lblHienThi";
            this.lblHienThi.Size = new System.Drawing.Size(870, 136);
            this.lblHienThi.TabIndex = 35;
            this.lblHienThi.Text = "Waiting...";
            this.lblHienThi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmThoiGianHienTai
            // 
            this.tmThoiGianHienTai.Interval = 1000;
            this.tmThoiGianHienTai.Tick += new System.EventHandler(this.tmThoiGianHienTai_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(870, 405);
            this.Controls.Add(this.lblHienThi);
            this.Controls.Add(this.lsvDanhSachKhachThueXe);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản Lý Thuê Xe";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lsvDanhSachKhachThueXe;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tùyChọnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Them;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Loc;
        private System.Windows.Forms.ToolStripMenuItem TSMI_TimKiem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_XoaXeDaTra;
        private System.Windows.Forms.ToolStripMenuItem dữLiệuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ThayDoiGia;
        private System.Windows.Forms.ToolStripMenuItem TSMI_TinhTongTien;
        private System.Windows.Forms.ToolStripMenuItem TSMI_LuuDuLieu;
        private System.Windows.Forms.ToolStripMenuItem TSMI_KhoiPhucDuLieu;
        private System.Windows.Forms.ToolStripMenuItem thôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_HuongDan;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Info;
        private System.Windows.Forms.ToolStripMenuItem TSMI_Thoat;
        private System.Windows.Forms.ToolStripMenuItem TSMI_LocTheoTienThueXe;
        private System.Windows.Forms.ToolStripMenuItem TSMI_LocTheoSoGioThue;
        private System.Windows.Forms.ToolStripMenuItem TSMI_LocTheoTinhTrang;
        private System.Windows.Forms.Label lblHienThi;
        private System.Windows.Forms.Timer tmThoiGianHienTai;
    }
}
