// Stand-in for Mono.Android's Android.Runtime: the JNI environment that the bindings call, kept in
// managed code. A Java object lives behind handles (IntPtr); handle zero is null. The Java classes are
// the stand-ins of this assembly: a class under its Java name (com.lanbelix...), or an Android type
// whose [Register] name is its Java name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>
	/// Only two values in this stub; Mono.Android's JniHandleOwnership also has TransferGlobalRef
	/// and DoNotRegister.
	/// </summary>
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		/// <summary>
		/// Signature and connector are dropped in this stub, while Mono.Android's RegisterAttribute
		/// keeps them as its Signature and Connector properties.
		/// </summary>
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
		}

		public string Name { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public static class JNINativeWrapper
	{
		// Nothing registers natives here, so the marshalling delegate is handed back as it is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : Java.Interop.JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNIEnv
	{
		/// <summary>
		/// Handles in this stub are keys of this table, counted up from one and never reused, not
		/// JNI references into a Java VM.
		/// </summary>
		static readonly Dictionary<IntPtr, object> references = new Dictionary<IntPtr, object> ();
		static long lastHandle;

		internal static IntPtr NewLocalRef (object javaObject)
		{
			if (javaObject == null)
				return IntPtr.Zero;
			lock (references) {
				var handle = new IntPtr (++lastHandle);
				references [handle] = javaObject;
				return handle;
			}
		}

		internal static object JavaObject (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (references)
				return references.TryGetValue (handle, out var javaObject) ? javaObject : throw new ArgumentException ("Not a live JNI reference: " + handle);
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			lock (references)
				references.Remove (handle);
		}

		public static IntPtr NewString (string text) => NewLocalRef (text);

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var text = (string) JavaObject (handle);
			Release (handle, transfer);
			return text;
		}

		public static IntPtr ToLocalJniHandle (Java.Lang.Object value) => NewLocalRef (JavaObject (value?.Handle ?? IntPtr.Zero));

		// A primitive array is copied; an array of bound objects becomes an array of their Java objects.
		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (!typeof (Java.Lang.Object).IsAssignableFrom (typeof (T)))
				return NewLocalRef (array.Clone ());
			var javaArray = Array.CreateInstance (FindClass (JavaName (typeof (T))), array.Length);
			for (int i = 0; i < array.Length; i++)
				javaArray.SetValue (JavaObject ((array [i] as Java.Lang.Object)?.Handle ?? IntPtr.Zero), i);
			return NewLocalRef (javaArray);
		}

		public static void CopyArray<T> (IntPtr source, T[] destination)
		{
			var javaArray = (Array) JavaObject (source);
			for (int i = 0; i < destination.Length; i++)
				destination [i] = (T) ToManaged (javaArray.GetValue (i), typeof (T));
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var javaArray = (Array) JavaObject (handle);
			var array = Array.CreateInstance (elementType, javaArray.Length);
			for (int i = 0; i < array.Length; i++)
				array.SetValue (ToManaged (javaArray.GetValue (i), elementType), i);
			Release (handle, transfer);
			return array;
		}

		static object ToManaged (object javaValue, Type type) =>
			typeof (Java.Lang.Object).IsAssignableFrom (type) || type.IsInterface
				? Java.Lang.Object.GetObject (NewLocalRef (javaValue), JniHandleOwnership.TransferLocalRef, type)
				: javaValue;

		internal static Type FindClass (string jniName)
		{
			var assembly = typeof (JNIEnv).Assembly;
			return assembly.GetType (jniName.Replace ('/', '.').Replace ('$', '+'))
				?? assembly.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniName)
				?? throw new TypeLoadException ("java.lang.NoClassDefFoundError: " + jniName);
		}

		internal static string JavaName (Type type) =>
			type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '$');

		// "(I[BLjava/lang/String;)Z": the parameters' classes, and the return's through returns.
		internal static Type[] ParseSignature (string signature, out Type returns)
		{
			var parameters = new List<Type> ();
			int i = 1;
			while (signature [i] != ')')
				parameters.Add (ParseType (signature, ref i));
			i++;
			returns = ParseType (signature, ref i);
			return parameters.ToArray ();
		}

		internal static Type ParseType (string descriptor, ref int i)
		{
			switch (descriptor [i++]) {
			case 'V': return typeof (void);
			case 'Z': return typeof (bool);
			case 'B': return typeof (byte);
			case 'I': return typeof (int);
			case 'F': return typeof (float);
			case '[': return ParseType (descriptor, ref i).MakeArrayType ();
			case 'L':
				int end = descriptor.IndexOf (';', i);
				string name = descriptor.Substring (i, end - i);
				i = end + 1;
				return name == "java/lang/String" ? typeof (string) : FindClass (name);
			default:
				throw new ArgumentException ("Not a JNI type descriptor: " + descriptor);
			}
		}
	}
}
