/*
 * Delegate shape for a JNI static callback taking two longs and a double.
 */
using System;

internal delegate void _JniMarshal_PPJJD_V (IntPtr jnienv, IntPtr klass, long p0, long p1, double p2);
