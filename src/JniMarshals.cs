using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// For example, PPII_L means two pointers, then two ints, with an object reference returned as
/// nint.
/// </summary>
internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
/// <summary>
/// Z maps Java boolean to C# bool, returned here from a call taking one reference.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPILL_V (nint jnienv, nint klass, int p0, nint p1, nint p2);
/// <summary>
/// F return: float result from two reference arguments.
/// </summary>
internal delegate float _JniMarshal_PPLL_F (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
/// <summary>
/// J is the Java long, carried as a C# long both as a result and, below, as a parameter.
/// </summary>
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPJ_V (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PPLZ_L (nint jnienv, nint klass, nint p0, bool p1);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
/// <summary>
/// The longest shape here: one bool then four ints, with V meaning no return value.
/// </summary>
internal delegate void _JniMarshal_PPZIIII_V (nint jnienv, nint klass, bool p0, int p1, int p2, int p3, int p4);
internal delegate int _JniMarshal_PPL_I (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
internal delegate void _JniMarshal_PPLJ_V (nint jnienv, nint klass, nint p0, long p1);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
/// <summary>
/// D maps Java double to C# double.
/// </summary>
internal delegate double _JniMarshal_PP_D (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPD_V (nint jnienv, nint klass, double p0);
