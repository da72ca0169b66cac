/*
 * Delegate signature taking five pointer-sized handles in order, returning a bool.
 */
using System;

internal delegate bool _JniMarshal_PPLLL_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        IntPtr p1,
        IntPtr p2
        );
