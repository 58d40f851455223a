/*
 * Holds one record's values as read-write properties, each backed by its own private field, with
 * nothing done beyond storing and returning the value. There is no constructor, method or check,
 * so callers may set any property in any order. A fresh instance has null strings, 0 for its
 * doubles and ints, and DateTime.MinValue for its one DateTime. No link between the text, double,
 * int and DateTime members is enforced here.
 */
using System;
using System.Data.SqlClient;

namespace Satis_Otomasyon_Sistemi
{
   public class Cari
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

      private string adres;
      public string Adres
      {
         get { return adres; }
         set { adres = value; }
      }

      private string tel;
      public string Tel
      {
         get { return tel; }
         set { tel = value; }
      }

      private string fax;
      public string Fax
      {
         get { return fax; }
         set { fax = value; }
      }

      private string il;
      public string Il
      {
         get { return il; }
         set { il = value; }
      }
      
      private string ilce;
      public string Ilce
      {
         get { return ilce; }
         set { ilce = value; }
      }

      private string vDaire;
      public string Vdaire
      {
         get { return vDaire; }
         set { vDaire = value; }
      }

      private string vNo;
      public string Vno
      {
         get { return vNo; }
         set { vNo = value; }
      }

      /// <summary>
      /// Stored as a double, a binary floating-point type, so decimal amounts such as 0.1 are held
      /// approximately and long sums can drift in the last digits; no rounding is applied on set.
      /// </summary>
      private double bakiye;
      public double Bakiye
      {
         get { return bakiye; }
         set { bakiye = value; }
      }

      private double risklimiti;
      /// <summary>
      /// The public name is Risklimit while the field is risklimiti, so anything that binds by
      /// property name must use Risklimit.
      /// </summary>
      public double Risklimit
      {
         get { return risklimiti; }
         set { risklimiti = value; }
      }

      /// <summary>
      /// SenetRiski, CekRiski and IrsaliyeRiski are independent doubles, and no total across them
      /// is kept, so any combined figure has to be added up by the caller.
      /// </summary>
      private double senetrisk;
      public double SenetRiski
      {
         get { return senetrisk; }
         set { senetrisk = value; }
      }

      private double cekrisk;
      public double CekRiski
      {
         get { return cekrisk; }
         set { cekrisk = value; }
      }

      /// <summary>
      /// Held as a string, so leading zeros are kept exactly as assigned, and no length or digit
      /// check takes place.
      /// </summary>
      private string tckno;
      public string TckNo
      {
         get { return tckno; }
         set { tckno = value; }
      }

      private string routegunad;
      public string RouteGunAd
      {
         get { return routegunad; }
         set { routegunad = value; }
      }

      private string routehafta1;
      public string RouteHafta1
      {
         get { return routehafta1; }
         set { routehafta1 = value; }
      }

      private string routehafta2;
      public string RouteHafta2
      {
         get { return routehafta2; }
         set { routehafta2 = value; }
      }

      private string routehafta3;
      public string RouteHafta3
      {
         get { return routehafta3; }
         set { routehafta3 = value; }
      }

      private string routehafta4;
      public string RouteHafta4
      {
         get { return routehafta4; }
         set { routehafta4 = value; }
      }

      /// <summary>
      /// Kilit is text rather than bool, so any string, null included, can be stored, and what each
      /// value means is left to callers.
      /// </summary>
      private string kilit;
      public string Kilit
      {
         get { return kilit; }
         set { kilit = value; }
      }
      /// <summary>
      /// Only the property SqlZaman is public. Unset, it reads DateTime.MinValue, which is below
      /// the lower bound of SQL Server's datetime type, so writing an unset value to such a column
      /// would be rejected.
      /// </summary>
      private DateTime SqlZamani;
      public DateTime SqlZaman
      {
         get { return SqlZamani; }
         set { SqlZamani = value; }
      }

      private string kosulkod;
      public string Kosulkodu
      {
         get { return kosulkod; }
         set { kosulkod = value; }
      }

      private string fiyatGrubu;
      public string FiyatGrubu
      {
         get { return fiyatGrubu; }
         set { fiyatGrubu = value; }
      }

      private string ozelkod1;
      public string OzelKod1
      {
         get { return ozelkod1; }
         set { ozelkod1 = value; }
      }

      private string ozelkod2;
      public string OzelKod2
      {
         get { return ozelkod2; }
         set { ozelkod2 = value; }
      }

      private string ozelkod3;
      public string OzelKod3
      {
         get { return ozelkod3; }
         set { ozelkod3 = value; }
      }

      private string ozelkod4;
      public string OzelKod4
      {
         get { return ozelkod4; }
         set { ozelkod4 = value; }
      }

      private string ozelkod5;
      public string OzelKod5
      {
         get { return ozelkod5; }
         set { ozelkod5 = value; }
      }

      private string kulls1;
      public string KullS1
      {
         get { return kulls1; }
         set { kulls1 = value; }
      }

      private string kulls2;
      public string KullS2
      {
         get { return kulls2; }
         set { kulls2 = value; }
      }

      private string kulls3;
      public string KullS3
      {
         get { return kulls3; }
         set { kulls3 = value; }
      }

      private string kulls4;
      public string KullS4
      {
         get { return kulls4; }
         set { kulls4 = value; }
      }

      private string kulls5;
      public string KullS5
      {
         get { return kulls5; }
         set { kulls5 = value; }
      }

      private string kulls6;
      public string KullS6
      {
         get { return kulls6; }
         set { kulls6 = value; }
      }

      private string kulls7;
      public string KullS7
      {
         get { return kulls7; }
         set { kulls7 = value; }
      }

      private string kulls8;
      public string KullS8
      {
         get { return kulls8; }
         set { kulls8 = value; }
      }

      /// <summary>
      /// The property name VadeTarihiGecTutari differs from its field vadegecmisHesapTutari, as
      /// IslemTarihiGecHesapTutari does from its field below, so search by the property name when
      /// tracing uses.
      /// </summary>
      private double vadegecmisHesapTutari;
      public double VadeTarihiGecTutari
      {
         get { return vadegecmisHesapTutari; }
         set { vadegecmisHesapTutari = value; }
      }

      private double islemtarihiGecmisHesapTutari;
      public double IslemTarihiGecHesapTutari
      {
         get { return islemtarihiGecmisHesapTutari; }
         set { islemtarihiGecmisHesapTutari = value; }
      }

      private double irsaliyeRiski;
      public double IrsaliyeRiski
      {
         get { return irsaliyeRiski; }
         set { irsaliyeRiski = value; }
      }

      /// <summary>
      /// RiskInsiyatifli and Gunugecinsiyatifli are ints rather than bools, so values other than 0
      /// and 1 are accepted, and nothing here restricts their range.
      /// </summary>
      private int riskinsiyatifli;
      public int RiskInsiyatifli
      {
         get { return riskinsiyatifli; }
         set { riskinsiyatifli = value; }
      }

      private int gunugecinsiyatifli;
      public int Gunugecinsiyatifli
      {
         get { return gunugecinsiyatifli; }
         set { gunugecinsiyatifli = value; }
      }

      private string yoneticinotu;
      public string YoneticiNotu
      {
         get { return yoneticinotu; }
         set { yoneticinotu = value; }
      }

      /// <summary>
      /// Kept as a string, unlike the int vade day members of SatisVadekosul, Satiskosul and Urun,
      /// so turning it into a number needs a parse step that may meet null or non-numeric text.
      /// </summary>
      private string carivadegun;
      public string CariVadeGun
      {
         get { return carivadegun; }
         set { carivadegun = value; }
      }
   }
}
