/*
 * Delegate signature: three pointer handles, an int, then a handle, returning bool.
 */
using System;

internal delegate bool _JniMarshal_PPLIL_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        int p1,
        IntPtr p2
        );
