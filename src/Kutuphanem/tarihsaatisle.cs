using System;

namespace Kutuphanem
{
    public static class tarihsaatisle
    {
        /// <summary>
        /// Today's day of the week, Monday 1 ... Sunday 7 (as TBLRUT.GUNNO counts).
        /// </summary>
        public static int HaftaninKacinciGunu()
        {
            int gun = (int)DateTime.Today.DayOfWeek;
            return gun == 0 ? 7 : gun;
        }
    }
}
