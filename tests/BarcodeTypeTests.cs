/*
 * Checks that BarcodeType behaves like a Java enum: each constant is one shared object with a
 * Java-style name, Values returns all 33 from Aztec to UpcE, and ValueOf rejects C# spellings.
 */
using System;
using Com.Lanbelix.Sdk.Barcode;
using Xunit;

public class BarcodeTypeTests
{
	[Fact]
	public void ConstantIsOneObjectNamedInJava ()
	{
		Assert.Same (BarcodeType.Qr, BarcodeType.Qr);
		Assert.Equal ("QR_MICRO", BarcodeType.QrMicro.ToString ());
	}

	[Fact]
	public void ValuesListsEveryConstantInOrder ()
	{
		var values = BarcodeType.Values ();
		Assert.Equal (33, values.Length);
		Assert.Same (BarcodeType.Aztec, values [0]);
		Assert.Same (BarcodeType.UpcE, values [^1]);
	}

	[Fact]
	public void ValueOfTakesJavaNamesOnly ()
	{
		Assert.Same (BarcodeType.Ean13, BarcodeType.ValueOf ("EAN_13"));
		Assert.Throws<ArgumentException> (() => BarcodeType.ValueOf ("Ean13"));
	}
}
