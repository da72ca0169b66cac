// Stand-ins for the SDK's Java classes com.lanbelix.sdk.barcode.Scanner, ScanResult, ScanningRect and
// Location. The scanning engine is ZXing.Net; a frame is 8-bit grayscale, one byte a pixel, row after row.
using System;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using ZXing;

namespace com.lanbelix.sdk.barcode
{
	internal sealed class Scanner
	{
		static BarcodeReaderGeneric engine;

		public static void init (Context context)
		{
			engine = new BarcodeReaderGeneric { AutoRotate = false };
			engine.Options.TryHarder = true;
		}

		// What this string sets up on a device isn't known here; the engine needs nothing from it.
		public static void init (Context context, string p1) => init (context);

		public static ScanResult[] scan (byte[] frame, int width, int height) => scan (frame, width, height, null);

		public static ScanResult[] scan (byte[] frame, int width, int height, ScanningRect rect) => scan (frame, width, height, rect, new BarcodeType [0]);

		// Only the kinds given are looked for, all where none is given; a null rect is the whole frame.
		public static ScanResult[] scan (byte[] frame, int width, int height, ScanningRect rect, BarcodeType[] types)
		{
			var current = engine ?? throw new InvalidOperationException ("Scanner.init has not been called: the scanning engine is not set up");
			var formats = (types.Length == 0 ? BarcodeType.values () : types).Where (t => t.format != null).Select (t => t.format.Value).Distinct ().ToList ();
			if (formats.Count == 0)
				return new ScanResult [0];
			rect ??= new ScanningRect (0, 0, width, height);
			var source = new PlanarYUVLuminanceSource (frame, width, height, rect.left, rect.top, rect.right - rect.left, rect.bottom - rect.top, false);
			lock (current) {
				current.Options.PossibleFormats = formats;
				return (current.DecodeMultiple (source) ?? new Result [0])
					.Select (r => new ScanResult (r.Text, Location.Around (r.ResultPoints, rect))).ToArray ();
			}
		}
	}

	internal sealed class ScanResult
	{
		readonly string text;
		readonly Location location;

		public ScanResult (string text, Location location)
		{
			this.text = text;
			this.location = location;
		}

		public string getText () => text;

		public Location getLocation () => location;
	}

	// As android.graphics.Rect counts: right and bottom lie just outside the region.
	internal sealed class ScanningRect
	{
		public readonly int left, top, right, bottom;

		public ScanningRect (int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}
	}

	internal sealed class Location
	{
		public static readonly IParcelableCreator CREATOR = new Creator ();

		readonly PointF point1, point2, point3, point4;

		Location (PointF point1, PointF point2, PointF point3, PointF point4)
		{
			this.point1 = point1;
			this.point2 = point2;
			this.point3 = point3;
			this.point4 = point4;
		}

		// The bounding box of the points found in the rect, in frame pixels: top-left, top-right, bottom-right,
		// bottom-left. A point ZXing.Net did not find is null (the right side of a compact PDF417); where it
		// found none (a MaxiCode, read from the whole region), the box is the rect's.
		internal static Location Around (ResultPoint[] found, ScanningRect rect)
		{
			var points = found.Where (p => p != null).ToArray ();
			if (points.Length == 0)
				points = new [] { new ResultPoint (0, 0), new ResultPoint (rect.right - rect.left, rect.bottom - rect.top) };
			float left = points.Min (p => p.X) + rect.left, top = points.Min (p => p.Y) + rect.top;
			float right = points.Max (p => p.X) + rect.left, bottom = points.Max (p => p.Y) + rect.top;
			return new Location (new PointF (left, top), new PointF (right, top), new PointF (right, bottom), new PointF (left, bottom));
		}

		public PointF getPoint1 () => point1;

		public PointF getPoint2 () => point2;

		public PointF getPoint3 () => point3;

		public PointF getPoint4 () => point4;

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			foreach (var point in new [] { point1, point2, point3, point4 }) {
				dest.WriteFloat (point.X);
				dest.WriteFloat (point.Y);
			}
		}

		sealed class Creator : Java.Lang.Object, IParcelableCreator
		{
			public Java.Lang.Object CreateFromParcel (Parcel source)
			{
				PointF Read () => new PointF (source.ReadFloat (), source.ReadFloat ());
				var location = new Location (Read (), Read (), Read (), Read ());
				return GetObject<Java.Lang.Object> (JNIEnv.NewLocalRef (location), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
