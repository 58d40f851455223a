namespace Satis_Otomasyon_Sistemi
{
    partial class FrmFaturalar
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmFaturalar
            // 
            this.Name = "FrmFaturalar";
            this.Text = "Faturalar";
            this.ResumeLayout(false);

        }

        #endregion
    }
}
