/*
 * Managed peer for the Java class com/lanbelix/sdk/barcode/ScanningRect, which C# can either wrap
 * from a Java handle or create from four ints. Creation takes three steps on the shared _members
 * table: StartCreateInstance allocates the Java object, SetHandle binds this peer to it, and
 * FinishCreateInstance runs the Java (IIII)V constructor with the same arguments. The ints reach
 * Java in order, p0 to p3.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanningRect']"
namespace Com.Lanbelix.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanningRect']"
	[global::Android.Runtime.Register ("com/lanbelix/sdk/barcode/ScanningRect", DoNotGenerateAcw=true)]
	public sealed class ScanningRect : global::Java.Lang.Object {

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

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ScanningRect (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanningRect']/constructor[@name='ScanningRect' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(IIII)V", "")]
		public unsafe ScanningRect (int p0, int p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, which sets no handle, so on this path Handle is
			// zero and the Java object is created below.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IIII)V";
			// Both creation calls read the arguments from this stack memory, which is freed on
			// return.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// Must come before FinishCreateInstance, which runs the constructor on the object
			// behind this peer's Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lanbelix/sdk/barcode/ScanningRect", typeof (ScanningRect));
	}
}
