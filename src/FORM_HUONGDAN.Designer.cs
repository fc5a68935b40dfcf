namespace Quan_Ly_Thue_Xe
{
    partial class FORM_HUONGDAN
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
            this.lblHuongDan = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHuongDan
            // 
            this.lblHuongDan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHuongDan.Location = new System.Drawing.Point(0, 0);
            this.lblHuongDan.Name = "lblHuongDan";
            this.lblHuongDan.Padding = new System.Windows.Forms.Padding(10);
            this.lblHuongDan.Size = new System.Drawing.Size(620, 230);
            this.lblHuongDan.Text = "Tùy Chọn:\r\n  Thêm (Ctrl+N): thêm một lượt thuê xe đạp hoặc xe máy.\r\n  Lọc: Theo Tiền Thuê Xe (Ctrl+Shift+M), Theo Số Giờ Thuê (Ctrl+Shift+T),\r\n       Tình Trạng (Ctrl+Shift+S).\r\n  Tìm Kiếm (Ctrl+F): tìm theo họ tên, CMND hoặc biển số.\r\n  Xóa Xe Đã Trả (Ctrl+Shift+D): xóa các lượt thuê đã trả xe.\r\n  Thoát (Ctrl+E).\r\nDữ Liệu:\r\n  Thay Đổi Giá (Ctrl+Shift+C): giá thuê mỗi giờ cho các lượt thuê mới.\r\n  Tính Tổng Tiền (Ctrl+T), Lưu Dữ Liệu (Ctrl+S), Khôi Phục Dữ Liệu (Ctrl+B).\r\nNhấp đúp vào một dòng để xem, sửa, trả xe hoặc xóa lượt thuê đó.\r\nKhi thoát, dữ liệu được lưu vào tệp dd-MM-yyyy_ThongTinThueXe.txt.";
            // 
            // FORM_HUONGDAN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 230);
            this.Controls.Add(this.lblHuongDan);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FORM_HUONGDAN";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hướng Dẫn";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHuongDan;
    }
}
