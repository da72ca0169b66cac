// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Enum: a managed peer of a Java object
// behind its handle. Android types of this assembly are made with the parameterless constructor and
// are their own Java object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public class Object
	{
		static readonly Dictionary<object, Object> peers = new Dictionary<object, Object> (ReferenceEqualityComparer.Instance);

		public Object ()
		{
			SetHandle (JNIEnv.NewLocalRef (this), JniHandleOwnership.TransferLocalRef);
		}

		protected Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => null;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => null;

		// The peer keeps a reference of its own to the Java object, and is the one peer of it.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var javaObject = JNIEnv.JavaObject (value);
			Handle = JNIEnv.NewLocalRef (javaObject);
			JNIEnv.Release (value, transfer);
			lock (peers)
				peers [javaObject] = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class =>
			GetObject<T> (handle, transfer);

		// The existing peer, else a new one of the type (for an interface or Object, the bound type
		// whose [Register] name is the Java object's class) through its (IntPtr, JniHandleOwnership) constructor.
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var javaObject = JNIEnv.JavaObject (handle);
			if (javaObject == null)
				return null;
			Object peer;
			lock (peers)
				peers.TryGetValue (javaObject, out peer);
			if (peer != null) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			if (type.IsInterface || type == typeof (Object))
				type = TypeManager.GetManagedType (JNIEnv.JavaName (javaObject.GetType ()))
					?? throw new InvalidCastException ("No bound type for Java class " + JNIEnv.JavaName (javaObject.GetType ()));
			return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
		}

		public override string ToString ()
		{
			var javaObject = JNIEnv.JavaObject (Handle);
			return javaObject == null || javaObject == this ? base.ToString () : javaObject.ToString ();
		}
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
