namespace Satis_Otomasyon_Sistemi.UserControls
{
    partial class MalzeGaleriItem
    {
        /// <summary> 
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse doğru; aksi halde yanlış.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Bileşen Tasarımcı üretimi kodu

        /// <summary> 
        /// Tasarımcı desteği için gerekli metod - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MalzeGaleriItem));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelMalzemeAdi = new System.Windows.Forms.Label();
            this.buttonSepet = new System.Windows.Forms.Button();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.labelstok = new System.Windows.Forms.Label();
            this.labelBarkod = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Location = new System.Drawing.Point(1, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(150, 117);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // labelMalzemeAdi
            // 
            this.labelMalzemeAdi.AutoSize = true;
            this.labelMalzemeAdi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelMalzemeAdi.Location = new System.Drawing.Point(3, 123);
            this.labelMalzemeAdi.Name = "labelMalzemeAdi";
            this.labelMalzemeAdi.Size = new System.Drawing.Size(78, 13);
            this.labelMalzemeAdi.TabIndex = 1;
            this.labelMalzemeAdi.Text = "Malzeme Adı";
            // 
            // buttonSepet
            // 
            this.buttonSepet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonSepet.ImageIndex = 0;
            this.buttonSepet.ImageList = this.ımageList1;
            this.buttonSepet.Location = new System.Drawing.Point(1, 149);
            this.buttonSepet.Name = "buttonSepet";
            this.buttonSepet.Size = new System.Drawing.Size(46, 35);
            this.buttonSepet.TabIndex = 2;
            this.buttonSepet.UseVisualStyleBackColor = true;
            this.buttonSepet.Click += new System.EventHandler(this.buttonSepet_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "basket icon.ico");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(47, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Stok :";
            // 
            // labelstok
            // 
            this.labelstok.AutoSize = true;
            this.labelstok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelstok.Location = new System.Drawing.Point(88, 149);
            this.labelstok.Name = "labelstok";
            this.labelstok.Size = new System.Drawing.Size(14, 13);
            this.labelstok.TabIndex = 1;
            this.labelstok.Text = "0";
            // 
            // labelBarkod
            // 
            this.labelBarkod.AutoSize = true;
            this.labelBarkod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelBarkod.Location = new System.Drawing.Point(51, 167);
            this.labelBarkod.Name = "labelBarkod";
            this.labelBarkod.Size = new System.Drawing.Size(73, 13);
            this.labelBarkod.TabIndex = 1;
            this.labelBarkod.Text = "86900001010";
            // 
            // MalzeGaleriItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonSepet);
            this.Controls.Add(this.labelBarkod);
            this.Controls.Add(this.labelstok);
            this.Controls.Add(this.labelMalzemeAdi);
            this.Controls.Add(this.pictureBox1);
            this.Name = "MalzeGaleriItem";
            this.Size = new System.Drawing.Size(153, 184);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelMalzemeAdi;
        private System.Windows.Forms.Button buttonSepet;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelstok;
        private System.Windows.Forms.Label labelBarkod;
    }
}
