/*
 * Builds a customer account statement for the customer whose code and name the caller puts in the
 * static fields gelencarikod and gelencariad before the form loads. Listele runs on load and on
 * each year switch. It fetches movement rows from FormMenu.WebdaldaDor, or from the local
 * TBLCARIHAREKET table when offline or when the service call throws. It then fills the grid table
 * and the two slip tables. The mail buttons export the grid to a time-named file under Data\temp
 * and pass its path to mailgoncer, which sends it over SMTP. The slip button reads the tables that
 * the last Listele run left behind.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
	public class FrmCariExtre : Form
	{
		public FrmCariExtre()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Prints the grid as it is shown, so the header rows and the closing balance row are
		/// printed too.
		/// </summary>
		private void buttonYazdir_Click(object sender, EventArgs e)
		{
			this.gridControl1.ShowPrintPreview();
		}

		/// <summary>
		/// Fonts are set before Listele binds the grid, so the first display already uses
		/// FormMenu.Yenifont.
		/// </summary>
		private void FrmCariExtre_Load(object sender, EventArgs e)
		{
			this.gridControl1.Font = FormMenu.Yenifont;
			this.gridView1.Appearance.Row.Font = FormMenu.Yenifont;
			this.gridView1.Appearance.HeaderPanel.Font = FormMenu.Yenifont;
			this.button1.Font = FormMenu.Yenifont;
			this.buttonFisYaz.Font = FormMenu.Yenifont;
			this.buttonMailgonderduz.Font = FormMenu.Yenifont;
			this.buttonYazdir.Font = FormMenu.Yenifont;
			this.buttonMailgonderexcel.Font = FormMenu.Yenifont;
			this.buttonMailgonderPdf.Font = FormMenu.Yenifont;
			this.Listele();
		}

		/// <summary>
		/// Listele reads the result by position: 0 TARIH, 1 FISNO, 2 ACIKLAMA, 3 VADE, 4 BORC, 5
		/// ALACAK, 6 ACIKTUTAR. The online tables must keep the same order. Single quotes are
		/// doubled so a code containing an apostrophe stays inside the literal, and a null code
		/// becomes an empty string. Ordering by TARIH makes the running balance build up in date
		/// order.
		/// </summary>
		private DataTable OflineExtreGetir()
		{
			DataTable result = new DataTable();
			Datatable_islem.data_table_doldur_ole_d_source_met(result, "SELECT TARIH,FISNO,ACIKLAMA,VADE,BORC,ALACAK,ACIKTUTAR  FROM TBLCARIHAREKET WHERE CARIKODU='" + (FrmCariExtre.gelencarikod ?? "").Replace("'", "''") + "' ORDER BY TARIH");
			return result;
		}

		private void Listele()
		{
			// Both slip tables are recreated on every call, so a reload replaces the previous slip
			// data instead of appending to it. The detail columns are in the order tarih, fisno,
			// aciklama, borc, alacak, bakiye, vade, which differs from the source order; the loop
			// below maps between them.
			this.tablofisyaz = new DataTable();
			this.tablofisyazbaslik = new DataTable();
			this.tablofisyaz.Columns.Add("tarih", Type.GetType("System.DateTime"));
			this.tablofisyaz.Columns.Add("fisno");
			this.tablofisyaz.Columns.Add("aciklama");
			this.tablofisyaz.Columns.Add("borc", Type.GetType("System.Double"));
			this.tablofisyaz.Columns.Add("alacak", Type.GetType("System.Double"));
			this.tablofisyaz.Columns.Add("bakiye", Type.GetType("System.Double"));
			this.tablofisyaz.Columns.Add("vade", Type.GetType("System.DateTime"));
			this.tablofisyazbaslik.Columns.Add("carikod");
			this.tablofisyazbaslik.Columns.Add("cariad");
			this.tablofisyazbaslik.Columns.Add("adres");
			this.tablofisyazbaslik.Columns.Add("plasiyerkod");
			this.tablofisyazbaslik.Columns.Add("plasiyerad");
			// The header table always gets exactly one row before any early return below, so
			// buttonFisYaz_Click can read Rows[0]. The address is left empty.
			this.tablofisyazbaslik.Rows.Add();
			this.tablofisyazbaslik.Rows[this.tablofisyazbaslik.Rows.Count - 1][0] = FrmCariExtre.gelencarikod;
			this.tablofisyazbaslik.Rows[this.tablofisyazbaslik.Rows.Count - 1][1] = FrmCariExtre.gelencariad;
			this.tablofisyazbaslik.Rows[this.tablofisyazbaslik.Rows.Count - 1][2] = "";
			this.tablofisyazbaslik.Rows[this.tablofisyazbaslik.Rows.Count - 1][3] = FormMenu.plasiyerkodu;
			this.tablofisyazbaslik.Rows[this.tablofisyazbaslik.Rows.Count - 1][4] = FormMenu.plasiyeradi;
			DataTable tablohareket = new DataTable("tablo");
			DataTable tabloextre = new DataTable("");
			tabloextre.Columns.Add("Tarih", Type.GetType("System.DateTime"));
			tabloextre.Columns.Add("Fis No");
			tabloextre.Columns.Add("Tür");
			tabloextre.Columns.Add("Vade", Type.GetType("System.DateTime"));
			tabloextre.Columns.Add("Borç", Type.GetType("System.Double"));
			tabloextre.Columns.Add("Alacak", Type.GetType("System.Double"));
			tabloextre.Columns.Add("Bakiye", Type.GetType("System.Double"));
			tabloextre.Columns.Add("Açık Tutar", Type.GetType("System.Double"));
			// These three label rows fill only Fis No (the caption) and Tür (the value). They have
			// no Bakiye, which matters for the closing balance when there are no movements.
			tabloextre.Rows.Add();
			tabloextre.Rows[tabloextre.Rows.Count - 1][1] = "Plasiyer";
			tabloextre.Rows[tabloextre.Rows.Count - 1][2] = FormMenu.plasiyeradi;
			tabloextre.Rows.Add();
			tabloextre.Rows[tabloextre.Rows.Count - 1][1] = "Cari Kodu ";
			tabloextre.Rows[tabloextre.Rows.Count - 1][2] = FrmCariExtre.gelencarikod;
			tabloextre.Rows.Add();
			tabloextre.Rows[tabloextre.Rows.Count - 1][1] = "Cari Adı";
			tabloextre.Rows[tabloextre.Rows.Count - 1][2] = FrmCariExtre.gelencariad;
			// Offline, only the current year can be shown. With the previous year selected, a
			// warning appears and the method returns before the grid is rebound.
			if (!FormMenu.Cevrimici)
			{
				if (!this.radioButtonMevcut.Checked)
				{
					messageboxlarım.hata_mesaj("Geçen Yıl Şirketi Hesap Extresi Offline Gösterilemez Online olunuz!", "Dikkat!");
					return;
				}
				tablohareket = this.OflineExtreGetir();
				this.labelonlineoffline.BackColor = Color.Red;
				this.labelonlineoffline.Text = "Offline Extre Bilgisi Görüntüleniyor..";
			}
			else
			{
				// The session is opened before the fetch. Any exception from either call drops to
				// the catch, which applies the same offline rules as above. The label turns green
				// only when the online fetch completed.
				try
				{
					FormMenu.WebdaldaDor.OturumAc(FormMenu.authear);
					if (this.radioButtonMevcut.Checked)
					{
						tablohareket = FormMenu.WebdaldaDor.carihareketgetir(FormMenu.authear, FrmCariExtre.gelencarikod, FormMenu.plasiyerkodu, FormMenu.logo , false);
					}
					else
					{
						tablohareket = FormMenu.WebdaldaDor.carihareketgetirGecenYil(FormMenu.authear, FrmCariExtre.gelencarikod, FormMenu.plasiyerkodu, FormMenu.logo);
					}
					this.labelonlineoffline.BackColor = Color.Green;
					this.labelonlineoffline.Text = "Online Extre Bilgisi Alındı.";
				}
				catch (Exception)
				{
					if (!this.radioButtonMevcut.Checked)
					{
						messageboxlarım.hata_mesaj("Geçen Yıl Şirketi Hesap Extresi Offline Gösterilemez Online olunuz!", "Dikkat!");
						return;
					}
					tablohareket = this.OflineExtreGetir();
					this.labelonlineoffline.BackColor = Color.Red;
					this.labelonlineoffline.Text = "Offline Extre Bilgisi Görüntüleniyor..";
				}
			}
			// Each source row adds one row to the grid table and one to the slip table. The
			// balance is cumulative: with rows (Borç 100, Alacak 0) and then (Borç 0, Alacak 30),
			// Bakiye reads 100 and then 70.
			double bakiye = 0.0;
			for (int i = 0; i < tablohareket.Rows.Count; i++)
			{
				tabloextre.Rows.Add();
				this.tablofisyaz.Rows.Add();
				tabloextre.Rows[tabloextre.Rows.Count - 1][0] = tablohareket.Rows[i][0];
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][0] = tablohareket.Rows[i][0];
				tabloextre.Rows[tabloextre.Rows.Count - 1][1] = tablohareket.Rows[i][1];
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][1] = tablohareket.Rows[i][1];
				tabloextre.Rows[tabloextre.Rows.Count - 1][2] = tablohareket.Rows[i][2];
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][2] = tablohareket.Rows[i][2];
				// A Vade value that the DateTime columns reject is skipped, leaving Vade empty in
				// both tables while the rest of the row is kept.
				try
				{
					tabloextre.Rows[tabloextre.Rows.Count - 1][3] = tablohareket.Rows[i][3];
					this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][6] = tablohareket.Rows[i][3];
				}
				catch
				{
				}
				// The raw values go straight into the Double columns. Only the parsed copies
				// below, which feed the balance, fall back to 0.
				tabloextre.Rows[tabloextre.Rows.Count - 1][4] = tablohareket.Rows[i][4];
				tabloextre.Rows[tabloextre.Rows.Count - 1][5] = tablohareket.Rows[i][5];
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][3] = tablohareket.Rows[i][4];
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][4] = tablohareket.Rows[i][5];
				double borc;
				try
				{
					borc = Convert.ToDouble(tablohareket.Rows[i][4].ToString());
				}
				catch
				{
					borc = 0.0;
				}
				double alacak;
				try
				{
					alacak = Convert.ToDouble(tablohareket.Rows[i][5].ToString());
				}
				catch
				{
					alacak = 0.0;
				}
				double aciktutar;
				try
				{
					// The open amount appears only in the grid's Açık Tutar column. The slip table
					// has no column for it.
					aciktutar = Convert.ToDouble(tablohareket.Rows[i][6].ToString());
				}
				catch
				{
					aciktutar = 0.0;
				}
				bakiye += borc - alacak;
				tabloextre.Rows[tabloextre.Rows.Count - 1][6] = bakiye;
				this.tablofisyaz.Rows[this.tablofisyaz.Rows.Count - 1][5] = bakiye;
				tabloextre.Rows[tabloextre.Rows.Count - 1][7] = aciktutar;
			}
			// The closing balance is read back from the last row's Bakiye cell. With no movement
			// rows, that row is the "Cari Adı" label row, whose empty Bakiye fails to convert and
			// gives 0.
			double sonbakiye;
			try
			{
				sonbakiye = Convert.ToDouble(tabloextre.Rows[tabloextre.Rows.Count - 1][6].ToString());
			}
			catch
			{
				sonbakiye = 0.0;
			}
			tabloextre.Rows.Add();
			tabloextre.Rows[tabloextre.Rows.Count - 1][1] = "Son Bakiye : ";
			// A zero or positive balance is worded as debt and a negative one as credit. For
			// example, -70 formats with the current culture's currency and the "Alacak" text.
			if (sonbakiye >= 0.0)
			{
				tabloextre.Rows[tabloextre.Rows.Count - 1][2] = sonbakiye.ToString("C2") + " Borç Göstermektedir.";
			}
			else
			{
				tabloextre.Rows[tabloextre.Rows.Count - 1][2] = sonbakiye.ToString("C2") + " Alacak Göstermektedir.";
			}
			// Column indexes below follow the order in which tabloextre's columns were added.
			this.gridControl1.DataSource = tabloextre;
			this.gridView1.Columns[0].Width = 150;
			this.gridView1.Columns[1].Width = 200;
			this.gridView1.Columns[2].Width = 350;
			this.gridView1.Columns[3].Width = 150;
			this.gridView1.Columns[4].Width = 150;
			// Columns 4 to 7 are the Double columns Borç, Alacak, Bakiye and Açık Tutar, shown in
			// currency format with two decimals.
			this.gridView1.Columns[4].DisplayFormat.FormatType = FormatType.Numeric;
			this.gridView1.Columns[4].DisplayFormat.FormatString = "C2";
			this.gridView1.Columns[5].Width = 150;
			this.gridView1.Columns[5].DisplayFormat.FormatType = FormatType.Numeric;
			this.gridView1.Columns[5].DisplayFormat.FormatString = "C2";
			this.gridView1.Columns[6].Width = 150;
			this.gridView1.Columns[6].DisplayFormat.FormatType = FormatType.Numeric;
			this.gridView1.Columns[6].DisplayFormat.FormatString = "C2";
			this.gridView1.Columns[7].Width = 150;
			this.gridView1.Columns[7].DisplayFormat.FormatType = FormatType.Numeric;
			this.gridView1.Columns[7].DisplayFormat.FormatString = "C2";
			// With FormMenu.logo set, the Vade and Açık Tutar columns are hidden. The same flag is
			// also passed to carihareketgetir above.
			if (FormMenu.logo)
			{
				this.gridView1.Columns[3].Visible = false;
				this.gridView1.Columns[7].Visible = false;
			}
			this.gridView1.BestFitColumns();
		}

		/// <summary>
		/// The excel flag takes precedence over pdf, and in both cases the file at yol is attached.
		/// With both flags false, the file at yol is read as text and appended to the HTML body.
		/// The mail is sent with the sender and SMTP settings held in FormMenu.
		/// </summary>
		private void mailgoncer(bool excel, bool pdf, string yol)
		{
			SmtpClient smtpClient = new SmtpClient();
			smtpClient.Host = FormMenu.mail_server;
			smtpClient.Port = FormMenu.mail_port;
			smtpClient.Credentials = new NetworkCredential(FormMenu.mail_kulad, FormMenu.mail_pass);
			smtpClient.EnableSsl = FormMenu.mail_enabless;
			MailMessage mailMessage = new MailMessage();
			mailMessage.From = new MailAddress(FormMenu.mail_gonderici);
			string icerik;
			string alici = Interaction.InputBox("Lütfen Alıcının Mail Adresini Giriniz.", "Alıcı Email Adresi Giriniz!", "", -1, -1);
			// Interaction.InputBox returns an empty string when cancelled, so cancelling or
			// leaving the box blank ends without sending.
			if (alici == "")
			{
				messageboxlarım.hata_mesaj("Mail Gönderimi İptal Edildi.", "");
			}
			else
			{
				// When To.Add rejects an address, the user gets two more prompts. A third
				// rejection shows an error and returns. A blank entry at a retry is rejected like
				// any other invalid address.
				try
				{
					mailMessage.To.Add(alici);
				}
				catch
				{
					messageboxlarım.hata_mesaj("Alıcı Adresi Geçersiz!", "Mail Alıcı Hatası");
					alici = Interaction.InputBox("Sistemde Kayıtlı Adres Yok Lütfen Mail Gönderilecek Alıcının Mail Adresini Giriniz.", "Alıcı Email Adresi Giriniz!", "", -1, -1);
					try
					{
						mailMessage.To.Add(alici);
					}
					catch
					{
						messageboxlarım.hata_mesaj("Alıcı Adresi Geçersiz!", "Mail Alıcı Hatası");
						alici = Interaction.InputBox("Sistemde Kayıtlı Adres Yok Lütfen Mail Gönderilecek Alıcının Mail Adresini Giriniz.", "Alıcı Email Adresi Giriniz!", "", -1, -1);
						try
						{
							mailMessage.To.Add(alici);
						}
						catch
						{
							messageboxlarım.hata_mesaj("Alıcı Adresi Geçersiz! Lütfen Yeniden Deneyiniz.", "Mail Alıcı Hatası");
							return;
						}
					}
				}
				mailMessage.Subject = " Cari Hesap Extreniz. Plasiyer :" + FormMenu.plasiyeradi + " ";
				mailMessage.IsBodyHtml = true;
				// The body's img tag refers to cid:logo, and this ContentId links it to the image
				// file under Data\img.
				LinkedResource linkedResource = new LinkedResource(Application.StartupPath + "\\Data\\img\\maillogo.png");
				linkedResource.ContentId = "logo";
				icerik = "<img src= cid:logo />";
				icerik += "<br />";
				icerik += "<p class=style2 align=center><b>SATI&#350; OTOMASYON S&#304;STEM&#304;<b></p>";
				icerik += "<br />";
				icerik += "<p class=style2 align=center ><b>CARI HESAP EXTRESI<b></p>";
				icerik += "<br />";
				if (excel)
				{
					// If the attachment cannot be opened, the error is shown and the mail is still
					// sent without it.
					try
					{
						mailMessage.Attachments.Add(new Attachment(yol));
					}
					catch (Exception ex)
					{
						messageboxlarım.hata_mesaj("Hata Oluştu : \n " + ex.Message, "Excel Dosyası Oluşturulamamış!");
					}
					icerik += "Cari Hesap Extreniz.Excel Dosyası Olarak Mail'e Eklenmiştir.";
				}
				else if (pdf)
				{
					try
					{
						mailMessage.Attachments.Add(new Attachment(yol));
					}
					catch (Exception ex)
					{
						messageboxlarım.hata_mesaj("Hata Oluştu : \n " + ex.Message, "Pdf Dosyası Oluşturulamamış!");
					}
					icerik += "Cari Hesap Extreniz.Pdf (Adobe Reader File) Dosyası Olarak Mail'e Eklenmiştir.";
				}
				else
				{
					using (StreamReader streamReader = File.OpenText(yol))
					{
						icerik += streamReader.ReadToEnd();
					}
				}
				AlternateView item = AlternateView.CreateAlternateViewFromString(icerik, null, "text/html");
				item.LinkedResources.Add(linkedResource);
				mailMessage.AlternateViews.Add(item);
				item = AlternateView.CreateAlternateViewFromString(icerik, null, "text/html");
				item.LinkedResources.Add(linkedResource);
				mailMessage.AlternateViews.Add(item);
				// A send failure is reported to the user rather than thrown. Disposing the message
				// afterwards also releases the open attachment files.
				try
				{
					smtpClient.Send(mailMessage);
				}
				catch (Exception ex)
				{
					messageboxlarım.hata_mesaj("İnternet Bağlantısı Yok Yada Mail Ayarlarınız Kontrol Ediniz. \n Hata Detayı : " + ex.Message, "Mail Gönderme Hatası!");
				}
				mailMessage.Dispose();
				smtpClient.Dispose();
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The file name is cariextre plus hour, minute and second parts built by Sagdan, so
			// two exports within the same second use the same path. Clicking "Mail Gönder" runs
			// this handler, as wired in InitializeComponent.
			string yol = Application.StartupPath + "\\Data\\temp\\cariextre" + stringislem.Sagdan("000" + DateTime.Now.Hour.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Minute.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Second.ToString(), 2) + ".html";
			this.gridControl1.ExportToHtml(yol);
			this.mailgoncer(false, false, yol);
		}

		private void buttonMailgonderexcel_Click(object sender, EventArgs e)
		{
			string yol = Application.StartupPath + "\\Data\\temp\\cariextre" + stringislem.Sagdan("000" + DateTime.Now.Hour.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Minute.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Second.ToString(), 2) + ".xls";
			this.gridControl1.ExportToXls(yol);
			this.mailgoncer(true, false, yol);
		}

		private void buttonMailgonderPdf_Click(object sender, EventArgs e)
		{
			string yol = Application.StartupPath + "\\Data\\temp\\cariextre" + stringislem.Sagdan("000" + DateTime.Now.Hour.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Minute.ToString(), 2) + stringislem.Sagdan("000" + DateTime.Now.Second.ToString(), 2) + ".pdf";
			this.gridControl1.ExportToPdf(yol);
			this.mailgoncer(false, true, yol);
		}

		/// <summary>
		/// If the layout file is missing or fails to load, the error is ignored and the report
		/// keeps its built-in layout.
		/// </summary>
		private void buttonFisYaz_Click(object sender, EventArgs e)
		{
			CariextreFis cariextreFis = new CariextreFis();
			try
			{
				cariextreFis.LoadLayout(Application.StartupPath + "\\Dizayn\\CariExtreFis.repx");
			}
			catch
			{
			}
			// Values are copied by column index, so the report dataset's Extrebaslik and
			// Extredetay columns must be in the same order as tablofisyazbaslik and tablofisyaz.
			// Only movement rows reach the slip; the grid's label and closing rows do not.
			DataRow basliksatir = cariextreFis.dataset1.Extrebaslik.NewExtrebaslikRow();
			basliksatir[0] = this.tablofisyazbaslik.Rows[0][0];
			basliksatir[1] = this.tablofisyazbaslik.Rows[0][1];
			basliksatir[2] = this.tablofisyazbaslik.Rows[0][2];
			basliksatir[3] = this.tablofisyazbaslik.Rows[0][3];
			basliksatir[4] = this.tablofisyazbaslik.Rows[0][4];
			cariextreFis.dataset1.Extrebaslik.Rows.Add(basliksatir);
			for (int i = 0; i < this.tablofisyaz.Rows.Count; i++)
			{
				DataRow detaysatir = cariextreFis.dataset1.Extredetay.NewExtredetayRow();
				detaysatir[0] = this.tablofisyaz.Rows[i][0];
				detaysatir[1] = this.tablofisyaz.Rows[i][1];
				detaysatir[2] = this.tablofisyaz.Rows[i][2];
				detaysatir[3] = this.tablofisyaz.Rows[i][3];
				detaysatir[4] = this.tablofisyaz.Rows[i][4];
				detaysatir[5] = this.tablofisyaz.Rows[i][5];
				detaysatir[6] = this.tablofisyaz.Rows[i][6];
				cariextreFis.dataset1.Extredetay.Rows.Add(detaysatir);
			}
			// Binding the report to Extredetay makes its detail band repeat once per movement row.
			cariextreFis.DataMember = "Extredetay";
			cariextreFis.ShowPreview();
		}

		private void button1_Click_1(object sender, EventArgs e)
		{
			base.Close();
		}

		private void radioButtonMevcut_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The two radio buttons share a container, so switching either way unchecks this one or
		/// checks it, and each switch reloads through this handler.
		/// </summary>
		private void radioButtonGecenYilSirketi_CheckedChanged(object sender, EventArgs e)
		{
			this.Listele();
		}

		/// <summary>
		/// Rows with a positive Borç are drawn black and all others blue. That includes credit
		/// rows, label rows and the closing row. An empty or null Borç leaves d at 0 through the
		/// ignored exception.
		/// </summary>
		private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
		{
			GridView gridView = sender as GridView;
			decimal d = 0m;
			try
			{
				d = Convert.ToDecimal(gridView.GetRowCellValue(e.RowHandle, "Borç").ToString());
			}
			catch
			{
			}
			if (d > 0m)
			{
				e.Appearance.ForeColor = Color.Black;
				return;
			}
			e.Appearance.ForeColor = Color.Blue;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides the layout, this wires every event handler. The "Mail Gönder" button calls
		/// button1_Click (HTML mail), and button1, captioned "Kapat", calls button1_Click_1 to
		/// close the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FrmCariExtre));
			this.splitContainer1 = new SplitContainer();
			this.groupControl1 = new GroupControl();
			this.labelonlineoffline = new Label();
			this.radioButtonGecenYilSirketi = new RadioButton();
			this.radioButtonMevcut = new RadioButton();
			this.label3 = new Label();
			this.buttonMailgonderduz = new Button();
			this.ımageList1 = new ImageList(this.components);
			this.buttonFisYaz = new Button();
			this.buttonYazdir = new Button();
			this.buttonMailgonderexcel = new Button();
			this.button1 = new Button();
			this.buttonMailgonderPdf = new Button();
			this.gridControl1 = new GridControl();
			this.gridView1 = new GridView();
			((ISupportInitialize)this.splitContainer1).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((ISupportInitialize)this.groupControl1).BeginInit();
			this.groupControl1.SuspendLayout();
			((ISupportInitialize)this.gridControl1).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			base.SuspendLayout();
			this.splitContainer1.Dock = DockStyle.Fill;
			this.splitContainer1.FixedPanel = FixedPanel.Panel1;
			this.splitContainer1.Location = new Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
			this.splitContainer1.Panel2.Controls.Add(this.gridControl1);
			this.splitContainer1.Size = new Size(919, 572);
			this.splitContainer1.SplitterDistance = 71;
			this.splitContainer1.TabIndex = 0;
			this.groupControl1.Controls.Add(this.labelonlineoffline);
			this.groupControl1.Controls.Add(this.radioButtonGecenYilSirketi);
			this.groupControl1.Controls.Add(this.radioButtonMevcut);
			this.groupControl1.Controls.Add(this.label3);
			this.groupControl1.Controls.Add(this.buttonMailgonderduz);
			this.groupControl1.Controls.Add(this.buttonFisYaz);
			this.groupControl1.Controls.Add(this.buttonYazdir);
			this.groupControl1.Controls.Add(this.buttonMailgonderexcel);
			this.groupControl1.Controls.Add(this.button1);
			this.groupControl1.Controls.Add(this.buttonMailgonderPdf);
			this.groupControl1.Dock = DockStyle.Fill;
			this.groupControl1.Location = new Point(0, 0);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new Size(919, 71);
			this.groupControl1.TabIndex = 0;
			this.labelonlineoffline.AutoSize = true;
			this.labelonlineoffline.BackColor = Color.Green;
			this.labelonlineoffline.ForeColor = Color.White;
			this.labelonlineoffline.Location = new Point(3, 23);
			this.labelonlineoffline.Name = "labelonlineoffline";
			this.labelonlineoffline.Size = new Size(126, 13);
			this.labelonlineoffline.TabIndex = 11;
			this.labelonlineoffline.Text = "Online Extre Bilgisi Alındı.";
			this.radioButtonGecenYilSirketi.AutoSize = true;
			this.radioButtonGecenYilSirketi.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.radioButtonGecenYilSirketi.Location = new Point(112, 45);
			this.radioButtonGecenYilSirketi.Name = "radioButtonGecenYilSirketi";
			this.radioButtonGecenYilSirketi.Size = new Size(114, 19);
			this.radioButtonGecenYilSirketi.TabIndex = 10;
			this.radioButtonGecenYilSirketi.Text = "Geçen Yıl Şirketi";
			this.radioButtonGecenYilSirketi.UseVisualStyleBackColor = true;
			this.radioButtonGecenYilSirketi.CheckedChanged += this.radioButtonGecenYilSirketi_CheckedChanged;
			this.radioButtonMevcut.AutoSize = true;
			this.radioButtonMevcut.Checked = true;
			this.radioButtonMevcut.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.radioButtonMevcut.Location = new Point(38, 45);
			this.radioButtonMevcut.Name = "radioButtonMevcut";
			this.radioButtonMevcut.Size = new Size(56, 19);
			this.radioButtonMevcut.TabIndex = 9;
			this.radioButtonMevcut.TabStop = true;
			this.radioButtonMevcut.Text = "Bu Yıl";
			this.radioButtonMevcut.UseVisualStyleBackColor = true;
			this.radioButtonMevcut.CheckedChanged += this.radioButtonMevcut_CheckedChanged;
			this.label3.AutoSize = true;
			this.label3.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 162);
			this.label3.Location = new Point(3, 47);
			this.label3.Name = "label3";
			this.label3.Size = new Size(20, 15);
			this.label3.TabIndex = 8;
			this.label3.Text = "Yıl";
			this.buttonMailgonderduz.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.buttonMailgonderduz.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonMailgonderduz.ImageIndex = 1;
			this.buttonMailgonderduz.ImageList = this.ımageList1;
			this.buttonMailgonderduz.Location = new Point(485, 23);
			this.buttonMailgonderduz.Name = "buttonMailgonderduz";
			this.buttonMailgonderduz.Size = new Size(103, 43);
			this.buttonMailgonderduz.TabIndex = 4;
			this.buttonMailgonderduz.Text = "Mail Gönder";
			this.buttonMailgonderduz.TextAlign = ContentAlignment.MiddleRight;
			this.buttonMailgonderduz.UseVisualStyleBackColor = true;
			this.buttonMailgonderduz.Click += this.button1_Click;
			this.ımageList1.ImageStream = (ImageListStreamer)componentResourceManager.GetObject("ımageList1.ImageStream");
			this.ımageList1.TransparentColor = Color.Transparent;
			this.ımageList1.Images.SetKeyName(0, "document-print-preview.png");
			this.ımageList1.Images.SetKeyName(1, "Send-icon.png");
			this.ımageList1.Images.SetKeyName(2, "Icon-Printer01-White.png");
			this.ımageList1.Images.SetKeyName(3, "Action-cancel-icon.png");
			this.buttonFisYaz.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.buttonFisYaz.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonFisYaz.ImageIndex = 2;
			this.buttonFisYaz.ImageList = this.ımageList1;
			this.buttonFisYaz.Location = new Point(267, 23);
			this.buttonFisYaz.Name = "buttonFisYaz";
			this.buttonFisYaz.Size = new Size(103, 43);
			this.buttonFisYaz.TabIndex = 3;
			this.buttonFisYaz.Text = " Yazdır (Fiş)";
			this.buttonFisYaz.UseVisualStyleBackColor = true;
			this.buttonFisYaz.Click += this.buttonFisYaz_Click;
			this.buttonYazdir.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.buttonYazdir.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonYazdir.ImageIndex = 0;
			this.buttonYazdir.ImageList = this.ımageList1;
			this.buttonYazdir.Location = new Point(376, 23);
			this.buttonYazdir.Name = "buttonYazdir";
			this.buttonYazdir.Size = new Size(103, 43);
			this.buttonYazdir.TabIndex = 3;
			this.buttonYazdir.Text = "    Yazdır (A4)";
			this.buttonYazdir.UseVisualStyleBackColor = true;
			this.buttonYazdir.Click += this.buttonYazdir_Click;
			this.buttonMailgonderexcel.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.buttonMailgonderexcel.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonMailgonderexcel.ImageIndex = 1;
			this.buttonMailgonderexcel.ImageList = this.ımageList1;
			this.buttonMailgonderexcel.Location = new Point(594, 23);
			this.buttonMailgonderexcel.Name = "buttonMailgonderexcel";
			this.buttonMailgonderexcel.Size = new Size(103, 43);
			this.buttonMailgonderexcel.TabIndex = 4;
			this.buttonMailgonderexcel.Text = "Mail Gönder\r\n(Excel)";
			this.buttonMailgonderexcel.TextAlign = ContentAlignment.MiddleRight;
			this.buttonMailgonderexcel.UseVisualStyleBackColor = true;
			this.buttonMailgonderexcel.Click += this.buttonMailgonderexcel_Click;
			this.button1.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.button1.ImageAlign = ContentAlignment.MiddleLeft;
			this.button1.ImageIndex = 3;
			this.button1.ImageList = this.ımageList1;
			this.button1.Location = new Point(812, 23);
			this.button1.Name = "button1";
			this.button1.Size = new Size(103, 43);
			this.button1.TabIndex = 4;
			this.button1.Text = "    Kapat";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click_1;
			this.buttonMailgonderPdf.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.buttonMailgonderPdf.ImageAlign = ContentAlignment.MiddleLeft;
			this.buttonMailgonderPdf.ImageIndex = 1;
			this.buttonMailgonderPdf.ImageList = this.ımageList1;
			this.buttonMailgonderPdf.Location = new Point(703, 23);
			this.buttonMailgonderPdf.Name = "buttonMailgonderPdf";
			this.buttonMailgonderPdf.Size = new Size(103, 43);
			this.buttonMailgonderPdf.TabIndex = 4;
			this.buttonMailgonderPdf.Text = "Mail Gönder\r\n(Pdf)";
			this.buttonMailgonderPdf.TextAlign = ContentAlignment.MiddleRight;
			this.buttonMailgonderPdf.UseVisualStyleBackColor = true;
			this.buttonMailgonderPdf.Click += this.buttonMailgonderPdf_Click;
			this.gridControl1.Dock = DockStyle.Fill;
			this.gridControl1.Location = new Point(0, 0);
			this.gridControl1.LookAndFeel.SkinName = "The Asphalt World";
			this.gridControl1.LookAndFeel.Style = LookAndFeelStyle.Style3D;
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.Size = new Size(919, 497);
			this.gridControl1.TabIndex = 7;
			this.gridControl1.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView1
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.ReadOnly = true;
			this.gridView1.OptionsCustomization.AllowColumnMoving = false;
			this.gridView1.OptionsCustomization.AllowGroup = false;
			this.gridView1.OptionsCustomization.AllowSort = false;
			this.gridView1.OptionsView.ColumnAutoWidth = false;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			this.gridView1.RowStyle += this.gridView1_RowStyle;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(919, 572);
			base.Controls.Add(this.splitContainer1);
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.Name = "FrmCariExtre";
			this.Text = "Cari Hesap Extresi";
			base.Load += this.FrmCariExtre_Load;
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((ISupportInitialize)this.splitContainer1).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((ISupportInitialize)this.groupControl1).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((ISupportInitialize)this.gridControl1).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			base.ResumeLayout(false);
		}

		/// <summary>
		/// A static field shared by every instance of the form. It must be set before the form
		/// loads, because Listele reads it when it queries and labels the statement.
		/// </summary>
		public static string gelencarikod;

		public static string gelencariad;

		/// <summary>
		/// Filled by Listele with one row per movement and read by buttonFisYaz_Click. Before the
		/// first Listele run it has no columns.
		/// </summary>
		private DataTable tablofisyaz = new DataTable("Extredetay");

		/// <summary>
		/// Holds the single header row (customer and salesperson) that the slip report prints above
		/// the details.
		/// </summary>
		private DataTable tablofisyazbaslik = new DataTable("Extrebaslik");

		private IContainer components = null;

		private SplitContainer splitContainer1;

		private GridControl gridControl1;

		private GridView gridView1;

		private Button buttonYazdir;

		private Button buttonMailgonderexcel;

		private ImageList ımageList1;

		private GroupControl groupControl1;

		private Button buttonMailgonderduz;

		private Button buttonFisYaz;

		private Button buttonMailgonderPdf;

		private Button button1;

		private RadioButton radioButtonGecenYilSirketi;

		private RadioButton radioButtonMevcut;

		private Label label3;

		/// <summary>
		/// Shows whether the data on screen came from the web service (green) or from the local
		/// table (red).
		/// </summary>
		private Label labelonlineoffline;
	}
}
