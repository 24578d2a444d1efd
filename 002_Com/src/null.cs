using System;

internal delegate void _JniMarshal_PPIILIJ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, long p4);

internal delegate void _JniMarshal_PPIILIZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, bool p5);

internal delegate void _JniMarshal_PPIILIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4);

internal delegate void _JniMarshal_PPIILLZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4, bool p5);

internal delegate void _JniMarshal_PPIILLZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4);

/// <summary>
/// The trailing L means a Java object reference is returned as IntPtr. The inputs are an int, a
/// long and two references.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIJLL_L (IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILLZZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, bool p3, bool p4);

internal delegate bool _JniMarshal_PPILZJ_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, long p3);

internal delegate void _JniMarshal_PPLFFZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, bool p3);

internal delegate void _JniMarshal_PPLILIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6);

internal delegate IntPtr _JniMarshal_PPLILZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3, IntPtr p4);

internal delegate void _JniMarshal_PPLJZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, bool p2, int p3);

internal delegate void _JniMarshal_PPLLILIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4, int p5, int p6, IntPtr p7);

internal delegate void _JniMarshal_PPLLILIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4, int p5, int p6);

internal delegate bool _JniMarshal_PPLLLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);

internal delegate void _JniMarshal_PPLLLZLILLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9);

internal delegate void _JniMarshal_PPZILIL_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, IntPtr p2, int p3, IntPtr p4);
