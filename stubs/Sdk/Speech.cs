// Stand-ins for the SDK's Java classes com.lanbelix.sdk.speechrecognitionservice.LanbelixSpeechClient
// and com.lanbelix.speechrecognitioncontract.SpeechRecognitionContract, over one in-memory stand-in for
// the device's speech recognition service. The recogniser itself, the microphone and the delivery of
// broadcasts are not rebuilt; vocabulary files are kept in VocabularyFolder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Uri = Android.Net.Uri;

namespace com.lanbelix.sdk.speechrecognitionservice
{
	internal sealed class SpeechRecognitionService
	{
		internal const string DefinedIntent = "defined intent";
		internal static readonly SpeechRecognitionService Device = new SpeechRecognitionService ();
		internal static readonly string VocabularyFolder = Path.Combine (Path.GetTempPath (), "lanbelix-speech-vocabulary");

		List<(string Kind, string Key, string Data)> entries = new List<(string, string, string)> ();
		internal bool recognizer, asr, listening, automated;

		// A phrase is there once whatever its kind; a defined intent's label once among the labels.
		internal bool Add (string kind, string key, string data)
		{
			lock (this) {
				if (entries.Exists (e => e.Key == key && (e.Kind == DefinedIntent) == (kind == DefinedIntent)))
					return false;
				entries.Add ((kind, key, data));
				return true;
			}
		}

		internal bool Delete (string key)
		{
			lock (this)
				return entries.RemoveAll (e => e.Key == key && e.Kind != DefinedIntent) > 0;
		}

		// The file of that name in VocabularyFolder; null where the name leads out of it.
		static string FileOf (string name)
		{
			var path = Path.GetFullPath (Path.Combine (VocabularyFolder, name));
			return Path.GetDirectoryName (path) == Path.GetFullPath (VocabularyFolder) ? path : null;
		}

		internal bool Store (string name)
		{
			var path = FileOf (name);
			if (path == null)
				return false;
			lock (this) {
				Directory.CreateDirectory (VocabularyFolder);
				File.WriteAllLines (path, entries.Select (e => e.Kind + "\t" + e.Key + "\t" + e.Data));
				return true;
			}
		}

		internal bool Retrieve (string name)
		{
			var path = FileOf (name);
			lock (this) {
				if (!File.Exists (path))
					return false;
				entries = File.ReadAllLines (path).Select (line => line.Split ('\t', 3)).Select (f => (f [0], f [1], f [2])).ToList ();
				return true;
			}
		}

		internal bool Remove (string name)
		{
			var path = FileOf (name);
			lock (this) {
				if (!File.Exists (path))
					return false;
				File.Delete (path);
				return true;
			}
		}

		internal string Dump ()
		{
			lock (this) {
				var text = new StringBuilder ();
				text.AppendLine ("recognizer: " + (recognizer ? "on" : "off"));
				text.AppendLine ("asr: " + (asr ? "on" : "off"));
				text.AppendLine ("listening: " + (!listening ? "no" : automated ? "yes (automated)" : "yes"));
				foreach (var (kind, key, data) in entries)
					text.AppendLine ((kind + " \"" + key + "\" " + data).TrimEnd ());
				return text.ToString ();
			}
		}
	}

	internal sealed class LanbelixSpeechClient
	{
		static readonly string[] serviceCommands = {
			"start", "start_nosound", "start_althal", "start_althal_nosound", "stop", "start_asr", "start_asr_nosound", "stop_asr", "get_startup_state",
		};
		static readonly string[] vocabularyCommands = {
			"add_private_phrase", "add_public_phrase", "remove_private_phrase", "remove_public_phrase", "add_intent_phrase", "store_phrases", "retrieve_phrases", "remove_phrases",
		};
		static readonly SpeechRecognitionService service = SpeechRecognitionService.Device;

		public LanbelixSpeechClient (Activity activity)
		{
		}

		public LanbelixSpeechClient (Fragment fragment)
		{
		}

		public static void EnableRecognizer (Context context, bool enable) => EnableRecognizer (enable);

		public static void EnableRecognizer (bool enable) => service.recognizer = enable;

		public static void TriggerVoiceAudio () => TriggerVoiceAudio (false);

		public static void TriggerVoiceAudio (Context context) => TriggerVoiceAudio (false);

		public static void TriggerVoiceAudio (Context context, bool isAutomated) => TriggerVoiceAudio (isAutomated);

		public static void TriggerVoiceAudio (bool isAutomated)
		{
			service.listening = true;
			service.automated = isAutomated;
		}

		// The vocabulary commands name no phrase, so here they are only sent.
		public bool control (string command)
		{
			if (Array.IndexOf (serviceCommands, command) < 0)
				return false;
			if (command.StartsWith ("start_asr"))
				service.asr = true;
			else if (command == "stop_asr")
				service.asr = false;
			else if (command.StartsWith ("start"))
				service.recognizer = true;
			else if (command == "stop")
				service.recognizer = false;
			return true;
		}

		public bool control (string command, string packageOrName) => Array.IndexOf (vocabularyCommands, command) >= 0 || control (command);

		public bool insertPhrase (string command) => insertPhrase (command, null);

		public bool insertPhrase (string command, string broadcast) => service.Add ("phrase", command, "broadcast=" + (broadcast ?? command));

		public bool insertWakeWordPhrase (string command) => service.Add ("wake word", command, "");

		public bool insertVoiceOffPhrase (string command) => service.Add ("voice off", command, "");

		public bool insertKeycodePhrase (string command, int keycode) => insertKeycodePhrase (command, keycode, 1, null);

		public bool insertKeycodePhrase (string command, int keycode, int number) => insertKeycodePhrase (command, keycode, number, null);

		public bool insertKeycodePhrase (string command, int keycode, string description) => insertKeycodePhrase (command, keycode, 1, description);

		public bool insertKeycodePhrase (string command, int keycode, int number, string description) =>
			service.Add ("keycode", command, "keycode=" + keycode + " times=" + number + (description == null ? "" : " description=" + description));

		public bool insertIntentPhrase (string command, string intent) => insertIntentPhrase (command, intent, null);

		public bool insertIntentPhrase (string command, string intent, string extraData) =>
			service.Add ("intent phrase", command, "intent=" + intent + (extraData == null ? "" : " extra=" + extraData));

		public bool defineIntent (string command, Intent intent) => service.Add (SpeechRecognitionService.DefinedIntent, command, "action=" + intent.Action);

		public bool deletePhrase (string command) => service.Delete (command);

		public bool storeVocabulary (string filename) => service.Store (filename);

		public bool retrieveVocabulary (string filename) => service.Retrieve (filename);

		public bool removeVocabulary (string filename) => service.Remove (filename);

		public string dump () => service.Dump ();
	}
}

namespace com.lanbelix.speechrecognitioncontract
{
	internal sealed class SpeechRecognitionContract
	{
		public const string AUTHORITY = "com.lanbelix.speechrecognitionservice.SpeechRecognitionVocabulary";
		public static readonly Uri CONTENT_URI = Uri.Parse ("content://" + AUTHORITY);

		internal sealed class Intents
		{
			public static readonly Uri CONTENT_URI = Uri.Parse (SpeechRecognitionContract.CONTENT_URI + "/labels");
		}

		internal sealed class Phrases
		{
			public static readonly Uri CONTENT_URI = Uri.Parse (SpeechRecognitionContract.CONTENT_URI + "/phrases");
		}
	}
}
