using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Com.Lanbelix.Sdk.Barcode;
using Xunit;
using ZXing;
using ZXing.Common;

public class ScannerTests
{
	const int Width = 440, Height = 200;
	const string QrText = "shelf 12, box 3", EanText = "4006381333931";

	// A QR code at (20, 20)-(180, 180) and an EAN-13 at (220, 60)-(420, 140), black on white.
	static readonly byte[] frame = MakeFrame ();

	static byte[] MakeFrame ()
	{
		var frame = Enumerable.Repeat ((byte) 255, Width * Height).ToArray ();
		void Draw (BarcodeFormat format, string text, int left, int top, int width, int height)
		{
			var hints = new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = 2 };
			var matrix = new MultiFormatWriter ().encode (text, format, width, height, hints);
			for (int y = 0; y < matrix.Height; y++)
				for (int x = 0; x < matrix.Width; x++)
					if (matrix [x, y])
						frame [(top + y) * Width + left + x] = 0;
		}
		Draw (BarcodeFormat.QR_CODE, QrText, 20, 20, 160, 160);
		Draw (BarcodeFormat.EAN_13, EanText, 220, 60, 200, 80);
		return frame;
	}

	static void AssertWithin (ScanResult result, int left, int top, int right, int bottom)
	{
		var corners = new [] { result.Location.Point1, result.Location.Point2, result.Location.Point3, result.Location.Point4 };
		Assert.All (corners, p => Assert.InRange (p.X, left, right));
		Assert.All (corners, p => Assert.InRange (p.Y, top, bottom));
		Assert.Equal (corners [0].Y, corners [1].Y);
		Assert.Equal (corners [1].X, corners [2].X);
	}

	[Fact]
	public void ScanFindsEveryCodeWithItsCorners ()
	{
		Scanner.Init (new Activity ());
		var results = Scanner.Scan (frame, Width, Height).ToDictionary (r => r.Text);
		Assert.Equal (new [] { EanText, QrText }, results.Keys.Order ());
		AssertWithin (results [QrText], 20, 20, 180, 180);
		AssertWithin (results [EanText], 220, 60, 420, 140);
	}

	[Fact]
	public void RectScansOnlyItsRegionInFramePixels ()
	{
		Scanner.Init (new Activity (), "engine");
		var result = Assert.Single (Scanner.Scan (frame, Width, Height, new ScanningRect (200, 0, Width, Height)));
		Assert.Equal (EanText, result.Text);
		AssertWithin (result, 220, 60, 420, 140);
	}

	[Fact]
	public void KindsLimitWhatIsFound ()
	{
		Scanner.Init (new Activity ());
		Assert.Equal (QrText, Assert.Single (Scanner.Scan (frame, Width, Height, null, BarcodeType.Qr)).Text);
		Assert.Equal (2, Scanner.Scan (frame, Width, Height, null).Length);
		Assert.Empty (Scanner.Scan (frame, Width, Height, null, BarcodeType.QrMicro, BarcodeType.Dotcode));
	}

	[Fact]
	public void LocationComesBackFromParcel ()
	{
		Scanner.Init (new Activity ());
		var location = Scanner.Scan (frame, Width, Height, null, BarcodeType.Qr) [0].Location;
		var parcel = Parcel.Obtain ();
		location.WriteToParcel (parcel, ParcelableWriteFlags.None);
		parcel.SetDataPosition (0);
		var copy = Assert.IsType<Location> (Location.Creator.CreateFromParcel (parcel));
		Assert.NotSame (location, copy);
		Assert.Equal (0, copy.DescribeContents ());
		Assert.Equal ((location.Point1.X, location.Point1.Y, location.Point3.X, location.Point3.Y), (copy.Point1.X, copy.Point1.Y, copy.Point3.X, copy.Point3.Y));
		Assert.Equal ((location.Point2.X, location.Point4.Y), (copy.Point2.X, copy.Point4.Y));
	}

	[Fact]
	public void ScannerCanBeMade ()
	{
		Assert.NotEqual (IntPtr.Zero, new Scanner ().Handle);
	}
}
