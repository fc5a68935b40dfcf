namespace Quan_Ly_Thue_Xe
{
    partial class FORM_THAYDOIGIA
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
            this.lblGiaThue100cc = new System.Windows.Forms.Label();
            this.txtGiaThue100cc = new System.Windows.Forms.TextBox();
            this.lblGiaThue250cc = new System.Windows.Forms.Label();
            this.txtGiaThue250cc = new System.Windows.Forms.TextBox();
            this.lblGiaThueXeDap = new System.Windows.Forms.Label();
            this.txtGiaThueXeDap = new System.Windows.Forms.TextBox();
            this.btnLuu = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblGiaThue100cc
            // 
            this.lblGiaThue100cc.Location = new System.Drawing.Point(12, 15);
            this.lblGiaThue100cc.Name = "lblGiaThue100cc";
            this.lblGiaThue100cc.Size = new System.Drawing.Size(150, 20);
            this.lblGiaThue100cc.Text = "Xe máy 100cc:";
            // 
            // txtGiaThue100cc
            // 
            this.txtGiaThue100cc.Location = new System.Drawing.Point(170, 12);
            this.txtGiaThue100cc.Name = "txtGiaThue100cc";
            this.txtGiaThue100cc.Size = new System.Drawing.Size(200, 22);
            this.txtGiaThue100cc.TabIndex = 0;
            // 
            // lblGiaThue250cc
            // 
            this.lblGiaThue250cc.Location = new System.Drawing.Point(12, 45);
            this.lblGiaThue250cc.Name = "lblGiaThue250cc";
            this.lblGiaThue250cc.Size = new System.Drawing.Size(150, 20);
            this.lblGiaThue250cc.Text = "Xe máy 250cc:";
            // 
            // txtGiaThue250cc
            // 
            this.txtGiaThue250cc.Location = new System.Drawing.Point(170, 42);
            this.txtGiaThue250cc.Name = "txtGiaThue250cc";
            this.txtGiaThue250cc.Size = new System.Drawing.Size(200, 22);
            this.txtGiaThue250cc.TabIndex = 1;
            // 
            // lblGiaThueXeDap
            // 
            this.lblGiaThueXeDap.Location = new System.Drawing.Point(12, 75);
            this.lblGiaThueXeDap.Name = "lblGiaThueXeDap";
            this.lblGiaThueXeDap.Size = new System.Drawing.Size(150, 20);
            this.lblGiaThueXeDap.Text = "Xe Đạp:";
            // 
            // txtGiaThueXeDap
            // 
            this.txtGiaThueXeDap.Location = new System.Drawing.Point(170, 72);
            this.txtGiaThueXeDap.Name = "txtGiaThueXeDap";
            this.txtGiaThueXeDap.Size = new System.Drawing.Size(200, 22);
            this.txtGiaThueXeDap.TabIndex = 2;
            // 
            // btnLuu
            // 
            this.btnLuu.Location = new System.Drawing.Point(170, 112);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Size = new System.Drawing.Size(100, 30);
            this.btnLuu.TabIndex = 3;
            this.btnLuu.Text = "Lưu";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // FORM_THAYDOIGIA
            // 
            this.AcceptButton = this.btnLuu;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 160);
            this.Controls.Add(this.lblGiaThue100cc);
            this.Controls.Add(this.txtGiaThue100cc);
            this.Controls.Add(this.lblGiaThue250cc);
            this.Controls.Add(this.txtGiaThue250cc);
            this.Controls.Add(this.lblGiaThueXeDap);
            this.Controls.Add(this.txtGiaThueXeDap);
            this.Controls.Add(this.btnLuu);
            this.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FORM_THAYDOIGIA";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Thay Đổi Giá";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblGiaThue100cc;
        private System.Windows.Forms.TextBox txtGiaThue100cc;
        private System.Windows.Forms.Label lblGiaThue250cc;
        private System.Windows.Forms.TextBox txtGiaThue250cc;
        private System.Windows.Forms.Label lblGiaThueXeDap;
        private System.Windows.Forms.TextBox txtGiaThueXeDap;
        private System.Windows.Forms.Button btnLuu;
    }
}
