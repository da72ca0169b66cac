// Stand-in for the SDK's Java enum com.lanbelix.sdk.barcode.BarcodeType: the kinds of barcode that
// the scanner tells apart, each with ZXing.Net's format for the same symbology (none where ZXing.Net
// reads no such kind).
using System;
using System.Collections.Generic;
using ZXing;

namespace com.lanbelix.sdk.barcode
{
	internal sealed class BarcodeType
	{
		static readonly List<BarcodeType> constants = new List<BarcodeType> ();

		public static readonly BarcodeType AZTEC = new BarcodeType ("AZTEC", BarcodeFormat.AZTEC);
		public static readonly BarcodeType CODABAR = new BarcodeType ("CODABAR", BarcodeFormat.CODABAR);
		public static readonly BarcodeType CODE_11 = new BarcodeType ("CODE_11");
		public static readonly BarcodeType CODE_128 = new BarcodeType ("CODE_128", BarcodeFormat.CODE_128);
		public static readonly BarcodeType CODE_128_GS1 = new BarcodeType ("CODE_128_GS1", BarcodeFormat.CODE_128);
		public static readonly BarcodeType CODE_25_COOP = new BarcodeType ("CODE_25_COOP");
		public static readonly BarcodeType CODE_25_IATA = new BarcodeType ("CODE_25_IATA");
		public static readonly BarcodeType CODE_25_INTERLEAVED = new BarcodeType ("CODE_25_INTERLEAVED", BarcodeFormat.ITF);
		public static readonly BarcodeType CODE_25_INVERTED = new BarcodeType ("CODE_25_INVERTED");
		public static readonly BarcodeType CODE_25_ITF14 = new BarcodeType ("CODE_25_ITF14", BarcodeFormat.ITF);
		public static readonly BarcodeType CODE_25_MATRIX = new BarcodeType ("CODE_25_MATRIX");
		public static readonly BarcodeType CODE_25_STANDARD = new BarcodeType ("CODE_25_STANDARD");
		public static readonly BarcodeType CODE_39 = new BarcodeType ("CODE_39", BarcodeFormat.CODE_39);
		public static readonly BarcodeType CODE_93 = new BarcodeType ("CODE_93", BarcodeFormat.CODE_93);
		public static readonly BarcodeType DATA_MATRIX = new BarcodeType ("DATA_MATRIX", BarcodeFormat.DATA_MATRIX);
		public static readonly BarcodeType DOTCODE = new BarcodeType ("DOTCODE");
		public static readonly BarcodeType EAN_13 = new BarcodeType ("EAN_13", BarcodeFormat.EAN_13);
		public static readonly BarcodeType EAN_8 = new BarcodeType ("EAN_8", BarcodeFormat.EAN_8);
		public static readonly BarcodeType IMB = new BarcodeType ("IMB", BarcodeFormat.IMB);
		public static readonly BarcodeType MAXICODE = new BarcodeType ("MAXICODE", BarcodeFormat.MAXICODE);
		public static readonly BarcodeType MSI = new BarcodeType ("MSI", BarcodeFormat.MSI);
		public static readonly BarcodeType PDF_417 = new BarcodeType ("PDF_417", BarcodeFormat.PDF_417);
		public static readonly BarcodeType PLANET = new BarcodeType ("PLANET");
		public static readonly BarcodeType POSTNET = new BarcodeType ("POSTNET");
		public static readonly BarcodeType QR = new BarcodeType ("QR", BarcodeFormat.QR_CODE);
		public static readonly BarcodeType QR_MICRO = new BarcodeType ("QR_MICRO");
		public static readonly BarcodeType ROYALMAIL = new BarcodeType ("ROYALMAIL");
		public static readonly BarcodeType RSS_14 = new BarcodeType ("RSS_14", BarcodeFormat.RSS_14);
		public static readonly BarcodeType RSS_14_STACK = new BarcodeType ("RSS_14_STACK");
		public static readonly BarcodeType RSS_EXP = new BarcodeType ("RSS_EXP", BarcodeFormat.RSS_EXPANDED);
		public static readonly BarcodeType RSS_LIM = new BarcodeType ("RSS_LIM");
		public static readonly BarcodeType UPC_A = new BarcodeType ("UPC_A", BarcodeFormat.UPC_A);
		public static readonly BarcodeType UPC_E = new BarcodeType ("UPC_E", BarcodeFormat.UPC_E);

		readonly string name;
		internal readonly BarcodeFormat? format;

		BarcodeType (string name, BarcodeFormat? format = null)
		{
			this.name = name;
			this.format = format;
			constants.Add (this);
		}

		public static BarcodeType[] values () => constants.ToArray ();

		/// <summary>
		/// An unknown name throws as a Java enum's valueOf does, though as ArgumentException; a
		/// null name also throws ArgumentException here, where a Java enum's valueOf throws
		/// NullPointerException.
		/// </summary>
		public static BarcodeType valueOf (string name) =>
			constants.Find (c => c.name == name) ?? throw new ArgumentException ("No enum constant com.lanbelix.sdk.barcode.BarcodeType." + name);

		public override string ToString () => name;
	}
}
