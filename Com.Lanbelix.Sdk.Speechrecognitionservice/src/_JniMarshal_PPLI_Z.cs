/*
 * Delegate signature: three pointer handles followed by one int, returning bool.
 */
using System;

internal delegate bool _JniMarshal_PPLI_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        int p1
        );
