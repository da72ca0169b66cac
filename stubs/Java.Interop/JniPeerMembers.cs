// Stand-in for Java.Interop's peer members, argument values and type manager: the bindings' field,
// method and constructor calls, named "name.(signature)", reach the member of that name in the
// stand-in Java class whose parameters fit the signature, and fail loudly where it has none.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop
{
	public readonly struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}

		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only int, bool and handle arguments can be built in this stub; Java.Interop's
	/// JniArgumentValue also takes the other Java primitives and object references.
	/// </summary>
	public readonly struct JniArgumentValue
	{
		readonly long value;

		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }

		// Read back by the parameter's class from the signature.
		internal object ToJava (Type type) =>
			type == typeof (int) ? (int) value
			: type == typeof (bool) ? value != 0
			: JNIEnv.JavaObject ((IntPtr) value);
	}

	public sealed class JniType
	{
		internal JniType (Type javaClass)
		{
			PeerReference = new JniObjectReference (JNIEnv.NewLocalRef (javaClass));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		const BindingFlags Static = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
		const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		readonly string jniPeerTypeName;
		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			StaticFields = new JniStaticFields (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceMethods = new JniInstanceMethods (this);
		}

		public Type ManagedPeerType { get; }
		public JniType JniPeerType => jniPeerType ??= new JniType (JavaClass);
		public JniStaticFields StaticFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceMethods InstanceMethods { get; }

		Type JavaClass => JNIEnv.FindClass (jniPeerTypeName);

		static unsafe object[] ToJava (Type[] parameters, JniArgumentValue* args) =>
			parameters.Select ((type, i) => args [i].ToJava (type)).ToArray ();

		static object Run (MethodBase member, object target, object[] args) =>
			member.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);

		static JniObjectReference Reference (object javaObject) => new JniObjectReference (JNIEnv.NewLocalRef (javaObject));

		unsafe object Call (string encodedMember, Java.Lang.Object self, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var parameters = JNIEnv.ParseSignature (encodedMember.Substring (dot + 1), out var returns);
			var target = self == null ? null : JNIEnv.JavaObject (self.Handle);
			var javaClass = target?.GetType () ?? JavaClass;
			var method = javaClass.GetMethod (encodedMember.Substring (0, dot), target == null ? Static : Instance, parameters);
			// The stub accepts a method whose return type is assignable to the signature's,
			// whereas JNI matches the whole descriptor exactly.
			if (method == null || !returns.IsAssignableFrom (method.ReturnType))
				throw new MissingMethodException ("java.lang.NoSuchMethodError: " + JNIEnv.JavaName (javaClass) + "." + encodedMember);
			return Run (method, target, ToJava (parameters, args));
		}

		ConstructorInfo Constructor (string signature, out Type[] parameters)
		{
			parameters = JNIEnv.ParseSignature (signature, out _);
			return JavaClass.GetConstructor (Instance, parameters)
				?? throw new MissingMethodException ("java.lang.NoSuchMethodError: " + jniPeerTypeName + ".<init>" + signature);
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;

			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			public JniObjectReference GetObjectValue (string encodedMember)
			{
				int dot = encodedMember.IndexOf ('.');
				int i = dot + 1;
				var type = JNIEnv.ParseType (encodedMember, ref i);
				var field = members.JavaClass.GetField (encodedMember.Substring (0, dot), Static);
				if (field == null || !type.IsAssignableFrom (field.FieldType))
					throw new MissingFieldException ("java.lang.NoSuchFieldError: " + members.jniPeerTypeName + "." + encodedMember);
				return Reference (field.GetValue (null));
			}
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers members;

			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* args) => members.Call (encodedMember, null, args);

			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* args) => Reference (members.Call (encodedMember, null, args));
		}

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers members;

			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			// The Java object is allocated here; its constructor runs in FinishCreateInstance.
			public JniObjectReference StartCreateInstance (string signature, Type declaringType, JniArgumentValue* args)
			{
				// declaringType and args are ignored here: the object is always of the peer's Java
				// class, and the constructor is looked up only so that a missing one fails early.
				members.Constructor (signature, out _);
				return Reference (RuntimeHelpers.GetUninitializedObject (members.JavaClass));
			}

			public void FinishCreateInstance (string signature, Java.Lang.Object self, JniArgumentValue* args)
			{
				var constructor = members.Constructor (signature, out var parameters);
				Run (constructor, JNIEnv.JavaObject (self.Handle), ToJava (parameters, args));
			}

			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* args) => Reference (members.Call (encodedMember, self, args));

			public void InvokeVirtualVoidMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* args) => members.Call (encodedMember, self, args);

			public int InvokeVirtualInt32Method (string encodedMember, Java.Lang.Object self, JniArgumentValue* args) => (int) members.Call (encodedMember, self, args);

			public bool InvokeVirtualBooleanMethod (string encodedMember, Java.Lang.Object self, JniArgumentValue* args) => (bool) members.Call (encodedMember, self, args);
		}
	}

	public static class TypeManager
	{
		static readonly List<(string[] Packages, Converter<string, Type>[] Lookups)> registrations = new List<(string[], Converter<string, Type>[])> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Type> bound = new Dictionary<string, Type> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (registrations)
				registrations.Add ((packages, lookups));
		}

		// Each mapping reads "java/Type:Managed.Type".
		public static string LookupTypeMapping (string[] mappings, string javaType) =>
			mappings.Select (m => m.Split (':', 2)).FirstOrDefault (m => m [0] == javaType)? [1];

		// The bound managed type for a Java class: from a package that an assembly registered, else
		// the type whose [Register] name it is, in an assembly that binds against this one.
		internal static Type GetManagedType (string jniName)
		{
			lock (bound) {
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!assembly.GetReferencedAssemblies ().Any (a => a.Name == typeof (TypeManager).Assembly.GetName ().Name) || !scanned.Add (assembly))
						continue;
					assembly.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages")?.Invoke (null, null);
					foreach (var type in assembly.GetTypes ().Where (t => !t.IsDefined (typeof (ObsoleteAttribute))))
						if (type.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute register)
							bound.TryAdd (register.Name, type);
				}
				string package = jniName.Substring (0, Math.Max (0, jniName.LastIndexOf ('/')));
				lock (registrations)
					foreach (var (packages, lookups) in registrations)
						if (Array.IndexOf (packages, package) is int i && i >= 0 && lookups [i] (jniName) is Type type)
							return type;
				return bound.GetValueOrDefault (jniName);
			}
		}
	}
}
