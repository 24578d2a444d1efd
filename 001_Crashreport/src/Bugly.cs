/*
 * Declares delegate shapes for raw JNI calls: the JNI environment and a class handle come first,
 * then the Java arguments, with ints, longs and booleans passed directly and each string, array,
 * map or object as an nint handle.
 */
using System;
using Android.Runtime;

internal delegate void _JniMarshal_PPIIJJLLLLILIIILLL_V (nint jnienv, nint klass, int p0, int p1, long p2, long p3, nint p4, nint p5, nint p6, nint p7, int p8, nint p9, int p10, int p11, int p12, nint p13, nint p14, nint p15);
internal delegate void _JniMarshal_PPIIJJLLLLILIIILL_V (nint jnienv, nint klass, int p0, int p1, long p2, long p3, nint p4, nint p5, nint p6, nint p7, int p8, nint p9, int p10, int p11, int p12, nint p13, nint p14);
/// <summary>
/// Fits packageCrashDatas: its CrashDetailBean result comes back as a handle.
/// </summary>
internal delegate nint _JniMarshal_PPLLJLLLLLLLLLLLZZ_L (nint jnienv, nint klass, nint p0, nint p1, long p2, nint p3, nint p4, nint p5, nint p6, nint p7, nint p8, nint p9, nint p10, nint p11, nint p12, nint p13, bool p14, bool p15);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPJ_L (nint jnienv, nint klass, long p0);
internal delegate nint _JniMarshal_PPZ_L (nint jnienv, nint klass, bool p0);
internal delegate bool _JniMarshal_PP_Z (nint jnienv, nint klass);
