/*
 * Exposes a Java enum to C# as a sealed wrapper whose constants are static properties. Each
 * property getter reads the matching static field through the shared _members table and wraps the
 * returned JNI reference as a BarcodeType, so no constant is stored on the managed side. ValueOf
 * and Values call the enum's static valueOf and values methods the same way. The internal (IntPtr,
 * JniHandleOwnership) constructor is what the runtime uses when it wraps a Java reference, and the
 * threshold and peer-member overrides give the same _members data to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']"
namespace Com.Lanbelix.Sdk.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']"
	[global::Android.Runtime.Register ("com/lanbelix/sdk/barcode/BarcodeType", DoNotGenerateAcw=true)]
	public sealed class BarcodeType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='AZTEC']"
		[global::Android.Runtime.Register ("AZTEC")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Aztec {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. It is resolved against the Java class at run time, so a misspelled
				// or renamed field fails only when this getter runs, not at build time.
				var __v = _members.StaticFields.GetObjectValue ("AZTEC.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, which then releases it, so no DeleteLocalRef is needed after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODABAR']"
		[global::Android.Runtime.Register ("CODABAR")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Codabar {
			get {
				// As with Aztec, nothing is cached here: every read of Codabar makes a new JNI
				// static field read before wrapping the result.
				var __v = _members.StaticFields.GetObjectValue ("CODABAR.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_11']"
		[global::Android.Runtime.Register ("CODE_11")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code11 {
			get {
				// The key keeps the Java spelling CODE_11 while the property is Code11. This
				// string and the Register attribute are the only link between them, so both must
				// change together if the Java field is renamed.
				var __v = _members.StaticFields.GetObjectValue ("CODE_11.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_128']"
		[global::Android.Runtime.Register ("CODE_128")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code128 {
			get {
				// Each access crosses into the Java VM, so code that compares many results against
				// Code128 can read it once into a local first.
				var __v = _members.StaticFields.GetObjectValue ("CODE_128.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_128_GS1']"
		[global::Android.Runtime.Register ("CODE_128_GS1")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code128Gs1 {
			get {
				// The part after the dot is the field's JNI type descriptor. If it does not match
				// the Java field's declared type exactly, the lookup fails at run time.
				var __v = _members.StaticFields.GetObjectValue ("CODE_128_GS1.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_COOP']"
		[global::Android.Runtime.Register ("CODE_25_COOP")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Coop {
			get {
				// The wrapper built by GetObject owns the local reference from the field read, so
				// no DeleteLocalRef follows.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_COOP.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_IATA']"
		[global::Android.Runtime.Register ("CODE_25_IATA")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Iata {
			get {
				// A Java enum holds one instance per constant, so every read returns a wrapper for
				// the same Java object stored in CODE_25_IATA.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_IATA.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_INTERLEAVED']"
		[global::Android.Runtime.Register ("CODE_25_INTERLEAVED")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Interleaved {
			get {
				// Reads CODE_25_INTERLEAVED afresh on each access. The property name drops the
				// underscores, but the key keeps them.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_INTERLEAVED.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_INVERTED']"
		[global::Android.Runtime.Register ("CODE_25_INVERTED")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Inverted {
			get {
				// Reads CODE_25_INVERTED through _members, which resolves the field against the
				// Java class named when _members was created.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_INVERTED.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_ITF14']"
		[global::Android.Runtime.Register ("CODE_25_ITF14")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Itf14 {
			get {
				// The key names CODE_25_ITF14 exactly; the property name Code25Itf14 plays no part
				// in the lookup.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_ITF14.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_MATRIX']"
		[global::Android.Runtime.Register ("CODE_25_MATRIX")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Matrix {
			get {
				// No managed copy of the constant is kept; each access wraps whatever the Java
				// CODE_25_MATRIX field holds at that moment.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_MATRIX.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_25_STANDARD']"
		[global::Android.Runtime.Register ("CODE_25_STANDARD")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code25Standard {
			get {
				// Reads CODE_25_STANDARD by name and descriptor. A mismatch against the Java class
				// shows up only when this getter first runs.
				var __v = _members.StaticFields.GetObjectValue ("CODE_25_STANDARD.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_39']"
		[global::Android.Runtime.Register ("CODE_39")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code39 {
			get {
				// Performs the same static field read as the other constants, here against
				// CODE_39.
				var __v = _members.StaticFields.GetObjectValue ("CODE_39.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='CODE_93']"
		[global::Android.Runtime.Register ("CODE_93")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Code93 {
			get {
				// Reads CODE_93. The returned wrapper's handle comes from a local reference passed
				// over with TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue ("CODE_93.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='DATA_MATRIX']"
		[global::Android.Runtime.Register ("DATA_MATRIX")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType DataMatrix {
			get {
				// The key's DATA_MATRIX spelling, with an underscore, must match the Java field,
				// not the C# property name DataMatrix.
				var __v = _members.StaticFields.GetObjectValue ("DATA_MATRIX.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='DOTCODE']"
		[global::Android.Runtime.Register ("DOTCODE")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Dotcode {
			get {
				// Each call performs one JNI static field read on DOTCODE and one wrapper lookup
				// or creation.
				var __v = _members.StaticFields.GetObjectValue ("DOTCODE.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='EAN_13']"
		[global::Android.Runtime.Register ("EAN_13")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Ean13 {
			get {
				// The key for this property is EAN_13, with name and descriptor joined by a dot as
				// the member table expects.
				var __v = _members.StaticFields.GetObjectValue ("EAN_13.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='EAN_8']"
		[global::Android.Runtime.Register ("EAN_8")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Ean8 {
			get {
				// Reads EAN_8 afresh. This getter holds no field ID or value itself; only _members
				// does.
				var __v = _members.StaticFields.GetObjectValue ("EAN_8.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='IMB']"
		[global::Android.Runtime.Register ("IMB")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Imb {
			get {
				// Reads the IMB field. As with every constant here, the value comes from the Java
				// class at run time, not from a managed literal.
				var __v = _members.StaticFields.GetObjectValue ("IMB.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='MAXICODE']"
		[global::Android.Runtime.Register ("MAXICODE")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Maxicode {
			get {
				// Reads the MAXICODE field through the shared member table and wraps it.
				var __v = _members.StaticFields.GetObjectValue ("MAXICODE.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='MSI']"
		[global::Android.Runtime.Register ("MSI")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Msi {
			get {
				// Reads the MSI field. Its descriptor names this same enum class, since every
				// constant is an instance of it.
				var __v = _members.StaticFields.GetObjectValue ("MSI.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='PDF_417']"
		[global::Android.Runtime.Register ("PDF_417")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Pdf417 {
			get {
				// The key's PDF_417 must match the Java field; the property name Pdf417 plays no
				// part in the lookup.
				var __v = _members.StaticFields.GetObjectValue ("PDF_417.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='PLANET']"
		[global::Android.Runtime.Register ("PLANET")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Planet {
			get {
				// Reads PLANET each time it is accessed, so store the result when it is used
				// repeatedly.
				var __v = _members.StaticFields.GetObjectValue ("PLANET.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='POSTNET']"
		[global::Android.Runtime.Register ("POSTNET")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Postnet {
			get {
				// Reads POSTNET via _members, and the wrapper takes over the returned local
				// reference.
				var __v = _members.StaticFields.GetObjectValue ("POSTNET.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='QR']"
		[global::Android.Runtime.Register ("QR")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Qr {
			get {
				// Reads the QR field. The two-letter key is matched exactly, including case.
				var __v = _members.StaticFields.GetObjectValue ("QR.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='QR_MICRO']"
		[global::Android.Runtime.Register ("QR_MICRO")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType QrMicro {
			get {
				// The key is QR_MICRO. An error in this string or its descriptor makes the field
				// lookup fail when the getter runs, not at build time.
				var __v = _members.StaticFields.GetObjectValue ("QR_MICRO.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='ROYALMAIL']"
		[global::Android.Runtime.Register ("ROYALMAIL")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Royalmail {
			get {
				// Reads ROYALMAIL by its exact name and descriptor.
				var __v = _members.StaticFields.GetObjectValue ("ROYALMAIL.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='RSS_14']"
		[global::Android.Runtime.Register ("RSS_14")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Rss14 {
			get {
				// Reads RSS_14. Like every getter here, it wraps an existing Java constant rather
				// than building a new one.
				var __v = _members.StaticFields.GetObjectValue ("RSS_14.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='RSS_14_STACK']"
		[global::Android.Runtime.Register ("RSS_14_STACK")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType Rss14Stack {
			get {
				// Reads RSS_14_STACK. The underscore positions in the key must follow the Java
				// field name.
				var __v = _members.StaticFields.GetObjectValue ("RSS_14_STACK.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='RSS_EXP']"
		[global::Android.Runtime.Register ("RSS_EXP")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType RssExp {
			get {
				// Reads RSS_EXP with the same field-read-and-wrap steps as the other constants.
				var __v = _members.StaticFields.GetObjectValue ("RSS_EXP.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='RSS_LIM']"
		[global::Android.Runtime.Register ("RSS_LIM")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType RssLim {
			get {
				// Reads RSS_LIM through the member table; nothing is cached in this class.
				var __v = _members.StaticFields.GetObjectValue ("RSS_LIM.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='UPC_A']"
		[global::Android.Runtime.Register ("UPC_A")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType UpcA {
			get {
				// Reads UPC_A; in the Java name, the single-letter suffix follows an underscore.
				var __v = _members.StaticFields.GetObjectValue ("UPC_A.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/field[@name='UPC_E']"
		[global::Android.Runtime.Register ("UPC_E")]
		public static global::Com.Lanbelix.Sdk.Barcode.BarcodeType UpcE {
			get {
				// Reads UPC_E with the same key format and reference handling as every other
				// constant getter above.
				var __v = _members.StaticFields.GetObjectValue ("UPC_E.Lcom/lanbelix/sdk/barcode/BarcodeType;");
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the peer type held by _members. It belongs to
		/// that peer type, so callers only borrow it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same member table this class uses, so base-class
		/// code resolves members against com/lanbelix/sdk/barcode/BarcodeType.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding sits at. Both are read from _members, so they stay consistent with each
		/// other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof(BarcodeType).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java reference; transfer says whether the
		/// wrapper takes over the reference or only borrows it. There is no public constructor, so
		/// instances come only from the Java constants.
		/// </summary>
		internal BarcodeType (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lanbelix/sdk/barcode/BarcodeType;", "")]
		public static unsafe global::Com.Lanbelix.Sdk.Barcode.BarcodeType ValueOf (string p0)
		{
			// The name is converted into a Java string local reference before the call. The
			// finally block deletes it whether valueOf returns or throws, so the reference is
			// released in both cases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf matches the name exactly against the Java constant names, so
				// "CODE_128" is found but "Code128" is not. An unknown name makes the Java side
				// throw instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lanbelix/sdk/barcode/BarcodeType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lanbelix.Sdk.Barcode.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lanbelix.sdk.barcode']/class[@name='BarcodeType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/lanbelix/sdk/barcode/BarcodeType;", "")]
		public static unsafe global::Com.Lanbelix.Sdk.Barcode.BarcodeType[] Values ()
		{
			// Java's values() returns a new array on each call, in the Java declaration order,
			// which need not match the order of the properties here.
			const string __id = "values.()[Lcom/lanbelix/sdk/barcode/BarcodeType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed BarcodeType[] from the Java array and takes ownership of
			// the returned local reference.
			return (global::Com.Lanbelix.Sdk.Barcode.BarcodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lanbelix.Sdk.Barcode.BarcodeType));
		}

		/// <summary>
		/// There is one member table per binding type, created when the class is first used. Every
		/// getter and method above looks up its field or method by name and signature through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/lanbelix/sdk/barcode/BarcodeType", typeof (BarcodeType));
	}
}
