/*
 * Delegate signature: three pointer handles followed by two ints, returning bool.
 */
using System;

internal delegate bool _JniMarshal_PPLII_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        int p1,
        int p2
        );
