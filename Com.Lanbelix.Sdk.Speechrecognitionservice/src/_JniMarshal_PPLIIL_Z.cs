/*
 * Delegate signature: three pointer handles, two ints, then a handle, returning bool.
 */
using System;

internal delegate bool _JniMarshal_PPLIIL_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        int p1,
        int p2,
        IntPtr p3
        );
