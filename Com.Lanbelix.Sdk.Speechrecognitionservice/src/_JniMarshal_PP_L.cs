/*
 * Delegate signature taking two pointer-sized handles and returning a pointer handle.
 */
using System;

internal delegate IntPtr _JniMarshal_PP_L(
        IntPtr jnienv,
        IntPtr klass
);
