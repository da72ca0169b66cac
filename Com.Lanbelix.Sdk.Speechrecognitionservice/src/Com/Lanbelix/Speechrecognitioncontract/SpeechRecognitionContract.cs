/*
 * Exposes a Java content-provider contract to C#: an authority, content URIs, MIME types, a
 * selection clause and vocabulary column names, split across the outer class and the nested
 * Intents, Phrases and VocabularyColumns classes. String values are C# constants, fixed here and
 * not read from Java, while each ContentUri is read over JNI from the matching Java static field
 * on every access. Each peer class keeps its own static _members bound to its Java class name, and
 * its field reads, class handle and construction all go through it. SelectionIdBased has one ?
 * placeholder, so a query passing it with the argument "5" matches the row whose _id is 5.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbelix.Speechrecognitioncontract {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract']"
	[global::Android.Runtime.Register ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract", DoNotGenerateAcw=true)]
	public sealed class SpeechRecognitionContract : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract']/field[@name='AUTHORITY']"
		[Register ("AUTHORITY")]
		public const string Authority = "com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract']/field[@name='CONTENT_URI']"
		[Register ("CONTENT_URI")]
		public static global::Android.Net.Uri ContentUri {
			// Each get reads the Java static field again and returns a managed wrapper for it; the
			// id is the field name joined to its JNI type descriptor, so both parts must match the
			// Java field exactly.
			get {
				const string __id = "CONTENT_URI.Landroid/net/Uri;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue yields a local reference, and TransferLocalRef passes ownership
				// of it to the wrapper so the local reference is not left open.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract']/field[@name='SELECTION_ID_BASED']"
		[Register ("SELECTION_ID_BASED")]
		public const string SelectionIdBased = "_id = ? ";
		/// <summary>
		/// Binds this type to the Java class by its JNI name; being static readonly, it is built
		/// once when the type initializes, so it is ready before ContentUri or the constructor use
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract", typeof (SpeechRecognitionContract));

		/// <summary>
		/// Returns the raw JNI class handle held by _members, for code in this assembly that needs
		/// the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member cache, so calls made through the Java.Lang.Object
		/// base resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type they report always describe the same binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal SpeechRecognitionContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract']/constructor[@name='SpeechRecognitionContract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SpeechRecognitionContract ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so the
			// constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating the Java instance for the no-argument constructor, whose JNI
			// signature is "()V".
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance so the Java object is already
			// linked to this peer when construction completes; TransferLocalRef lets the peer take
			// over the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature; the three calls must stay in this
			// order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Intents']"
		[global::Android.Runtime.Register ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$Intents", DoNotGenerateAcw=true)]
		public sealed class Intents : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Intents']/field[@name='CONTENT_TYPE']"
			[Register ("CONTENT_TYPE")]
			public const string ContentType = "vnd.android.cursor.dir/com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary.labels";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Intents']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// Reads the CONTENT_URI field of the nested Intents Java class, because _members
				// here is the Intents one; it is a separate Java field from the outer ContentUri.
				get {
					const string __id = "CONTENT_URI.Landroid/net/Uri;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Intents']/field[@name='ENTRY_CONTENT_TYPE']"
			[Register ("ENTRY_CONTENT_TYPE")]
			public const string EntryContentType = "vnd.android.cursor.item/com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary.labels";
			/// <summary>
			/// Shadows the outer _members, so every member inside Intents resolves against the Java
			/// class named with the '$Intents' suffix.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$Intents", typeof (Intents));

			/// <summary>
			/// Returns the Intents Java class handle, not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Intents object, with ownership of the reference decided by
			/// transfer.
			/// </summary>
			internal Intents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Intents']/constructor[@name='SpeechRecognitionContract.Intents' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Intents ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// Same three-step creation as the outer constructor, here against the Intents Java
				// class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Phrases']"
		[global::Android.Runtime.Register ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$Phrases", DoNotGenerateAcw=true)]
		public sealed class Phrases : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Phrases']/field[@name='CONTENT_TYPE']"
			[Register ("CONTENT_TYPE")]
			public const string ContentType = "vnd.android.cursor.dir/com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary.phrases";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Phrases']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				// Reads the Phrases class's own CONTENT_URI field through its own _members.
				get {
					const string __id = "CONTENT_URI.Landroid/net/Uri;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Phrases']/field[@name='ENTRY_CONTENT_TYPE']"
			[Register ("ENTRY_CONTENT_TYPE")]
			public const string EntryContentType = "vnd.android.cursor.item/com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary.phrases";
			/// <summary>
			/// Bound to the Java class named with the '$Phrases' suffix; it shadows the outer
			/// _members inside Phrases.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$Phrases", typeof (Phrases));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the Phrases member cache so base-class calls target the Phrases Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Phrases object.
			/// </summary>
			internal Phrases (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.Phrases']/constructor[@name='SpeechRecognitionContract.Phrases' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Phrases ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Phrases Java instance in the same start, attach, finish order used
				// above.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']"
		[global::Android.Runtime.Register ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$VocabularyColumns", DoNotGenerateAcw=true)]
		public abstract class VocabularyColumns : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='ACTIVITY']"
			[Register ("ACTIVITY")]
			public const string Activity = "activity";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='ERROR']"
			[Register ("ERROR")]
			public const string Error = "error";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='INTENTS']"
			[Register ("INTENTS")]
			public const string Intents = "intents";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='LABELS']"
			[Register ("LABELS")]
			public const string Labels = "labels";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='LABEL_ID']"
			[Register ("LABEL_ID")]
			public const string LabelId = "labelId";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='PARAMS']"
			[Register ("PARAMS")]
			public const string Params = "params";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='PHRASES']"
			[Register ("PHRASES")]
			public const string Phrases = "phrases";

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumns']/field[@name='PHRASE_ID']"
			[Register ("PHRASE_ID")]
			public const string PhraseId = "phraseId";

			/// <summary>
			/// VocabularyColumns is abstract and holds only column name constants, and this
			/// internal constructor keeps subclasses inside this assembly; callers read the names
			/// through the type, so VocabularyColumns.LabelId gives "labelId".
			/// </summary>
			internal VocabularyColumns () : base ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.speechrecognitioncontract']/class[@name='SpeechRecognitionContract.VocabularyColumnsConsts']"
		[global::Android.Runtime.Register ("com/lanbelix/speechrecognitioncontract/SpeechRecognitionContract$VocabularyColumns", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'VocabularyColumns' type. This type will be removed in a future release.", true)]
		public abstract class VocabularyColumnsConsts : global::Com.Lanbelix.Speechrecognitioncontract.SpeechRecognitionContract.VocabularyColumns {

			/// <summary>
			/// VocabularyColumnsConsts is marked Obsolete with error set to true, so any use of it
			/// fails to compile, and this private constructor also blocks instances and subclasses;
			/// it is registered under the same Java name as VocabularyColumns.
			/// </summary>
			private VocabularyColumnsConsts () : base ()
			{
			}
		}
	}
}
