// Plays the app's part: scans a binary PGM (P5) frame, or inserts speech phrases, through the bindings.
using System.Text;
using Android.App;
using Com.Lanbelix.Sdk.Barcode;
using Com.Lanbelix.Sdk.Speechrecognitionservice;

var activity = new Activity ();
// The first argument picks the mode; with no arguments FirstOrDefault gives null and the usage
// text is printed.
switch (args.FirstOrDefault ()) {
case "scan" when args.Length >= 2:
	// Must come before Scan, which needs the engine that Init sets up.
	Scanner.Init (activity);
	var (frame, width, height) = ReadPgm (args [1]);
	// Further arguments name kinds, as in scan f.pgm QR EAN_13; an unknown name throws, and giving
	// none means every kind.
	var kinds = args.Skip (2).Select (BarcodeType.ValueOf).ToArray ();
	foreach (var result in Scanner.Scan (frame, width, height, null, kinds)) {
		var corners = new [] { result.Location.Point1, result.Location.Point2, result.Location.Point3, result.Location.Point4 };
		Console.WriteLine (result.Text + ": " + string.Join (" ", corners.Select (p => $"({p.X}, {p.Y})")));
	}
	return 0;
case "speech":
	var client = new LanbelixSpeechClient (activity);
	foreach (var phrase in args.Skip (1))
		Console.WriteLine (phrase + ": " + (client.InsertPhrase (phrase) ? "true" : "false"));
	LanbelixSpeechClient.EnableRecognizer (activity, true);
	Console.Write (client.Dump ());
	return 0;
default:
	Console.Error.WriteLine ("usage: scan FRAME.pgm [KIND...] | speech PHRASE...");
	return 2;
}

static (byte[] Frame, int Width, int Height) ReadPgm (string path)
{
	var bytes = File.ReadAllBytes (path);
	int pos = 0;
	string Token ()
	{
		// A # starts a comment that is skipped up to its newline, which the whitespace test then
		// skips.
		while (bytes [pos] == '#' || char.IsWhiteSpace ((char) bytes [pos]))
			pos = bytes [pos] == '#' ? Array.IndexOf (bytes, (byte) '\n', pos) : pos + 1;
		int start = pos;
		while (!char.IsWhiteSpace ((char) bytes [pos]))
			pos++;
		return Encoding.ASCII.GetString (bytes, start, pos - start);
	}
	if (Token () != "P5")
		throw new InvalidDataException (path + " is not a binary PGM (P5) frame");
	int width = int.Parse (Token ()), height = int.Parse (Token ());
	if (int.Parse (Token ()) > 255)
		throw new InvalidDataException (path + " has more than one byte a pixel");
	// pos stands on the one whitespace byte after maxval; for P5 4 2 255 the next 8 bytes are the
	// pixels of a 4 by 2 frame.
	return (bytes.AsSpan (pos + 1, width * height).ToArray (), width, height);
}
