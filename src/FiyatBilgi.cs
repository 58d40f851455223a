/*
 * Carries two code strings, a BasTarih/BitTarih pair of DateTime values and four doubles, Fiyat1
 * to Fiyat4, each behind a plain get/set property that performs no checks.
 */
using System;

namespace Satis_Otomasyon_Sistemi
{
   public class FiyatBilgi
   {
      private string grupkodu;
      private string stokkodu;
      /// <summary>
      /// Nothing requires BasTarih to come before BitTarih; both default to DateTime.MinValue and
      /// may be set to any pair.
      /// </summary>
      private DateTime bastarih;
      private DateTime bittarih;
      /// <summary>
      /// The four doubles are separate, with no relation enforced between them, and any that are
      /// unset read 0.
      /// </summary>
      private double fiyat1;
      private double fiyat2;
      private double fiyat3;
      private double fiyat4;

      public string GrupKodu
      {
         get { return grupkodu; }
         set { grupkodu = value; }
      }

      public string StokKodu
      {
         get { return stokkodu; }
         set { stokkodu = value; }
      }

      public DateTime BasTarih
      {
         get { return bastarih; }
         set { bastarih = value; }
      }

      public DateTime BitTarih
      {
         get { return bittarih; }
         set { bittarih = value; }
      }

      public double Fiyat1
      {
         get { return fiyat1; }
         set { fiyat1 = value; }
      }

      public double Fiyat2
      {
         get { return fiyat2; }
         set { fiyat2 = value; }
      }

      public double Fiyat3
      {
         get { return fiyat3; }
         set { fiyat3 = value; }
      }

      public double Fiyat4
      {
         get { return fiyat4; }
         set { fiyat4 = value; }
      }
   }
}
