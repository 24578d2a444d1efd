using System;

/// <summary>
/// Reading the name, PPIILIJ_V takes int, int, IntPtr, int and long and returns void. J maps to C#
/// long because a Java long is 64 bits wide. The native call does not check argument types, so a
/// shape must match the Java descriptor at every position.
/// </summary>
internal delegate void _JniMarshal_PPIILIJ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, long p4);

/// <summary>
/// The two trailing Z letters give two bool parameters. Letter order matters: PPIILIZZ_V and
/// PPIILLZZ_V differ only in whether the fourth argument is an int or an IntPtr reference.
/// </summary>
internal delegate void _JniMarshal_PPIILIZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4, bool p5);

internal delegate void _JniMarshal_PPIILIZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, bool p4);

internal delegate void _JniMarshal_PPIILLZZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4, bool p5);

internal delegate void _JniMarshal_PPIILLZ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3, bool p4);

/// <summary>
/// An L in the return slot makes the delegate return IntPtr. The callee hands back a raw JNI
/// reference rather than a managed object, and a zero pointer stands for Java null.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIJLL_L (IntPtr jnienv, IntPtr klass, int p0, long p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILLZZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, bool p3, bool p4);

/// <summary>
/// The return letter comes after the underscore and is not one more parameter. Here the parameters
/// are int, IntPtr, bool and long, and the result is bool.
/// </summary>
internal delegate bool _JniMarshal_PPILZJ_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, long p3);

internal delegate void _JniMarshal_PPLFFZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2, bool p3);

/// <summary>
/// Every L position is an IntPtr holding a JNI reference, not a managed object. Code bound to this
/// shape gets three references, at positions one, three and seven, and must turn each one into an
/// object itself.
/// </summary>
internal delegate void _JniMarshal_PPLILIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6);

internal delegate IntPtr _JniMarshal_PPLILZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, bool p3, IntPtr p4);

internal delegate void _JniMarshal_PPLJZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, bool p2, int p3);

internal delegate void _JniMarshal_PPLLILIIIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4, int p5, int p6, IntPtr p7);

internal delegate void _JniMarshal_PPLLILIII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2, IntPtr p3, int p4, int p5, int p6);

internal delegate bool _JniMarshal_PPLLLIL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3, IntPtr p4);

/// <summary>
/// This is the widest shape in the set, with ten parameters after the two leading pointers: three
/// references, a bool, a reference, an int, and then four more references.
/// </summary>
internal delegate void _JniMarshal_PPLLLZLILLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, bool p3, IntPtr p4, int p5, IntPtr p6, IntPtr p7, IntPtr p8, IntPtr p9);

internal delegate void _JniMarshal_PPZILIL_V (IntPtr jnienv, IntPtr klass, bool p0, int p1, IntPtr p2, int p3, IntPtr p4);

/// <summary>
/// Two float arguments go in and one reference comes out, for example a Java method with descriptor
/// (FF) returning an object.
/// </summary>
internal delegate IntPtr _JniMarshal_PPFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1);

/// <summary>
/// Int and float in, float out, which is the same shape as the descriptor (IF)F that floatValue
/// registers in the ValueSet bindings.
/// </summary>
internal delegate float _JniMarshal_PPIF_F (IntPtr jnienv, IntPtr klass, int p0, float p1);

internal delegate void _JniMarshal_PPIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3);

internal delegate void _JniMarshal_PPIIIJ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, long p3);

internal delegate IntPtr _JniMarshal_PPIII_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2);

internal delegate void _JniMarshal_PPIIJ_V (IntPtr jnienv, IntPtr klass, int p0, int p1, long p2);

internal delegate void _JniMarshal_PPIILIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);

internal delegate void _JniMarshal_PPIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate bool _JniMarshal_PPIIL_Z (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2);

internal delegate int _JniMarshal_PPII_I (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate long _JniMarshal_PPII_J (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);

internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);

/// <summary>
/// An int and a long go in and a long comes out, which lines up with longValue's descriptor (IJ)J.
/// </summary>
internal delegate long _JniMarshal_PPIJ_J (IntPtr jnienv, IntPtr klass, int p0, long p1);

internal delegate IntPtr _JniMarshal_PPIJ_L (IntPtr jnienv, IntPtr klass, int p0, long p1);

internal delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1);

internal delegate bool _JniMarshal_PPILLI_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, int p3);

internal delegate void _JniMarshal_PPILLL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPILLZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, bool p3);

/// <summary>
/// An int and two references go in and nothing is returned, the same shape as Loader.load's
/// descriptor, where the references are a ValueSet and an EventListener.
/// </summary>
internal delegate void _JniMarshal_PPILL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate bool _JniMarshal_PPILL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPILZZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2, bool p3);

internal delegate void _JniMarshal_PPILZ_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, bool p2);

internal delegate int _JniMarshal_PPIL_I (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

/// <summary>
/// An int and one reference go in and a reference comes out, matching EventListener.onEvent, which
/// takes a Result and returns a ValueSet.
/// </summary>
internal delegate IntPtr _JniMarshal_PPIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate bool _JniMarshal_PPIL_Z (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);

internal delegate IntPtr _JniMarshal_PPIZ_L (IntPtr jnienv, IntPtr klass, int p0, bool p1);

internal delegate void _JniMarshal_PPIZ_V (IntPtr jnienv, IntPtr klass, int p0, bool p1);

/// <summary>
/// An int and a bool go in and a bool comes out, the shape of booleanValue's (IZ)Z overload with a
/// fallback value.
/// </summary>
internal delegate bool _JniMarshal_PPIZ_Z (IntPtr jnienv, IntPtr klass, int p0, bool p1);

/// <summary>
/// A single int goes in and a double comes out, matching doubleValue's descriptor (I)D.
/// </summary>
internal delegate double _JniMarshal_PPI_D (IntPtr jnienv, IntPtr klass, int p0);

internal delegate float _JniMarshal_PPI_F (IntPtr jnienv, IntPtr klass, int p0);

internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);

internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);

/// <summary>
/// A single int goes in and a reference comes out. This is the shape of getBridge(I) and of
/// stringValue(I), which return a Bridge and a String respectively.
/// </summary>
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);

internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);

internal delegate void _JniMarshal_PPJII_V (IntPtr jnienv, IntPtr klass, long p0, int p1, int p2);

internal delegate void _JniMarshal_PPJIL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2);

internal delegate void _JniMarshal_PPJI_V (IntPtr jnienv, IntPtr klass, long p0, int p1);

internal delegate void _JniMarshal_PPJJLL_V (IntPtr jnienv, IntPtr klass, long p0, long p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPJJ_V (IntPtr jnienv, IntPtr klass, long p0, long p1);

internal delegate void _JniMarshal_PPJLL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

internal delegate bool _JniMarshal_PPJL_Z (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);

internal delegate void _JniMarshal_PPJZI_V (IntPtr jnienv, IntPtr klass, long p0, bool p1, int p2);

internal delegate void _JniMarshal_PPJZ_V (IntPtr jnienv, IntPtr klass, long p0, bool p1);

internal delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);

internal delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);

internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPJ_V (IntPtr jnienv, IntPtr klass, long p0);

internal delegate bool _JniMarshal_PPJ_Z (IntPtr jnienv, IntPtr klass, long p0);

internal delegate void _JniMarshal_PPLFF_V (IntPtr jnienv, IntPtr klass, IntPtr p0, float p1, float p2);

internal delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);

internal delegate void _JniMarshal_PPLILL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLIL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);

internal delegate void _JniMarshal_PPLJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate void _JniMarshal_PPLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);

internal delegate void _JniMarshal_PPLLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, int p2);

internal delegate IntPtr _JniMarshal_PPLLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);

internal delegate void _JniMarshal_PPLLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, long p2);

internal delegate void _JniMarshal_PPLLLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5, IntPtr p6);

internal delegate void _JniMarshal_PPLLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4, IntPtr p5);

internal delegate void _JniMarshal_PPLLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate IntPtr _JniMarshal_PPLLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate bool _JniMarshal_PPLLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);

internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);

internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

/// <summary>
/// Two references go in and nothing comes back, matching Initializer.init, which takes a Context
/// and a ValueSet.
/// </summary>
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);

internal delegate void _JniMarshal_PPLZLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, bool p3);

internal delegate IntPtr _JniMarshal_PPLZL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

internal delegate void _JniMarshal_PPLZL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2);

internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);

internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate long _JniMarshal_PPL_J (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

/// <summary>
/// A single reference goes in and a bool comes out, so code bound to this shape reads its answer
/// from one object argument.
/// </summary>
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate void _JniMarshal_PPZLLLL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

internal delegate void _JniMarshal_PPZLLL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2, IntPtr p3);

internal delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);

internal delegate void _JniMarshal_PPZZ_V (IntPtr jnienv, IntPtr klass, bool p0, bool p1);

internal delegate long _JniMarshal_PPZ_J (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);

internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);

internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);

/// <summary>
/// No arguments beyond the two JNI pointers and an int result, the shape shared by Result.code and
/// ValueSet.size.
/// </summary>
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);

internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);

/// <summary>
/// No extra arguments and a reference result, the shape of every values() accessor in the bindings,
/// which each return a ValueSet.
/// </summary>
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

/// <summary>
/// Takes only the environment and class-or-object pointers and returns nothing, so it is the
/// smallest callback shape here.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);

/// <summary>
/// No extra arguments and a bool result, matching the descriptor ()Z used by isEmpty, isSuccess and
/// isInitSuccess.
/// </summary>
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
