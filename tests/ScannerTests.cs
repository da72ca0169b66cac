/*
 * Draws barcodes into synthetic grayscale frames and checks what Scanner.Scan reports for them. A
 * frame has one byte per pixel in rows of Width, with 255 for white and 0 for black. The shared
 * frame holds a QR code and an EAN-13 made with ZXing.Net's writer, while the MaxiCode frame is
 * built by hand from Reed-Solomon codewords and the reader's own module table. Each test calls
 * Scanner.Init before scanning and then checks the texts, the region and kind filters, upright
 * corner boxes, and a Parcel round trip of a Location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.OS;
using Com.Lanbelix.Sdk.Barcode;
using Xunit;
using ZXing;
using ZXing.Common;
using ZXing.Common.ReedSolomon;
using ZXing.Maxicode;

public class ScannerTests
{
	const int Width = 440, Height = 200;
	const string QrText = "shelf 12, box 3", EanText = "4006381333931";

	// A QR code at (20, 20)-(180, 180) and an EAN-13 at (220, 60)-(420, 140), black on white.
	static readonly byte[] frame = MakeFrame ();

	static byte[] MakeFrame ()
	{
		var frame = Enumerable.Repeat ((byte) 255, Width * Height).ToArray ();
		Draw (frame, BarcodeFormat.QR_CODE, QrText, 20, 20, 160, 160);
		Draw (frame, BarcodeFormat.EAN_13, EanText, 220, 60, 200, 80);
		return frame;
	}

	static void Draw (byte[] frame, BarcodeFormat format, string text, int left, int top, int width, int height, bool compact = false)
	{
		var hints = new Dictionary<EncodeHintType, object> { [EncodeHintType.MARGIN] = 2, [EncodeHintType.PDF417_COMPACT] = compact };
		var matrix = new MultiFormatWriter ().encode (text, format, width, height, hints);
		// Nothing checks bounds, so the target box must fit in the frame; a dark module at (5, 3)
		// of the QR code lands at index 23 * 440 + 25 = 10145.
		for (int y = 0; y < matrix.Height; y++)
			for (int x = 0; x < matrix.Width; x++)
				if (matrix [x, y])
					frame [(top + y) * Width + left + x] = 0;
	}

	// A MaxiCode reading "ABC" that fills (20, 20)-(320, 350), ZXing.Net's sampling points inked on white:
	// mode 4, Reed-Solomon over GF(64), codewords laid out as ZXing.Net's MaxiCode reader reads them.
	static byte[] MakeMaxiCodeFrame ()
	{
		// Symbol 0 is the mode, 4; positions 1 to 3 hold 1, 2 and 3, and all the rest hold 33.
		var message = new int [94];
		message [0] = 4;
		for (int i = 1; i < 94; i++)
			message [i] = i <= 3 ? i : 33;
		var codewords = new int [144];
		var rs = new ReedSolomonEncoder (GenericGF.MAXICODE_FIELD_64);
		var primary = new int [20];
		Array.Copy (message, primary, 10);
		rs.encode (primary, 10);
		Array.Copy (primary, codewords, 20);
		// The 84 symbols after the primary part split into even and odd halves of 42, each given
		// 20 check symbols and written back interleaved, so parity 1 with k 61 fills codeword 143.
		for (int parity = 0; parity < 2; parity++) {
			var secondary = new int [62];
			for (int k = 0; k < 42; k++)
				secondary [k] = message [10 + 2 * k + parity];
			rs.encode (secondary, 20);
			for (int k = 0; k < 62; k++)
				codewords [20 + 2 * k + parity] = secondary [k];
		}
		// Reads ZXing.Net's private BITNR table by reflection, with 33 rows of 30 entries that
		// each hold a bit index or a negative value where no data bit sits; if that field is
		// renamed, this test breaks.
		var bits = (int[][]) typeof (MaxiCodeReader).Assembly.GetType ("ZXing.Maxicode.Internal.BitMatrixParser")
			.GetField ("BITNR", BindingFlags.NonPublic | BindingFlags.Static).GetValue (null);
		var frame = Enumerable.Repeat ((byte) 255, Width * 370).ToArray ();
		void Ink (int x, int y) { if (x >= 20 && x < 320 && y >= 20 && y < 350) frame [y * Width + x] = 0; }
		Ink (20, 20);
		Ink (319, 349);
		for (int i = 0; i < 33; i++)
			for (int j = 0; j < 30; j++) {
				int bit = bits [i] [j];
				// Bit b lives in codeword b / 6, most significant bit first, so bit 13 is mask 16
				// of codeword 2.
				if (bit < 0 || (codewords [bit / 6] & (1 << (5 - bit % 6))) == 0)
					continue;
				// Rows are 10 pixels apart and columns are 10 wide, with odd rows shifted 5 to the
				// right: i 1, j 0 gives (30, 35), and Min keeps the last centre inside the box.
				int y = 20 + Math.Min ((i * 330 + 165) / 33, 329), x = 20 + Math.Min ((j * 300 + 150 + (i & 1) * 150) / 30, 299);
				for (int dy = -3; dy <= 3; dy++)
					for (int dx = -3; dx <= 3; dx++)
						Ink (x + dx, y + dy);
			}
		return frame;
	}

	static void AssertWithin (ScanResult result, int left, int top, int right, int bottom)
	{
		var corners = new [] { result.Location.Point1, result.Location.Point2, result.Location.Point3, result.Location.Point4 };
		Assert.All (corners, p => Assert.InRange (p.X, left, right));
		Assert.All (corners, p => Assert.InRange (p.Y, top, bottom));
		// Point1 and Point2 share a row and Point2 and Point3 share a column, so the corners must
		// form an upright box.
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
		// The rect excludes the QR code, which ends at x 180, and the corners still come back in
		// whole-frame pixels rather than relative to the rect.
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
	public void CodesWithCornersMissingAreFound ()
	{
		Scanner.Init (new Activity ());
		var compact = Enumerable.Repeat ((byte) 255, Width * Height).ToArray ();
		Draw (compact, BarcodeFormat.PDF_417, "compact", 20, 20, 300, 120, compact: true);
		AssertWithin (Assert.Single (Scanner.Scan (compact, Width, Height, null, BarcodeType.Pdf417)), 20, 20, 320, 140);
		var maxiCode = Assert.Single (Scanner.Scan (MakeMaxiCodeFrame (), Width, 370, new ScanningRect (10, 10, 330, 360), BarcodeType.Maxicode));
		Assert.Equal ("ABC", maxiCode.Text);
		AssertWithin (maxiCode, 10, 10, 330, 360);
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
