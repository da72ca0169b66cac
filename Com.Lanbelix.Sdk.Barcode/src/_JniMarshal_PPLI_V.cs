using System;

/// <summary>
/// One object and one int after the environment and class handles; returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLI_V(
        IntPtr jnienv,
        IntPtr klass,
        IntPtr p0,
        int p1
        );
