/*
 * Groups a text VadeKod with an int Vadegun and a double Isk through plain get/set properties that
 * store any value unchanged, negative numbers included.
 */
using System.Data.SqlClient;

namespace Satis_Otomasyon_Sistemi
{
   public class SatisVadekosul
   {
      private string vadekod;
      public string VadeKod
      {
         get { return vadekod; }
         set { vadekod = value; }
      }

      private int vadegun;
      public int Vadegun
      {
         get { return vadegun; }
         set { vadegun = value; }
      }

      private double isk;
      public double Isk
      {
         get { return isk; }
         set { isk = value; }
      }
   }
}
