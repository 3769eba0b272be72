/*
 * Checks a nine-digit identifier against its check digit, returning false on a wrong length or any
 * non-digit character.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ElegxosMiFisikwnProswpwn
{
    static class Utilities
    {
        internal static bool ValidateAFM(string AFM)
        {
            long lx;
            // i is the weight, doubling from 2 at position 7 up to 256 at position 0; a sum
            // remainder of 10 makes the expected check digit 0.
            int i, j;

            if (AFM.Length != 9) return false;
            foreach (char c in AFM) if (c < '0' || c > '9') return false;

            // epanalhptikos upologismos toy a8roismatos
            for (i = 2, j = 7, lx = 0; j >= 0; --j, i += i)
                lx += i * (AFM[j] - 48);

            // ypologismos yn lx/11
            lx %= 11;

            // elegxos toy pswd
            return lx == 10 ? AFM[8] == '0' : (AFM[8] - 48) == lx;
        }
    }
}
