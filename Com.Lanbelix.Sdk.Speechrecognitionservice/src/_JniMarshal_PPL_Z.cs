/*
 * Delegate signature taking three pointer-sized handles in order, returning a bool.
 */
using System;

internal delegate bool _JniMarshal_PPL_Z(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0
        );
