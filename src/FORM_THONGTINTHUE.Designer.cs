namespace Quan_Ly_Thue_Xe
{
    partial class FORM_THONGTINTHUE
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
            this.lblSTT = new System.Windows.Forms.Label();
            this.txtSTT = new System.Windows.Forms.TextBox();
            this.lblNgayGioThue = new System.Windows.Forms.Label();
            this.txtNgayGioThue = new System.Windows.Forms.TextBox();
            this.lblLoaiXe = new System.Windows.Forms.Label();
            this.cboLoaiXe = new System.Windows.Forms.ComboBox();
            this.lblBienSo = new System.Windows.Forms.Label();
            this.txtBienSo = new System.Windows.Forms.TextBox();
            this.lblHoTen = new System.Windows.Forms.Label();
            this.txtHoTen = new System.Windows.Forms.TextBox();
            this.lblSoCMND = new System.Windows.Forms.Label();
            this.txtSoCMND = new System.Windows.Forms.TextBox();
            this.lblSoGioThue = new System.Windows.Forms.Label();
            this.txtSoGioThue = new System.Windows.Forms.TextBox();
            this.lblTienDaTra = new System.Windows.Forms.Label();
            this.txtTienDaTra = new System.Windows.Forms.TextBox();
            this.lblTienChuaTra = new System.Windows.Forms.Label();
            this.txtTienChuaTra = new System.Windows.Forms.TextBox();
            this.lblTinhTrang = new System.Windows.Forms.Label();
            this.cboTinhTrang = new System.Windows.Forms.ComboBox();
            this.btnSua = new System.Windows.Forms.Button();
            this.btnXoa = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSTT
            // 
            this.lblSTT.Location = new System.Drawing.Point(12, 15);
            this.lblSTT.Name = "lblSTT";
            this.lblSTT.Size = new System.Drawing.Size(120, 20);
            this.lblSTT.Text = "STT:";
            // 
            // txtSTT
            // 
            this.txtSTT.Location = new System.Drawing.Point(140, 12);
            this.txtSTT.Name = "txtSTT";
            this.txtSTT.ReadOnly = true;
            this.txtSTT.Size = new System.Drawing.Size(220, 22);
            this.txtSTT.TabIndex = 0;
            // 
            // lblNgayGioThue
            // 
            this.lblNgayGioThue.Location = new System.Drawing.Point(12, 45);
            this.lblNgayGioThue.Name = "lblNgayGioThue";
            this.lblNgayGioThue.Size = new System.Drawing.Size(120, 20);
            this.lblNgayGioThue.Text = "Ngày-Giờ Thuê:";
            // 
            // txtNgayGioThue
            // 
            this.txtNgayGioThue.Location = new System.Drawing.Point(140, 42);
            this.txtNgayGioThue.Name = "txtNgayGioThue";
            this.txtNgayGioThue.ReadOnly = true;
            this.txtNgayGioThue.Size = new System.Drawing.Size(220, 22);
            this.txtNgayGioThue.TabIndex = 1;
            // 
            // lblLoaiXe
            // 
            this.lblLoaiXe.Location = new System.Drawing.Point(12, 75);
            this.lblLoaiXe.Name = "lblLoaiXe";
            this.lblLoaiXe.Size = new System.Drawing.Size(120, 20);
            this.lblLoaiXe.Text = "Loại Xe:";
            // 
            // cboLoaiXe
            // 
            this.cboLoaiXe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiXe.Location = new System.Drawing.Point(140, 72);
            this.cboLoaiXe.Name = "cboLoaiXe";
            this.cboLoaiXe.Size = new System.Drawing.Size(220, 22);
            this.cboLoaiXe.TabIndex = 2;
            // 
            // lblBienSo
            // 
            this.lblBienSo.Location = new System.Drawing.Point(12, 105);
            this.lblBienSo.Name = "lblBienSo";
            this.lblBienSo.Size = new System.Drawing.Size(120, 20);
            this.lblBienSo.Text = "Biển Số:";
            // 
            // txtBienSo
            // 
            this.txtBienSo.Location = new System.Drawing.Point(140, 102);
            this.txtBienSo.Name = "txtBienSo";
            this.txtBienSo.Size = new System.Drawing.Size(220, 22);
            this.txtBienSo.TabIndex = 3;
            // 
            // lblHoTen
            // 
            this.lblHoTen.Location = new System.Drawing.Point(12, 135);
            this.lblHoTen.Name = "lblHoTen";
            this.lblHoTen.Size = new System.Drawing.Size(120, 20);
            this.lblHoTen.Text = "Họ Tên:";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Location = new System.Drawing.Point(140, 132);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.Size = new System.Drawing.Size(220, 22);
            this.txtHoTen.TabIndex = 4;
            // 
            // lblSoCMND
            // 
            this.lblSoCMND.Location = new System.Drawing.Point(12, 165);
            this.lblSoCMND.Name = "lblSoCMND";
            this.lblSoCMND.Size = new System.Drawing.Size(120, 20);
            this.lblSoCMND.Text = "CMND:";
            // 
            // txtSoCMND
            // 
            this.txtSoCMND.Location = new System.Drawing.Point(140, 162);
            this.txtSoCMND.Name = "txtSoCMND";
            this.txtSoCMND.Size = new System.Drawing.Size(220, 22);
            this.txtSoCMND.TabIndex = 5;
            // 
            // lblSoGioThue
            // 
            this.lblSoGioThue.Location = new System.Drawing.Point(12, 195);
            this.lblSoGioThue.Name = "lblSoGioThue";
            this.lblSoGioThue.Size = new System.Drawing.Size(120, 20);
            this.lblSoGioThue.Text = "Số Giờ Thuê:";
            // 
            // txtSoGioThue
            // 
            this.txtSoGioThue.Location = new System.Drawing.Point(140, 192);
            this.txtSoGioThue.Name = "txtSoGioThue";
            this.txtSoGioThue.Size = new System.Drawing.Size(220, 22);
            this.txtSoGioThue.TabIndex = 6;
            // 
            // lblTienDaTra
            // 
            this.lblTienDaTra.Location = new System.Drawing.Point(12, 225);
            this.lblTienDaTra.Name = "lblTienDaTra";
            this.lblTienDaTra.Size = new System.Drawing.Size(120, 20);
            this.lblTienDaTra.Text = "Tiền Đã Trả:";
            // 
            // txtTienDaTra
            // 
            this.txtTienDaTra.Location = new System.Drawing.Point(140, 222);
            this.txtTienDaTra.Name = "txtTienDaTra";
            this.txtTienDaTra.ReadOnly = true;
            this.txtTienDaTra.Size = new System.Drawing.Size(220, 22);
            this.txtTienDaTra.TabIndex = 7;
            // 
            // lblTienChuaTra
            // 
            this.lblTienChuaTra.Location = new System.Drawing.Point(12, 255);
            this.lblTienChuaTra.Name = "lblTienChuaTra";
            this.lblTienChuaTra.Size = new System.Drawing.Size(120, 20);
            this.lblTienChuaTra.Text = "Tiền Chưa Trả:";
            // 
            // txtTienChuaTra
            // 
            this.txtTienChuaTra.Location = new System.Drawing.Point(140, 252);
            this.txtTienChuaTra.Name = "txtTienChuaTra";
            this.txtTienChuaTra.ReadOnly = true;
            this.txtTienChuaTra.Size = new System.Drawing.Size(220, 22);
            this.txtTienChuaTra.TabIndex = 8;
            // 
            // lblTinhTrang
            // 
            this.lblTinhTrang.Location = new System.Drawing.Point(12, 285);
            this.lblTinhTrang.Name = "lblTinhTrang";
            this.lblTinhTrang.Size = new System.Drawing.Size(120, 20);
            this.lblTinhTrang.Text = "Tình Trạng:";
            // 
            // cboTinhTrang
            // 
            this.cboTinhTrang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTinhTrang.Items.AddRange(new object[] {
            "Chưa trả",
            "Đã trả"});
            this.cboTinhTrang.Location = new System.Drawing.Point(140, 282);
            this.cboTinhTrang.Name = "cboTinhTrang";
            this.cboTinhTrang.Size = new System.Drawing.Size(220, 22);
            this.cboTinhTrang.TabIndex = 9;
            // 
            // btnSua
            // 
            this.btnSua.Location = new System.Drawing.Point(140, 320);
            this.btnSua.Name = "btnSua";
            this.btnSua.Size = new System.Drawing.Size(100, 30);
            this.btnSua.TabIndex = 10;
            this.btnSua.Text = "Sửa";
            this.btnSua.Click += new System.EventHandler(this.btnSua_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.Location = new System.Drawing.Point(260, 320);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(100, 30);
            this.btnXoa.TabIndex = 11;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // FORM_THONGTINTHUE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 365);
            this.Controls.Add(this.lblSTT);
            this.Controls.Add(this.txtSTT);
            this.Controls.Add(this.lblNgayGioThue);
            this.Controls.Add(this.txtNgayGioThue);
            this.Controls.Add(this.lblLoaiXe);
            this.Controls.Add(this.cboLoaiXe);
            this.Controls.Add(this.lblBienSo);
            this.Controls.Add(this.txtBienSo);
            this.Controls.Add(this.lblHoTen);
            this.Controls.Add(this.txtHoTen);
            this.Controls.Add(this.lblSoCMND);
            this.Controls.Add(this.txtSoCMND);
            this.Controls.Add(this.lblSoGioThue);
            this.Controls.Add(this.txtSoGioThue);
            this.Controls.Add(this.lblTienDaTra);
            this.Controls.Add(this.txtTienDaTra);
            this.Controls.Add(this.lblTienChuaTra);
            this.Controls.Add(this.txtTienChuaTra);
            this.Controls.Add(this.lblTinhTrang);
            this.Controls.Add(this.cboTinhTrang);
            this.Controls.Add(this.btnSua);
            this.Controls.Add(this.btnXoa);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FORM_THONGTINTHUE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thông Tin Thuê Xe";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSTT;
        private System.Windows.Forms.TextBox txtSTT;
        private System.Windows.Forms.Label lblNgayGioThue;
        private System.Windows.Forms.TextBox txtNgayGioThue;
        private System.Windows.Forms.Label lblLoaiXe;
        private System.Windows.Forms.ComboBox cboLoaiXe;
        private System.Windows.Forms.Label lblBienSo;
        private System.Windows.Forms.TextBox txtBienSo;
        private System.Windows.Forms.Label lblHoTen;
        private System.Windows.Forms.TextBox txtHoTen;
        private System.Windows.Forms.Label lblSoCMND;
        private System.Windows.Forms.TextBox txtSoCMND;
        private System.Windows.Forms.Label lblSoGioThue;
        private System.Windows.Forms.TextBox txtSoGioThue;
        private System.Windows.Forms.Label lblTienDaTra;
        private System.Windows.Forms.TextBox txtTienDaTra;
        private System.Windows.Forms.Label lblTienChuaTra;
        private System.Windows.Forms.TextBox txtTienChuaTra;
        private System.Windows.Forms.Label lblTinhTrang;
        private System.Windows.Forms.ComboBox cboTinhTrang;
        private System.Windows.Forms.Button btnSua;
        private System.Windows.Forms.Button btnXoa;
    }
}
