using System;

/// <summary>
/// Delegate names encode JNI argument kinds, then the return kind after the last underscore.
/// </summary>
delegate bool _JniMarshal_PPJIL_Z (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2);
delegate IntPtr _JniMarshal_PPLIJJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, long p2, long p3);
delegate void _JniMarshal_PPLLCI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, char p2, int p3);
