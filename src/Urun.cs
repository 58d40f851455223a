/*
 * Stores one record's text codes, units, categories and barcode alongside double figures, an int
 * and a DateTime, each behind a get/set property that keeps exactly what it is given. There is no
 * method, so relations between members are neither computed nor checked here and fall to the
 * caller; this includes the link between Anabrm, Brm1 and Brm2 and Carpan1 and Carpan2. Unset
 * strings read null, numbers read 0, and SqlZaman reads DateTime.MinValue.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Satis_Otomasyon_Sistemi
{
   public class Urun
   {
      private string kodu;
      public string Kodu
      {
         get { return kodu; }
         set { kodu = value; }
      }

      private string adi;
      public string Adi
      {
         get { return adi; }
         set { adi = value; }
      }

      private string kategori;
      public string Kategori
      {
         get { return kategori; }
         set { kategori = value; }
      }

      private string kategori1;
      public string Kategori1
      {
         get { return kategori1; }
         set { kategori1 = value; }
      }

      private string kategori2;
      public string Kategori2
      {
         get { return kategori2; }
         set { kategori2 = value; }
      }

      private string kategori3;
      public string Kategori3
      {
         get { return kategori3; }
         set { kategori3 = value; }
      }

      private string anabrm;
      public string Anabrm
      {
         get { return anabrm; }
         set { anabrm = value; }
      }

      private string brm1;
      public string Brm1
      {
         get { return brm1; }
         set { brm1 = value; }
      }

      private string brm2;
      public string Brm2
      {
         get { return brm2; }
         set { brm2 = value; }
      }

      private double stokanabrm;
      public double StokAnaBrm
      {
         get { return stokanabrm; }
         set { stokanabrm = value; }
      }

      private double fiyat1;
      public double Fiyat1
      {
         get { return fiyat1; }
         set { fiyat1 = value; }
      }

      private double fiyat2;
      public double Fiyat2
      {
         get { return fiyat2; }
         set { fiyat2 = value; }
      }

      /// <summary>
      /// Carpan1 and Carpan2 default to 0, so dividing by them on an unset instance gives infinity
      /// or NaN as doubles rather than an exception.
      /// </summary>
      private double carpan1;
      public double Carpan1
      {
         get { return carpan1; }
         set { carpan1 = value; }
      }

      private double carpan2;
      public double Carpan2
      {
         get { return carpan2; }
         set { carpan2 = value; }
      }

      /// <summary>
      /// KdvOran is a raw double with no range check, and this class does not fix whether it holds
      /// a fraction or a whole-number percentage.
      /// </summary>
      private double kdvoran;
      public double KdvOran
      {
         get { return kdvoran; }
         set { kdvoran = value; }
      }

      /// <summary>
      /// Unset, SqlZaman is DateTime.MinValue, the same default as Cari.SqlZaman, and nothing
      /// updates it when other properties change.
      /// </summary>
      private DateTime sqlZamani;
      public DateTime SqlZaman
      {
         get { return sqlZamani; }
         set { sqlZamani = value; }
      }

      private string barkod;
      public string Barkod
      {
         get { return barkod; }
         set { barkod = value; }
      }

      private string grupkod;
      public string Grupkod
      {
         get { return grupkod; }
         set { grupkod = value; }
      }

      private string kod1;
      public string Kod1
      {
         get { return kod1; }
         set { kod1 = value; }
      }

      private string kod2;
      public string Kod2
      {
         get { return kod2; }
         set { kod2 = value; }
      }

      private string kod3;
      public string Kod3
      {
         get { return kod3; }
         set { kod3 = value; }
      }

      private string kod4;
      public string Kod4
      {
         get { return kod4; }
         set { kod4 = value; }
      }

      private string kod5;
      public string Kod5
      {
         get { return kod5; }
         set { kod5 = value; }
      }

      /// <summary>
      /// VadeGun here is an int, matching Satiskosul.Vadegun but not the string Cari.CariVadeGun.
      /// </summary>
      private int vadegun;
      public int VadeGun
      {
         get { return vadegun; }
         set { vadegun = value; }
      }

      /// <summary>
      /// Declared with the String type name, which is the same System.String type as the string
      /// fields above.
      /// </summary>
      private String turKategorisi;
      public String TurKategorisi
      {
         get { return turKategorisi; }
         set { turKategorisi = value; }
      }

      /// <summary>
      /// Maliyet is a separate double from Fiyat1 and Fiyat2, and no margin or comparison between
      /// them is computed here.
      /// </summary>
      private double maliyet;
      public double Maliyet
      {
         get { return maliyet; }
         set { maliyet = value; }
      }
   }

}
