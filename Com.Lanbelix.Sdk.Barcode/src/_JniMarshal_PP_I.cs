using System;

/// <summary>
/// Returns a Java int; the two handles are the JNI environment and the class or instance.
/// </summary>
internal delegate int _JniMarshal_PP_I(
        IntPtr jnienv,
        IntPtr klass
);
