/*
 * Holds a text Carikod and six int values, Hafta1 to Hafta4, Gunno and SiraNo, each behind a plain
 * get/set property.
 */
namespace Satis_Otomasyon_Sistemi
{
   public class RutBilgi
   {
      private string carikod;
      /// <summary>
      /// The Hafta values are ints, unlike the RouteHafta strings on Cari, so copying between the
      /// two needs a conversion; no range is imposed here, and each defaults to 0.
      /// </summary>
      private int hafta1;
      private int hafta2;
      private int hafta3;
      private int hafta4;
      private int gunno;
      private int sirano;

      public string Carikod
      {
         get { return carikod; }
         set { carikod = value; }
      }

      public int Hafta1
      {
         get { return hafta1; }
         set { hafta1 = value; }
      }

      public int Hafta2
      {
         get { return hafta2; }
         set { hafta2 = value; }
      }

      public int Hafta3
      {
         get { return hafta3; }
         set { hafta3 = value; }
      }

      public int Hafta4
      {
         get { return hafta4; }
         set { hafta4 = value; }
      }

      public int Gunno
      {
         get { return gunno; }
         set { gunno = value; }
      }

      public int SiraNo
      {
         get { return sirano; }
         set { sirano = value; }
      }
   }
}
