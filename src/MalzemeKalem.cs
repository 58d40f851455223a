/*
 * Declares sixteen private fields and no property, constructor or method, so nothing outside the
 * class can set or read them, and each keeps its default of null or 0.
 */
namespace Satis_Otomasyon_Sistemi
{
   public class MalzemeKalem
   {
      private string _kodu;
      private string _adi;
      private double _brmfiyat;
      private double _miktar;
      private double _isk1;
      private double _isk2;
      private double _isk3;
      private double _isk4;
      private double _isk5;
      private double _isk6;
      private double _brut;
      private double _isktutari;
      private double _net;
      private double _kdvtutar;
      private double _geneltutar;
      private int _vadegun;
   }
}
