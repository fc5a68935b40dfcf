namespace Quan_Ly_Thue_Xe
{
    partial class FORM_TIMKIEM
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
            this.lblChuoiCanTim = new System.Windows.Forms.Label();
            this.txtChuoiCanTim = new System.Windows.Forms.TextBox();
            this.lblTimTheo = new System.Windows.Forms.Label();
            this.cboTimTheo = new System.Windows.Forms.ComboBox();
            this.btnTim = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblChuoiCanTim
            // 
            this.lblChuoiCanTim.Location = new System.Drawing.Point(12, 15);
            this.lblChuoiCanTim.Name = "lblChuoiCanTim";
            this.lblChuoiCanTim.Size = new System.Drawing.Size(110, 20);
            this.lblChuoiCanTim.Text = "Tìm:";
            // 
            // txtChuoiCanTim
            // 
            this.txtChuoiCanTim.Location = new System.Drawing.Point(130, 12);
            this.txtChuoiCanTim.Name = "txtChuoiCanTim";
            this.txtChuoiCanTim.Size = new System.Drawing.Size(230, 22);
            this.txtChuoiCanTim.TabIndex = 0;
            // 
            // lblTimTheo
            // 
            this.lblTimTheo.Location = new System.Drawing.Point(12, 45);
            this.lblTimTheo.Name = "lblTimTheo";
            this.lblTimTheo.Size = new System.Drawing.Size(110, 20);
            this.lblTimTheo.Text = "Tìm Theo:";
            // 
            // cboTimTheo
            // 
            this.cboTimTheo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTimTheo.Items.AddRange(new object[] {
            "Họ Tên",
            "CMND",
            "Biển Số"});
            this.cboTimTheo.Location = new System.Drawing.Point(130, 42);
            this.cboTimTheo.Name = "cboTimTheo";
            this.cboTimTheo.Size = new System.Drawing.Size(230, 22);
            this.cboTimTheo.TabIndex = 1;
            // 
            // btnTim
            // 
            this.btnTim.Location = new System.Drawing.Point(130, 80);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(100, 30);
            this.btnTim.TabIndex = 2;
            this.btnTim.Text = "Tìm";
            this.btnTim.Click += new System.EventHandler(this.btnTim_Click);
            // 
            // FORM_TIMKIEM
            // 
            this.AcceptButton = this.btnTim;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 125);
            this.Controls.Add(this.lblChuoiCanTim);
            this.Controls.Add(this.txtChuoiCanTim);
            this.Controls.Add(this.lblTimTheo);
            this.Controls.Add(this.cboTimTheo);
            this.Controls.Add(this.btnTim);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FORM_TIMKIEM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tìm Kiếm";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblChuoiCanTim;
        private System.Windows.Forms.TextBox txtChuoiCanTim;
        private System.Windows.Forms.Label lblTimTheo;
        private System.Windows.Forms.ComboBox cboTimTheo;
        private System.Windows.Forms.Button btnTim;
    }
}
