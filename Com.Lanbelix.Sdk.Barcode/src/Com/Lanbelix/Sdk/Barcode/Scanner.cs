/*
 * Binds a Java scanner class whose work is done through static methods. Two Init overloads pass an
 * Android Context, and optionally a string, to Java. Three Scan overloads send a byte buffer, two
 * ints, and optionally a ScanningRect and a BarcodeType array, then return the Java ScanResult
 * array as a managed array. Each Scan copies the byte array into a new Java array and copies it
 * back into the caller's array afterwards, so Java-side changes to the buffer show up in C#. The
 * public constructor creates a matching Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']"
namespace Com.Lanbelix.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']"
	[global::Android.Runtime.Register ("com/lanbelix/sdk/barcode/Scanner", DoNotGenerateAcw=true)]
	public class Scanner : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class, owned by the peer type inside _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// declared on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Scanner, and by subclasses that chain to
		/// it.
		/// </summary>
		protected Scanner (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/constructor[@name='Scanner' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Scanner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a managed subclass is being created from the Java side.
			// In that case the Java object already exists, and a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// StartCreateInstance uses GetType(), so a managed subclass gets its own Java class.
			// SetHandle takes over the new reference before FinishCreateInstance runs the Java ()V
			// constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference. KeepAlive holds the managed
				// Context until the call returns, so its handle stays valid.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/method[@name='init' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Init (global::Android.Content.Context p0, string p1)
		{
			// The string becomes a Java local reference, which the finally block deletes after
			// init returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/method[@name='scan' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("scan", "([BII)[Lcom/lanbelix/sdk/barcode/ScanResult;", "")]
		public static unsafe global::Com.Lanbelix.Sdk.Barcode.ScanResult[] Scan (byte[] p0, int p1, int p2)
		{
			// NewArray copies the whole managed byte array into a new Java byte[]. For a
			// 307200-byte buffer, that means one 307200-byte copy in, and another one back in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scan.([BII)[Lcom/lanbelix/sdk/barcode/ScanResult;", __args);
				// GetArray builds a managed ScanResult[] from the returned Java array and takes
				// ownership of the local reference it is handed.
				return (global::Com.Lanbelix.Sdk.Barcode.ScanResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lanbelix.Sdk.Barcode.ScanResult));
			} finally {
				// Guarded because a null input has no Java array to copy back or delete. For
				// non-null input, CopyArray overwrites p0 with the Java array's contents after the
				// call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/method[@name='scan' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.lanbelix.sdk.barcode.ScanningRect']]"
		[global::Android.Runtime.Register ("scan", "([BIILcom/lanbelix/sdk/barcode/ScanningRect;)[Lcom/lanbelix/sdk/barcode/ScanResult;", "")]
		public static unsafe global::Com.Lanbelix.Sdk.Barcode.ScanResult[] Scan (byte[] p0, int p1, int p2, global::Com.Lanbelix.Sdk.Barcode.ScanningRect p3)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Same as the three-argument form, plus a ScanningRect. A null rect is sent as a
				// null Java reference.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scan.([BIILcom/lanbelix/sdk/barcode/ScanningRect;)[Lcom/lanbelix/sdk/barcode/ScanResult;", __args);
				return (global::Com.Lanbelix.Sdk.Barcode.ScanResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lanbelix.Sdk.Barcode.ScanResult));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				// p3 is also kept reachable, because only its handle was passed to Java.
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Scanner']/method[@name='scan' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.lanbelix.sdk.barcode.ScanningRect'] and parameter[5][@type='com.lanbelix.sdk.barcode.BarcodeType...']]"
		[global::Android.Runtime.Register ("scan", "([BIILcom/lanbelix/sdk/barcode/ScanningRect;[Lcom/lanbelix/sdk/barcode/BarcodeType;)[Lcom/lanbelix/sdk/barcode/ScanResult;", "")]
		public static unsafe global::Com.Lanbelix.Sdk.Barcode.ScanResult[] Scan (byte[] p0, int p1, int p2, global::Com.Lanbelix.Sdk.Barcode.ScanningRect p3, params global::Com.Lanbelix.Sdk.Barcode.BarcodeType[] p4)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The BarcodeType array is copied into a new Java array of enum references, just as
			// the byte buffer is copied.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
				// Because of params, Scan(data, a, b, rect) with no types binds to the
				// four-argument overload, since C# prefers a method that applies in normal form.
				// Scan(data, a, b, rect, BarcodeType.Qr) binds here with a one-element array.
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("scan.([BIILcom/lanbelix/sdk/barcode/ScanningRect;[Lcom/lanbelix/sdk/barcode/BarcodeType;)[Lcom/lanbelix/sdk/barcode/ScanResult;", __args);
				return (global::Com.Lanbelix.Sdk.Barcode.ScanResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lanbelix.Sdk.Barcode.ScanResult));
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// p4 gets the same copy-back as p0, which writes the Java array's elements back
				// into the caller's array.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// The member table through which every Scanner call is resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lanbelix/sdk/barcode/Scanner", typeof (Scanner));
	}
}
