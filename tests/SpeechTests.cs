/*
 * Exercises the speech client against the one service object that stands behind every client. The
 * tests cover each kind of insert and its text in the dump, the refusal of repeats, and storing
 * and restoring vocabulary files. They also cover the switches shown in the dump's first three
 * lines and the contract's URIs. Because state outlives each test, results are checked with
 * Contains or StartsWith rather than by comparing the whole dump.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Com.Lanbelix.Sdk.Speechrecognitionservice;
using Com.Lanbelix.Speechrecognitioncontract;
using Xunit;

// One speech service stands behind every client, so each test uses phrases of its own.
public class SpeechTests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so each test gets its own client but not its own
	/// vocabulary.
	/// </summary>
	readonly LanbelixSpeechClient client = new LanbelixSpeechClient (new Activity ());

	[Fact]
	public void EachKindOfInsertShowsInDump ()
	{
		Assert.True (client.InsertPhrase ("kinds one"));
		Assert.True (client.InsertPhrase ("kinds two", "two heard"));
		Assert.True (client.InsertWakeWordPhrase ("kinds wake"));
		Assert.True (client.InsertVoiceOffPhrase ("kinds off"));
		Assert.True (client.InsertKeycodePhrase ("kinds key", 24));
		Assert.True (client.InsertKeycodePhrase ("kinds key twice", 25, 2));
		Assert.True (client.InsertKeycodePhrase ("kinds key named", 26, "mute"));
		Assert.True (client.InsertKeycodePhrase ("kinds key all", 27, 3, "camera"));
		Assert.True (client.InsertIntentPhrase ("kinds open", "opener"));
		Assert.True (client.InsertIntentPhrase ("kinds open extra", "opener", "x=1"));
		Assert.True (client.DefineIntent ("opener", new Intent ("android.intent.action.VIEW")));
		var dump = client.Dump ();
		// Appending the newline pins where each line ends, so "keycode=24 times=1" cannot match as
		// the start of an entry that also has a description.
		foreach (var line in new [] {
			"phrase \"kinds one\" broadcast=kinds one", "phrase \"kinds two\" broadcast=two heard",
			"wake word \"kinds wake\"", "voice off \"kinds off\"",
			"keycode \"kinds key\" keycode=24 times=1", "keycode \"kinds key twice\" keycode=25 times=2",
			"keycode \"kinds key named\" keycode=26 times=1 description=mute", "keycode \"kinds key all\" keycode=27 times=3 description=camera",
			"intent phrase \"kinds open\" intent=opener", "intent phrase \"kinds open extra\" intent=opener extra=x=1",
			"defined intent \"opener\" action=android.intent.action.VIEW" })
			Assert.Contains (line + Environment.NewLine, dump);
	}

	[Fact]
	public void RepeatsAreRefusedAndMissingPhrasesNotDeleted ()
	{
		Assert.True (client.InsertPhrase ("repeat"));
		// A phrase is refused in a second kind, while a defined intent with the same text is a
		// separate entry; of two definitions, the first one, action a, is kept.
		Assert.False (client.InsertKeycodePhrase ("repeat", 4));
		Assert.True (client.DefineIntent ("repeat", new Intent ("a")));
		Assert.False (client.DefineIntent ("repeat", new Intent ("b")));
		// Deleting removes the phrase but leaves the defined intent, so a second delete finds
		// nothing.
		Assert.True (client.DeletePhrase ("repeat"));
		Assert.False (client.DeletePhrase ("repeat"));
		Assert.Contains ("defined intent \"repeat\" action=a", client.Dump ());
	}

	[Fact]
	public void StoredVocabularyComesBack ()
	{
		var name = "tests-" + Guid.NewGuid ();
		Assert.True (client.InsertWakeWordPhrase ("stored wake"));
		Assert.True (client.StoreVocabulary (name));
		Assert.True (client.DeletePhrase ("stored wake"));
		// Retrieving replaces the vocabulary with the file's contents, which brings back the
		// phrase deleted after storing.
		Assert.True (client.RetrieveVocabulary (name));
		Assert.Contains ("wake word \"stored wake\"", client.Dump ());
		Assert.True (client.RemoveVocabulary (name));
		Assert.False (client.RetrieveVocabulary (name));
		Assert.False (client.RemoveVocabulary (name));
		// This file sits one level above the vocabulary folder; reaching it with "../" must be
		// refused, and afterwards it must still exist and stay empty.
		var outside = Path.Combine (Path.GetTempPath (), name);
		File.WriteAllText (outside, "");
		Assert.False (client.StoreVocabulary ("../" + name));
		Assert.False (client.RemoveVocabulary ("../" + name));
		Assert.Equal ("", File.ReadAllText (outside));
		File.Delete (outside);
	}

	[Fact]
	public void ControlAndTriggersSwitchTheService ()
	{
		var fragmentClient = new LanbelixSpeechClient (new Fragment ());
		// start_asr turns asr on, stop with a null second argument turns the recognizer off, and
		// store_phrases passes only when given a second argument.
		Assert.True (client.Control ("start_asr"));
		Assert.True (fragmentClient.Control ("stop", null));
		Assert.True (client.Control ("store_phrases", "watch_control.main"));
		Assert.False (client.Control ("store_phrases"));
		Assert.False (client.Control ("begin", "watch_control.main"));
		LanbelixSpeechClient.TriggerVoiceAudio (new Activity (), true);
		// The recognizer reads off because of the stop above.
		Assert.StartsWith ("recognizer: off\nasr: on\nlistening: yes (automated)\n", client.Dump ().ReplaceLineEndings ("\n"));
		LanbelixSpeechClient.EnableRecognizer (new Activity (), true);
		// Triggering without a flag clears automated but keeps listening on.
		LanbelixSpeechClient.TriggerVoiceAudio ();
		Assert.StartsWith ("recognizer: on\nasr: on\nlistening: yes\n", fragmentClient.Dump ().ReplaceLineEndings ("\n"));
		LanbelixSpeechClient.EnableRecognizer (false);
		LanbelixSpeechClient.TriggerVoiceAudio (new Activity ());
		LanbelixSpeechClient.TriggerVoiceAudio (false);
		Assert.True (client.Control ("stop_asr"));
		// No call in this test turns listening off.
		Assert.StartsWith ("recognizer: off\nasr: off\nlistening: yes\n", client.Dump ().ReplaceLineEndings ("\n"));
	}

	[Fact]
	public void ContractNamesItsUris ()
	{
		Assert.Equal ("content://" + SpeechRecognitionContract.Authority, SpeechRecognitionContract.ContentUri.ToString ());
		Assert.Equal (SpeechRecognitionContract.ContentUri + "/phrases", SpeechRecognitionContract.Phrases.ContentUri.ToString ());
		Assert.Equal (SpeechRecognitionContract.ContentUri + "/labels", SpeechRecognitionContract.Intents.ContentUri.ToString ());
		Assert.NotEqual (IntPtr.Zero, new SpeechRecognitionContract ().Handle);
		Assert.NotEqual (IntPtr.Zero, new SpeechRecognitionContract.Intents ().Handle);
		Assert.NotEqual (IntPtr.Zero, new SpeechRecognitionContract.Phrases ().Handle);
		Assert.Equal ("phrase", LanbelixSpeechClient.PhraseStringExtra);
	}
}
