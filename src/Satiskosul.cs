/*
 * Holds one record of many independent values: code strings, stock category strings, a
 * BaslangicTarihi/BitisTarihi DateTime pair, five double Isk values and several ints. Each sits
 * behind a get/set property that stores whatever it is given. No member reads another, so any rule
 * linking them, such as the order of the dates or the allowed values of UygulamaSekli or
 * CariyeOzel, is left to callers.
 */
using System;
using System.Data.SqlClient;

namespace Satis_Otomasyon_Sistemi
{
   public class Satiskosul
   {
      private string kosulkod;
      public string Kosulkodu
      {
         get { return kosulkod; }
         set { kosulkod = value; }
      }

      private string kosulraporkod;
      public string KosulRaporkodu
      {
         get { return kosulraporkod; }
         set { kosulraporkod = value; }
      }

      /// <summary>
      /// No order between the two dates is enforced, and when unset both read DateTime.MinValue.
      /// </summary>
      private DateTime baslangictarih;
      public DateTime BaslangicTarihi
      {
         get { return baslangictarih; }
         set { baslangictarih = value; }
      }

      private DateTime bitistarih;
      public DateTime BitisTarihi
      {
         get { return bitistarih; }
         set { bitistarih = value; }
      }

      private string stokkodu;
      public string StokKodu
      {
         get { return stokkodu; }
         set { stokkodu = value; }
      }

      private string stokkategori;
      public string StokKategori
      {
         get { return stokkategori; }
         set { stokkategori = value; }
      }

      private string stokkategori1;
      public string StokKategori1
      {
         get { return stokkategori1; }
         set { stokkategori1 = value; }
      }

      private int vadegun;
      public int Vadegun
      {
         get { return vadegun; }
         set { vadegun = value; }
      }

      /// <summary>
      /// Isk1 to Isk5 are separate doubles with no combining logic here, so whether they are
      /// applied one after another or summed is not decided in this class.
      /// </summary>
      private double isk1;
      public double Isk1
      {
         get { return isk1; }
         set { isk1 = value; }
      }

      private double isk2;
      public double Isk2
      {
         get { return isk2; }
         set { isk2 = value; }
      }

      private double isk3;
      public double Isk3
      {
         get { return isk3; }
         set { isk3 = value; }
      }

      private double isk4;
      public double Isk4
      {
         get { return isk4; }
         set { isk4 = value; }
      }

      private double isk5;
      public double Isk5
      {
         get { return isk5; }
         set { isk5 = value; }
      }

      private string vadekoskod;
      public string VadeKosKod
      {
         get { return vadekoskod; }
         set { vadekoskod = value; }
      }

      private string fiyatgrubu;
      public string FiyatGrubu
      {
         get { return fiyatgrubu; }
         set { fiyatgrubu = value; }
      }

      /// <summary>
      /// UygulamaSekli and CariyeOzel are plain ints, and any int is accepted, so a value outside
      /// the set that callers expect passes through unchecked.
      /// </summary>
      private int uygulamasekli;
      public int UygulamaSekli
      {
         get { return uygulamasekli; }
         set { uygulamasekli = value; }
      }

      private string cariiliski;
      public string CariIliski
      {
         get { return cariiliski; }
         set { cariiliski = value; }
      }

      private int cariyeozel;
      public int CariyeOzel
      {
         get { return cariyeozel; }
         set { cariyeozel = value; }
      }

      /// <summary>
      /// KosulId is an int kept apart from the string Kosulkodu; each can be set on its own, and
      /// nothing keeps the two consistent.
      /// </summary>
      private int kosulid;
      public int KosulId
      {
         get { return kosulid; }
         set { kosulid = value; }
      }

      private double altsinir;
      public double Altsinir
      {
         get { return altsinir; }
         set { altsinir = value; }
      }
   }
}
