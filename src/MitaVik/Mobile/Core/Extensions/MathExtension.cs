/*
 * Clamps any IComparable value to [min, max]. For example, 12.Clamp(0, 10) gives 10, -3 gives 0,
 * and 5 comes back unchanged.
 */
using System;

namespace MitaVik.Mobile.Core.Extensions
{
    public static class MathExtension
    {
        public static T Clamp<T>(this T val, T min, T max) where T : IComparable<T>
        {
            if (val.CompareTo(min) < 0) return min;
            else if(val.CompareTo(max) > 0) return max;
            else return val;
        }
    }
}
