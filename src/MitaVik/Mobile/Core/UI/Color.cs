/*
 * Holds a color as four integer components, red, green, blue and alpha, and exposes a shared
 * Transparent instance.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.UI
{
    /// <summary>
    /// Encapsulates a color with its RGBA value
    /// </summary>
    public class Color
    {
        /// <summary>
        /// Alpha defaults to 255 when only the three color components are passed.
        /// </summary>
        public Color(int r, int g, int b, int a = 255)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used.
        /// </summary>
        static Color()
        {
        }

        public static readonly Color Transparent;
        private readonly int _r;
        private readonly int _g;
        private readonly int _b;
        private readonly int _a;

        public int R { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }

        public int G { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }
        
        public int B { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }
        
        public int A { [MethodImpl(MethodImplOptions.NoInlining)]
        get; }
    }
}
