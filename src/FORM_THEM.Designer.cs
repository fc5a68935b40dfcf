namespace Quan_Ly_Thue_Xe
{
    partial class FORM_THEM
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
            this.lblLoaiXe = new System.Windows.Forms.Label();
            this.cboLoaiXe = new System.Windows.Forms.ComboBox();
            this.lblHoTen = new System.Windows.Forms.Label();
            this.txtHoTen = new System.Windows.Forms.TextBox();
            this.lblSoCMND = new System.Windows.Forms.Label();
            this.txtSoCMND = new System.Windows.Forms.TextBox();
            this.lblSoGioThue = new System.Windows.Forms.Label();
            this.txtSoGioThue = new System.Windows.Forms.TextBox();
            this.lblBienSo = new System.Windows.Forms.Label();
            this.txtBienSo = new System.Windows.Forms.TextBox();
            this.btnThue = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblLoaiXe
            // 
            this.lblLoaiXe.Location = new System.Drawing.Point(12, 15);
            this.lblLoaiXe.Name = "lblLoaiXe";
            this.lblLoaiXe.Size = new System.Drawing.Size(110, 20);
            this.lblLoaiXe.Text = "Loại Xe:";
            // 
            // cboLoaiXe
            // 
            this.cboLoaiXe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoaiXe.Items.AddRange(new object[] {
            "Xe Đạp",
            "Xe máy 100cc",
            "Xe máy 250cc"});
            this.cboLoaiXe.Location = new System.Drawing.Point(130, 12);
            this.cboLoaiXe.Name = "cboLoaiXe";
            this.cboLoaiXe.Size = new System.Drawing.Size(200, 22);
            this.cboLoaiXe.TabIndex = 0;
            // 
            // lblHoTen
            // 
            this.lblHoTen.Location = new System.Drawing.Point(12, 45);
            this.lblHoTen.Name = "lblHoTen";
            this.lblHoTen.Size = new System.Drawing.Size(110, 20);
            this.lblHoTen.Text = "Họ Tên:";
            // 
            // txtHoTen
            // 
            this.txtHoTen.Location = new System.Drawing.Point(130, 42);
            this.txtHoTen.Name = "txtHoTen";
            this.txtHoTen.Size = new System.Drawing.Size(200, 22);
            this.txtHoTen.TabIndex = 1;
            // 
            // lblSoCMND
            // 
            this.lblSoCMND.Location = new System.Drawing.Point(12, 75);
            this.lblSoCMND.Name = "lblSoCMND";
            this.lblSoCMND.Size = new System.Drawing.Size(110, 20);
            this.lblSoCMND.Text = "CMND:";
            // 
            // txtSoCMND
            // 
            this.txtSoCMND.Location = new System.Drawing.Point(130, 72);
            this.txtSoCMND.Name = "txtSoCMND";
            this.txtSoCMND.Size = new System.Drawing.Size(200, 22);
            this.txtSoCMND.TabIndex = 2;
            // 
            // lblSoGioThue
            // 
            this.lblSoGioThue.Location = new System.Drawing.Point(12, 105);
            this.lblSoGioThue.Name = "lblSoGioThue";
            this.lblSoGioThue.Size = new System.Drawing.Size(110, 20);
            this.lblSoGioThue.Text = "Số Giờ Thuê:";
            // 
            // txtSoGioThue
            // 
            this.txtSoGioThue.Location = new System.Drawing.Point(130, 102);
            this.txtSoGioThue.Name = "txtSoGioThue";
            this.txtSoGioThue.Size = new System.Drawing.Size(200, 22);
            this.txtSoGioThue.TabIndex = 3;
            // 
            // lblBienSo
            // 
            this.lblBienSo.Location = new System.Drawing.Point(12, 135);
            this.lblBienSo.Name = "lblBienSo";
            this.lblBienSo.Size = new System.Drawing.Size(110, 20);
            this.lblBienSo.Text = "Biển Số:";
            // 
            // txtBienSo
            // 
            this.txtBienSo.Location = new System.Drawing.Point(130, 132);
            this.txtBienSo.Name = "txtBienSo";
            this.txtBienSo.Size = new System.Drawing.Size(200, 22);
            this.txtBienSo.TabIndex = 4;
            // 
            // btnThue
            // 
            this.btnThue.Location = new System.Drawing.Point(130, 170);
            this.btnThue.Name = "btnThue";
            this.btnThue.Size = new System.Drawing.Size(100, 30);
            this.btnThue.TabIndex = 5;
            this.btnThue.Text = "Thuê";
            this.btnThue.Click += new System.EventHandler(this.btnThue_Click);
            // 
            // FORM_THEM
            // 
            this.AcceptButton = this.btnThue;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 215);
            this.Controls.Add(this.lblLoaiXe);
            this.Controls.Add(this.cboLoaiXe);
            this.Controls.Add(this.lblHoTen);
            this.Controls.Add(this.txtHoTen);
            this.Controls.Add(this.lblSoCMND);
            this.Controls.Add(this.txtSoCMND);
            this.Controls.Add(this.lblSoGioThue);
            this.Controls.Add(this.txtSoGioThue);
            this.Controls.Add(this.lblBienSo);
            this.Controls.Add(this.txtBienSo);
            this.Controls.Add(this.btnThue);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FORM_THEM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thêm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblLoaiXe;
        private System.Windows.Forms.ComboBox cboLoaiXe;
        private System.Windows.Forms.Label lblHoTen;
        private System.Windows.Forms.TextBox txtHoTen;
        private System.Windows.Forms.Label lblSoCMND;
        private System.Windows.Forms.TextBox txtSoCMND;
        private System.Windows.Forms.Label lblSoGioThue;
        private System.Windows.Forms.TextBox txtSoGioThue;
        private System.Windows.Forms.Label lblBienSo;
        private System.Windows.Forms.TextBox txtBienSo;
        private System.Windows.Forms.Button btnThue;
    }
}
