/*
 * Managed peer for the Java class com/lanbelix/sdk/barcode/ScanResult. It has no public
 * constructor, so C# only gets one by wrapping a Java object through the handle constructor. Each
 * property calls its Java getter through the static _members table, naming the getter by its JNI
 * name and signature. It then turns the returned local reference into a string or a Location peer
 * and takes ownership of that reference. class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read that same _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanResult']"
namespace Com.Lanbelix.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanResult']"
	[global::Android.Runtime.Register ("com/lanbelix/sdk/barcode/ScanResult", DoNotGenerateAcw=true)]
	public sealed class ScanResult : global::Java.Lang.Object {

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

		/// <summary>
		/// Called when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the caller's local reference.
		/// </summary>
		internal ScanResult (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanResult']/method[@name='getText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned reference once it has read
				// it; a null Java string comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Lanbelix.Sdk.Barcode.Location Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='ScanResult']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocation", "()Lcom/lanbelix/sdk/barcode/Location;", "")]
			get {
				const string __id = "getLocation.()Lcom/lanbelix/sdk/barcode/Location;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing peer of the same Java object if there is one, else
				// it makes a new Location peer; null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lanbelix/sdk/barcode/ScanResult", typeof (ScanResult));
	}
}
