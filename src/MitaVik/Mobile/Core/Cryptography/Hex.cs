/*
 * Groups two nested hexadecimal transforms, one producing hex characters and one reading them.
 * They sit inside an abstract class whose constructor is protected, so Hex is never instantiated
 * directly, only through a derived type. Each transform exposes the reuse and block-size
 * properties of the .NET ICryptoTransform shape but implements only IDisposable. Each transform
 * also keeps a static byte array shared by all of its instances.
 */
using System;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Cryptography
{
    public abstract class Hex
    {
        public class ToHexTransform : IDisposable
        {
            /// <summary>
            /// Being static, this one array is shared by every ToHexTransform instance, and the
            /// static constructor runs once before first use of the type.
            /// </summary>
            private static byte[] ToHexChar;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
            }

            public bool CanReuseTransform { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public bool CanTransformMultipleBlocks { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int InputBlockSize { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int OutputBlockSize { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ToHexTransform()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ToHexTransform()
            {
            }
        }

        public class FromHexTransform : IDisposable
        {
            /// <summary>
            /// Being static, this one array is shared by every FromHexTransform instance,
            /// independent of the ToHexTransform table.
            /// </summary>
            private static byte[] FromHexChars;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public void Dispose()
            {
            }

            /// <summary>
            /// These properties are read-only with no setter, so only constructors of this class
            /// can assign them.
            /// </summary>
            public bool CanReuseTransform { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public bool CanTransformMultipleBlocks { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int InputBlockSize { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            public int OutputBlockSize { [MethodImpl(MethodImplOptions.NoInlining)] get; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FromHexTransform()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static FromHexTransform()
            {
            }
        }

        /// <summary>
        /// Protected on an abstract class, so only derived types can call this constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected Hex()
        {
        }
    }
}
