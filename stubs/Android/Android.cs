// Stand-ins for the Android types that the bindings take or return (Mono.Android's Android.App,
// Android.Content, Android.Graphics, Android.Net and Android.OS): plain managed classes, each its own
// Java object under its [Register] name, with only the members that their callers use.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context")]
	public abstract class Context : Java.Lang.Object
	{
	}

	[Register ("android/content/Intent")]
	public class Intent : Java.Lang.Object
	{
		public Intent (string action)
		{
			Action = action;
		}

		public string Action { get; }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity")]
	public class Activity : Android.Content.Context
	{
	}

	[Register ("android/app/Fragment")]
	public class Fragment : Java.Lang.Object
	{
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/PointF")]
	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y)
		{
			X = x;
			Y = y;
		}

		public float X { get; }

		public float Y { get; }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri")]
	public class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text)
		{
			this.text = text;
		}

		public static Uri Parse (string uriString) => new Uri (uriString);

		public override string ToString () => text;
	}
}

namespace Android.OS
{
	public enum ParcelableWriteFlags
	{
		None = 0,
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable
	{
	}

	[Register ("android/os/Parcelable$Creator")]
	public interface IParcelableCreator
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	// Values are written one after another and read back from the data position, in bytes.
	[Register ("android/os/Parcel")]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly MemoryStream data = new MemoryStream ();

		Parcel ()
		{
		}

		public static Parcel Obtain () => new Parcel ();

		public void SetDataPosition (int pos) => data.Position = pos;

		public void WriteFloat (float val) => data.Write (BitConverter.GetBytes (val));

		public float ReadFloat ()
		{
			var bytes = new byte [sizeof (float)];
			data.ReadExactly (bytes);
			return BitConverter.ToSingle (bytes);
		}
	}
}
