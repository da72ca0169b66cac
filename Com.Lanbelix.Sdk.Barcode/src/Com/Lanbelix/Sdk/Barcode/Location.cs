/*
 * Wraps a Java Parcelable class that exposes four PointF values and the two Parcelable methods.
 * Calls from C# reach Java through InvokeVirtual* on the shared _members table. Each registered
 * member also has a static n_ callback and a lazily built delegate, so Java can call back into a
 * managed subclass that overrides it. The callbacks find the managed peer from the Java this
 * reference without taking ownership, run the virtual member, and return any object result as a
 * new local JNI reference. Creator exposes the static CREATOR field used to rebuild instances from
 * a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']"
namespace Com.Lanbelix.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']"
	[global::Android.Runtime.Register ("com/lanbelix/sdk/barcode/Location", DoNotGenerateAcw=true)]
	public class Location : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the CREATOR static field afresh on each access and wraps it as
				// IParcelableCreator, the object Android uses when reconstructing a Location from
				// a Parcel.
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, owned by the peer type held by _members.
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
		/// declared on, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can chain to it. The runtime calls it to wrap an existing Java
		/// Location, and transfer says whether the wrapper takes over the reference.
		/// </summary>
		protected Location (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed getPoint1 path. GetGetPoint1Handler builds it on first
		/// use and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_getPoint1;
#pragma warning disable 0169
		static Delegate GetGetPoint1Handler ()
		{
			// The delegate is built only when the field is null. The check takes no lock, so
			// concurrent first calls may each build one, and the last one stored is kept.
			if (cb_getPoint1 == null)
				cb_getPoint1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint1);
			return cb_getPoint1;
		}

		static IntPtr n_GetPoint1 (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns this reference. The PointF
			// from the virtual property goes back as a new local handle that Java receives as the
			// method result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Point1);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.PointF Point1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='getPoint1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoint1", "()Landroid/graphics/PointF;", "GetGetPoint1Handler")]
			get {
				const string __id = "getPoint1.()Landroid/graphics/PointF;";
				// InvokeVirtualObjectMethod calls getPoint1 on the Java object. When this is a
				// managed subclass, it calls the Java implementation directly, so a base call from
				// an override does not loop back through n_GetPoint1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned PointF's local reference to its wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPoint2;
#pragma warning disable 0169
		static Delegate GetGetPoint2Handler ()
		{
			if (cb_getPoint2 == null)
				cb_getPoint2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint2);
			return cb_getPoint2;
		}

		static IntPtr n_GetPoint2 (IntPtr jnienv, IntPtr native__this)
		{
			// Follows the same callback path as n_GetPoint1, but reads Point2 from the managed
			// peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Point2);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.PointF Point2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='getPoint2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoint2", "()Landroid/graphics/PointF;", "GetGetPoint2Handler")]
			get {
				const string __id = "getPoint2.()Landroid/graphics/PointF;";
				// Calls getPoint2 with the same virtual-dispatch rule as Point1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPoint3;
#pragma warning disable 0169
		static Delegate GetGetPoint3Handler ()
		{
			if (cb_getPoint3 == null)
				cb_getPoint3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint3);
			return cb_getPoint3;
		}

		static IntPtr n_GetPoint3 (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getPoint3; the peer is borrowed, not owned.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Point3);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.PointF Point3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='getPoint3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoint3", "()Landroid/graphics/PointF;", "GetGetPoint3Handler")]
			get {
				const string __id = "getPoint3.()Landroid/graphics/PointF;";
				// Calls getPoint3 and wraps the result, which the wrapper then owns.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPoint4;
#pragma warning disable 0169
		static Delegate GetGetPoint4Handler ()
		{
			if (cb_getPoint4 == null)
				cb_getPoint4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint4);
			return cb_getPoint4;
		}

		static IntPtr n_GetPoint4 (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for getPoint4, returning the override's value as a new local handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Point4);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.PointF Point4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='getPoint4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPoint4", "()Landroid/graphics/PointF;", "GetGetPoint4Handler")]
			get {
				const string __id = "getPoint4.()Landroid/graphics/PointF;";
				// Calls getPoint4 and wraps the returned PointF.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for describeContents. The int from the managed override is returned
			// unchanged.
			return global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java implementation's int as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Java calls this when writeToParcel runs on a managed subclass. The peer and the
			// parcel are both borrowed for the duration of the call.
			var __this = global::Java.Lang.Object.GetObject<Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast to ParcelableWriteFlags with no check, so unknown bit values pass
			// straight through to the override.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='Location']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel is passed to Java as a null reference; it is not rejected here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the Java call returns, so its handle
				// stays valid while writeToParcel uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The member table through which every call and field read in this class is resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lanbelix/sdk/barcode/Location", typeof (Location));
	}
}
