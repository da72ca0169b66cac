using System;
using Java.Lang;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Lanbelix.Sdk.Speechrecognitionservice
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists in the wrapped library. No
    /// Java callable wrapper is generated for this type, so managed subclasses get their own.
    /// </summary>
    [Register("com/lanbelix/sdk/speechrecognitionservice/LanbelixSpeechClient", DoNotGenerateAcw = true)]
    public class LanbelixSpeechClient : Java.Lang.Object
    {
        /**
         * Android action for receiving the voice command broadcast.
         * This intent is used to receive recognized phrases as they're understood. The string extra PHRASE_STRING_EXTRA will include the recognized phrase, 
         * while the boolean extra RECOGNIZER_ACTIVE_BOOL_EXTRA will signal whether the broadcast is telling you that the recognizer has become active or
         * if it's been shut down.
         */
        [Register("ACTION_VOICE_COMMAND")]
        public const string ActionVoiceCommand = "com.lanbelix.action.VOICE_COMMAND";

        /**
         * A string extra associated with the ACTION_VOICE_COMMAND broadcast that specifies the recognized phrase.
         */
        [Register("PHRASE_STRING_EXTRA")]
        public const string PhraseStringExtra = "phrase";

        /**
         * A boolean extra associated with the ACTION_VOICE_COMMAND broadcast that specifies whether the broadcast is telling you that the recognizer has 
         * become active or if it's been shut down.
         */
        [Register("RECOGNIZER_ACTIVE_BOOL_EXTRA")]
        public const string RecognizerActiveBoolExtra = "active";

        /// <summary>
        /// These fields cache one marshalling delegate per overridable Java method. Each is filled
        /// on first use by its Get...Handler method and never cleared.
        /// </summary>
        private static Delegate cb_control_Ljava_lang_String_;
        private static Delegate cb_control_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_defineIntent_Ljava_lang_String_Landroid_content_Intent_;
        private static Delegate cb_deletePhrase_Ljava_lang_String_;
        private static Delegate cb_dump;
        private static Delegate cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_insertKeycodePhrase_Ljava_lang_String_I;
        private static Delegate cb_insertKeycodePhrase_Ljava_lang_String_II;
        private static Delegate cb_insertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_;
        private static Delegate cb_insertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_;
        private static Delegate cb_insertPhrase_Ljava_lang_String_;
        private static Delegate cb_insertPhrase_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_insertVoiceOffPhrase_Ljava_lang_String_;
        private static Delegate cb_insertWakeWordPhrase_Ljava_lang_String_;
        private static Delegate cb_removeVocabulary_Ljava_lang_String_;
        private static Delegate cb_retrieveVocabulary_Ljava_lang_String_;
        private static Delegate cb_storeVocabulary_Ljava_lang_String_;

        /// <summary>
        /// This is the raw JNI class handle for the Java class. It is the same value ThresholdClass
        /// returns, and both come from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This member exposes the shared _members table. The base Java.Lang.Object machinery uses
        /// it to resolve method IDs for this instance.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base binding infrastructure which Java class
        /// and which managed type this binding stops at. Both must point at this class for virtual
        /// dispatch to work for managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// one returned from Java or created by Java for a subclass. It must stay, even though
        /// nothing here calls it. The transfer flag decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected LanbelixSpeechClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /**
         * Constructs a new SpeechRecognitionClient.
         * @param activity the Android activity that will send Speech commands
         */
        [Register(".ctor", "(Landroid/app/Activity;)V", "")]
        public unsafe LanbelixSpeechClient(Android.App.Activity activity) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/app/Activity;)V";
            // A nonzero handle means a Java object already exists for this instance. That happens
            // when Java code creates a managed subclass and the runtime activates the managed peer
            // through the protected handle constructor. Returning early prevents a second Java
            // object from being created and bound to the same managed instance.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null activity is passed to Java as a null reference, and no exception is
                // raised on the managed side. Whether the Java constructor accepts null is decided
                // there.
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                // StartCreateInstance is given GetType() rather than this class. When a managed
                // subclass is being built, the Java object is then created for that subclass's
                // Java wrapper, and the subclass's overrides can be reached from Java.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // TransferLocalRef hands the local reference to this wrapper, which takes
                // ownership of it. The reference must not be deleted here afterwards.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only in this step, after the handle is bound. If Java
                // code calls back into an overridden method during construction, it can therefore
                // find this managed peer.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The activity is kept alive until the JNI call has returned. Without this, the
                // collector could finalize the activity, and release its Java reference, while
                // only its raw handle is still in use in args.
                GC.KeepAlive(activity);
            }
        }

        /**
         * Constructs a new SpeechRecognitionClient.
         * 
         * @param fragment the Android fragment that will send Speech commands
         */
        [Register(".ctor", "(Landroid/app/Fragment;)V", "")]
        public unsafe LanbelixSpeechClient(Android.App.Fragment fragment) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/app/Fragment;)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null fragment is passed to Java as a null reference. The Java constructor
                // decides how to handle it.
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // The fragment is kept alive for the whole constructor call, for the same reason
                // as the activity overload: args holds only its raw handle.
                GC.KeepAlive(fragment);
            }
        }

        /**
         * Toggle whether the voice recognizer is active or inactive
         *
         * @param context   the Android context
         * @param enable    true to enable recognition;
         *                  false to disable recognition
         */
        [Register("EnableRecognizer", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void EnableRecognizer(Android.Content.Context context, bool enable)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null context is passed to Java as a null reference. There is no managed check.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(enable);
                // The key has the form "name.(JNI signature)V". If the Java method is renamed or
                // its parameters change, this string no longer resolves, and the call fails when
                // it is made, not when the code is built.
                _members.StaticMethods.InvokeVoidMethod("EnableRecognizer.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                // The context is kept alive until the static Java call has returned, because only
                // its raw handle is held in args.
                GC.KeepAlive(context);
            }
        }

        /**
         * Toggle whether the voice recognizer is active or inactive
         *
         * @param enable    true to enable recognition;
         *                  false to disable recognition
         */
        [Register("EnableRecognizer", "(Z)V", "")]
        public static unsafe void EnableRecognizer(bool enable)
        {
            // This overload passes only the flag and does not supply a context. Any context the
            // Java side needs has to come from its own state.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(enable);
            _members.StaticMethods.InvokeVoidMethod("EnableRecognizer.(Z)V", args);
        }

        /**
         * Digital button click in 'trigger voice' mode. Starts listening for a single utterance.
         */
        [Register("TriggerVoiceAudio", "()V", "")]
        public static unsafe void TriggerVoiceAudio()
        {
            // A null argument pointer is passed because the Java method takes no parameters.
            _members.StaticMethods.InvokeVoidMethod("TriggerVoiceAudio.()V", null);
        }

        /**
         * Digital button click in 'trigger voice' mode. Starts listening for a single utterance.
         *
         * @param context   the Android context
         */
        [Register("TriggerVoiceAudio", "(Landroid/content/Context;)V", "")]
        public static unsafe void TriggerVoiceAudio(Android.Content.Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.StaticMethods.InvokeVoidMethod("TriggerVoiceAudio.(Landroid/content/Context;)V", args);
            }
            finally
            {
                // The context is kept alive during the call, because args holds only its raw
                // handle.
                GC.KeepAlive(context);
            }
        }

        /**
         * Digital button click in 'trigger voice' mode. Starts listening for a single utterance.
         *
         * @param context       the Android context
         * @param isAutomated   true if the call to TriggerVoiceAudio is the result of automation,
         *                      false if it is from an actual user action
         */
        [Register("TriggerVoiceAudio", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void TriggerVoiceAudio(Android.Content.Context context, bool isAutomated)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The flag is passed as given. Callers should pass true only for automated
                // triggers, as the doc above describes.
                args[1] = new JniArgumentValue(isAutomated);
                _members.StaticMethods.InvokeVoidMethod("TriggerVoiceAudio.(Landroid/content/Context;Z)V", args);
            }
            finally
            {
                // The context is kept alive during the call, because args holds only its raw
                // handle.
                GC.KeepAlive(context);
            }
        }

        /**
         * Digital button click in 'trigger voice' mode. Starts listening for a single utterance.
         *
         * @param isAutomated   true if the call to TriggerVoiceAudio is the result of automation,
         *                      false if it is from an actual user action
         */
        [Register("TriggerVoiceAudio", "(Z)V", "")]
        public static unsafe void TriggerVoiceAudio(bool isAutomated)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(isAutomated);
            _members.StaticMethods.InvokeVoidMethod("TriggerVoiceAudio.(Z)V", args);
        }

        /// <summary>
        /// This builds the marshalling delegate only once, and the cached delegate is reused for
        /// later registrations. The name of this method is the third argument of the Register
        /// attribute on Control(string). The runtime finds it by that name when it registers native
        /// methods for a managed subclass, so renaming one without the other breaks overriding. A
        /// race between threads can only create two equivalent delegates, and one of them is kept.
        /// </summary>
        private static Delegate GetControl_Ljava_lang_String_Handler()
        {
            // The delegate type name encodes the JNI shape: two pointers (env and this), one
            // object argument, and a boolean return. It must match the Java signature of
            // control(String).
            if (cb_control_Ljava_lang_String_ == null)
                cb_control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Control_Ljava_lang_String_));
            return cb_control_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this method when it invokes control(String) on an object whose managed type
        /// overrides Control. It forwards the call to the managed override.
        /// </summary>
        private static bool n_Control_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            // DoNotTransfer is used because JNI owns the references passed into a native callback
            // and frees them when the callback returns. Taking ownership here would release them
            // twice.
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string is copied into a managed string. The Java local reference stays owned by
            // the JNI frame.
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.Control(command);
        }

        /**
         * Control the Recognizer Service with the provided command.
         * @param command Must be one of "start", "start_nosound", "start_althal", "start_althal_nosound",
         * "stop", "start_asr", "start_asr_nosound", "stop_asr", "get_startup_state"
         * @return Boolean if the call succeeded in sending the command. The command may silently fail.
         */
        [Register("control", "(Ljava/lang/String;)Z", "GetControl_Ljava_lang_String_Handler")]
        public virtual unsafe bool Control(string command)
        {
            // The managed string becomes a new Java local reference owned by this method. It is
            // released in the finally block whether or not the call throws.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_command);
                // The virtual invoke lets a Java-side override of control run. When the instance
                // is a managed subclass, the binding layer takes care not to loop back into the
                // managed override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("control.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                // Local references are released straight away rather than left for the JNI frame.
                // Otherwise repeated calls from one long-running native frame could fill the local
                // reference table.
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for the two-string control overload. The "PPLL_Z" shape
        /// means env, this, two object arguments and a boolean return.
        /// </summary>
        private static Delegate GetControl_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_control_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_control_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_Control_Ljava_lang_String_Ljava_lang_String_));
            return cb_control_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards a Java call to control(String, String) to the managed override, converting
        /// both strings.
        /// </summary>
        private static bool n_Control_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_packageOrName)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            // A null Java string comes back as a null managed string, so commands that don't need
            // packageOrName can pass null.
            string packageOrName = JNIEnv.GetString(native_packageOrName, JniHandleOwnership.DoNotTransfer);
            return client.Control(command, packageOrName);
        }

        /**
         * Control the Recognizer Service with the provided command.
         *
         * @param command Must be one of:<pre>
         * "start", "start_nosound", "start_althal", "start_althal_nosound", "stop", "start_asr", "start_asr_nosound",
         * "stop_asr", "get_startup_state", "add_private_phrase", "add_public_phrase", "remove_private_phrase",
         * "remove_public_phrase", "add_intent_phrase", "store_phrases", "retrieve_phrases", "remove_phrases"</pre>
         *
         * @param packageOrName Only required for "add_private_phrase", "add_public_phrase", "add_intent_phrase",
         * "remove_private_phrase", and "remove_public_phrase". For public phrase commands this should be non-null, but
         * contain a service name (e.g., watch_control.main). If a public phrase is provided a package name, it will use
         * the package name for calling the start service instead. For private phrase commands this should be a
         * fully-qualified class name (i.e., the intent should be in this package, since we can't specify a full intent
         * here).
         *
         * @see LanbelixSpeechClient#insertPhrase(String, String)
         * @see LanbelixSpeechClient#insertKeycodePhrase(String, int)
         * @see LanbelixSpeechClient#insertIntentPhrase(String, String)
         * @see LanbelixSpeechClient#defineIntent(String, Intent)
         * @see LanbelixSpeechClient#deletePhrase(String)
         * @see LanbelixSpeechClient#storeVocabulary(String)
         * @see LanbelixSpeechClient#retrieveVocabulary(String)
         * @see LanbelixSpeechClient#removeVocabulary(String)
         */
        [Register("control", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetControl_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool Control(string command, string packageOrName)
        {
            // Each string gets its own local reference. Both are released in finally, in the order
            // they were created.
            IntPtr native_command = JNIEnv.NewString(command);
            // packageOrName may be null for commands that do not need it. That is allowed
            // according to the doc above.
            IntPtr native_packageOrName = JNIEnv.NewString(packageOrName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(native_packageOrName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("control.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_packageOrName);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for defineIntent. The second argument is a Java object
        /// (an Intent) rather than a string, but the shape "PPLL_Z" is the same.
        /// </summary>
        private static Delegate GetDefineIntent_Ljava_lang_String_Landroid_content_Intent_Handler()
        {
            if (cb_defineIntent_Ljava_lang_String_Landroid_content_Intent_ == null)
                cb_defineIntent_Ljava_lang_String_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_DefineIntent_Ljava_lang_String_Landroid_content_Intent_));
            return cb_defineIntent_Ljava_lang_String_Landroid_content_Intent_;
        }

        private static bool n_DefineIntent_Ljava_lang_String_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_intent)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            // The Intent is wrapped without taking ownership. The wrapper may refer to a reference
            // that JNI frees when the callback returns, so the override should not keep it beyond
            // the call.
            Android.Content.Intent intent = Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            return client.DefineIntent(command, intent);
        }

        /**
         * Maps a speech command to a Android intent.
         *
         * The intent is defined in the speech client and will be issued
         * when the intent is seen.
         *
         * @param command Hotword
         * @param intent  Intent ID that must be unique and must be globally
         *                defined by the application.
         * @return        True indicates success; false indicates the command is already registered.
         */
        [Register("defineIntent", "(Ljava/lang/String;Landroid/content/Intent;)Z", "GetDefineIntent_Ljava_lang_String_Landroid_content_Intent_Handler")]
        public virtual unsafe bool DefineIntent(string command, Android.Content.Intent intent)
        {
            // Only the command needs a new local reference. The Intent already has its own handle.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_command);
                // A null intent is passed as a null Java reference. Whether Java accepts that is
                // decided there.
                args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("defineIntent.(Ljava/lang/String;Landroid/content/Intent;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                // The Intent is not released, because this method does not own it. It is only kept
                // alive until the call has returned, since args holds its raw handle.
                GC.KeepAlive(intent);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for deletePhrase(String).
        /// </summary>
        private static Delegate GetDeletePhrase_Ljava_lang_String_Handler()
        {
            if (cb_deletePhrase_Ljava_lang_String_ == null)
                cb_deletePhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_DeletePhrase_Ljava_lang_String_));
            return cb_deletePhrase_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards Java calls to deletePhrase to the managed override.
        /// </summary>
        private static bool n_DeletePhrase_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.DeletePhrase(command);
        }

        /**
         * Removes speech command defined by the application.
         *
         * @param command Hotword
         * @return        True indicates success; false indicates the command is already registered.
         */
        [Register("deletePhrase", "(Ljava/lang/String;)Z", "GetDeletePhrase_Ljava_lang_String_Handler")]
        public virtual unsafe bool DeletePhrase(string command)
        {
            // The command becomes a local reference owned here, and it is released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_command);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("deletePhrase.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for dump(). The "PP_L" shape means only env and this are
        /// passed in, and an object is returned.
        /// </summary>
        private static Delegate GetDumpHandler()
        {
            if (cb_dump == null)
                cb_dump = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Dump));
            return cb_dump;
        }

        /// <summary>
        /// Java calls this for a managed override of dump. The managed result has to be turned back
        /// into a Java string.
        /// </summary>
        private static IntPtr n_Dump(IntPtr jnienv, IntPtr native__this)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new local reference is returned to Java and is not deleted here. JNI takes it as
            // the return value and frees it with the caller's frame, so deleting it first would
            // hand Java a dead reference.
            return JNIEnv.NewString(client.Dump());
        }

        /**
         * Dump the state of the SpeechRecognition Client object to the log. Intended for debugging only.
         *
         * @return  The string output that would be written to the log
         */
        [Register("dump", "()Ljava/lang/String;", "GetDumpHandler")]
        public virtual unsafe string Dump()
        {
            // The returned Java string arrives as a local reference that this method now owns.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("dump.()Ljava/lang/String;", this, null);
            // TransferLocalRef lets GetString release the reference after copying it, so no
            // separate DeleteLocalRef is needed here. A null Java result becomes a null managed
            // string.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This lazily caches the delegate for insertIntentPhrase with two strings.
        /// </summary>
        private static Delegate GetInsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_InsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_));
            return cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java parameter named intent is a string here, not an Intent object. It is converted
        /// like command.
        /// </summary>
        private static bool n_InsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_intent)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            string intent = JNIEnv.GetString(native_intent, JniHandleOwnership.DoNotTransfer);
            return client.InsertIntentPhrase(command, intent);
        }

        /**
         * Defines a speech command and wake up word provided by an application.
         *
         * Registered wake up words must be unique between applications. This is intended for
         * usage with applications that are implementing responses by intent and need to hook
         * into the speech system with a specific intent.
         *
         * @param command   Hotword
         * @param intent    The intent that will be issued when the hotword is detected.
         * @return          True indicates success; false indicates the command is already registered.
         */
        [Register("insertIntentPhrase", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertIntentPhrase(string command, string intent)
        {
            // The two strings are passed to Java as local references, and both are released in
            // finally.
            IntPtr native_command = JNIEnv.NewString(command);
            IntPtr native_intent = JNIEnv.NewString(intent);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(native_intent);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertIntentPhrase.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_intent);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for the three-string insertIntentPhrase. The "PPLLL_Z"
        /// shape means three object arguments.
        /// </summary>
        private static Delegate GetInsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_Z(n_InsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_insertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards all three strings to the managed override. Any of them may arrive as null.
        /// </summary>
        private static bool n_InsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_intent, IntPtr native_extraData)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            string intent = JNIEnv.GetString(native_intent, JniHandleOwnership.DoNotTransfer);
            string extraData = JNIEnv.GetString(native_extraData, JniHandleOwnership.DoNotTransfer);
            return client.InsertIntentPhrase(command, intent, extraData);
        }

        /**
         * Defines a speech command and wake up word provided by an application.
         *
         * Registered wake up words must be unique between applications. This is intended for
         * usage with applications that are implementing responses by intent and need to hook
         * into the speech system with a specific intent.
         *
         * @param command   Hotword
         * @param intent    The intent that will be issued when the hotword is detected.
         * @param extraData Additional data that will be attached to the intent that is issued.
         * @return          True indicates success; false indicates the command is already registered.
         */
        [Register("insertIntentPhrase", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetInsertIntentPhrase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertIntentPhrase(string command, string intent, string extraData)
        {
            // Three local references are created, and all three are released in finally, even if
            // the Java call throws.
            IntPtr native_command = JNIEnv.NewString(command);
            IntPtr native_intent = JNIEnv.NewString(intent);
            // extraData may be null, and it is then passed on as a null Java reference.
            IntPtr native_extraData = JNIEnv.NewString(extraData);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(native_intent);
                args[2] = new JniArgumentValue(native_extraData);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertIntentPhrase.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_intent);
                JNIEnv.DeleteLocalRef(native_extraData);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertKeycodePhrase(String, int). The "I" in
        /// "PPLI_Z" is a plain int that needs no reference handling.
        /// </summary>
        private static Delegate GetInsertKeycodePhrase_Ljava_lang_String_IHandler()
        {
            if (cb_insertKeycodePhrase_Ljava_lang_String_I == null)
                cb_insertKeycodePhrase_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_Z(n_InsertKeycodePhrase_Ljava_lang_String_I));
            return cb_insertKeycodePhrase_Ljava_lang_String_I;
        }

        /// <summary>
        /// The keycode comes in as a primitive and is passed on unchanged.
        /// </summary>
        private static bool n_InsertKeycodePhrase_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int keycode)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.InsertKeycodePhrase(command, keycode);
        }

        /**
         * Defines a speech command to simulate a remote keypress
         *
         * @param command Hotword
         * @param keycode Android keycode for the key to be simulated.
         * @return        True indicates success; false indicates the command is already registered.
         */
        [Register("insertKeycodePhrase", "(Ljava/lang/String;I)Z", "GetInsertKeycodePhrase_Ljava_lang_String_IHandler")]
        public virtual unsafe bool InsertKeycodePhrase(string command, int keycode)
        {
            // Only the string needs a local reference. The keycode is copied by value into args.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(keycode);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertKeycodePhrase.(Ljava/lang/String;I)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertKeycodePhrase(String, int, int).
        /// </summary>
        private static Delegate GetInsertKeycodePhrase_Ljava_lang_String_IIHandler()
        {
            if (cb_insertKeycodePhrase_Ljava_lang_String_II == null)
                cb_insertKeycodePhrase_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_Z(n_InsertKeycodePhrase_Ljava_lang_String_II));
            return cb_insertKeycodePhrase_Ljava_lang_String_II;
        }

        /// <summary>
        /// The number of repeats is passed through as received, without a range check on the
        /// managed side.
        /// </summary>
        private static bool n_InsertKeycodePhrase_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int keycode, int number)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.InsertKeycodePhrase(command, keycode, number);
        }

        /**
         * Defines a speech command to simulate a remote keypress
         *
         * @param command     Hotword
         * @param keycode     Android keycode for the key to be simulated.
         * @param number      Number of times to send the keypress.
         * @return            True indicates success; false indicates the command is already registered.
         */
        [Register("insertKeycodePhrase", "(Ljava/lang/String;II)Z", "GetInsertKeycodePhrase_Ljava_lang_String_IIHandler")]
        public virtual unsafe bool InsertKeycodePhrase(string command, int keycode, int number)
        {
            // The argument order in args must follow the Java signature (String, int, int):
            // command, keycode, number.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(keycode);
                // Zero or negative values are not rejected here. The Java side decides what they
                // mean.
                args[2] = new JniArgumentValue(number);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertKeycodePhrase.(Ljava/lang/String;II)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertKeycodePhrase(String, int, int, String).
        /// </summary>
        private static Delegate GetInsertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_Handler()
        {
            if (cb_insertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_ == null)
                cb_insertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIL_Z(n_InsertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_));
            return cb_insertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// This forwards two ints and two strings to the managed override, in the Java parameter
        /// order.
        /// </summary>
        private static bool n_InsertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int keycode, int number, IntPtr native_description)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            return client.InsertKeycodePhrase(command, keycode, number, description);
        }

        /**
         * Defines a speech command to simulate a remote keypress
         *
         * @param command     Hotword
         * @param keycode     Android keycode for the key to be simulated.
         * @param number      Number of times to send the keypress.
         * @param description Description of the keypress.
         * @return            True indicates success; false indicates the command is already registered.
         */
        [Register("insertKeycodePhrase", "(Ljava/lang/String;IILjava/lang/String;)Z", "GetInsertKeycodePhrase_Ljava_lang_String_IILjava_lang_String_Handler")]
        public virtual unsafe bool InsertKeycodePhrase(string command, int keycode, int number, string description)
        {
            // Two local references are needed, one for each string. Both are released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                // Four slots are filled in the order of the signature
                // "(Ljava/lang/String;IILjava/lang/String;)Z". Swapping them would pass a
                // reference where Java expects an int.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(keycode);
                args[2] = new JniArgumentValue(number);
                args[3] = new JniArgumentValue(native_description);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertKeycodePhrase.(Ljava/lang/String;IILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_description);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertKeycodePhrase(String, int, String). Its shape
        /// "PPLIL_Z" differs from the three-int overload's.
        /// </summary>
        private static Delegate GetInsertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_Handler()
        {
            if (cb_insertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_insertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_InsertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_));
            return cb_insertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// This forwards command, keycode and description to the managed override.
        /// </summary>
        private static bool n_InsertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, int keycode, IntPtr native_description)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            string description = JNIEnv.GetString(native_description, JniHandleOwnership.DoNotTransfer);
            return client.InsertKeycodePhrase(command, keycode, description);
        }

        /**
         * Defines a speech command to simulate a remote keypress
         *
         * @param command     Hotword
         * @param keycode     Android keycode for the key to be simulated.
         * @param description Description of the keypress.
         * @return            True indicates success; false indicates the command is already registered.
         */
        [Register("insertKeycodePhrase", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetInsertKeycodePhrase_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe bool InsertKeycodePhrase(string command, int keycode, string description)
        {
            // Both strings are turned into local references that are owned and released here.
            IntPtr native_command = JNIEnv.NewString(command);
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(keycode);
                args[2] = new JniArgumentValue(native_description);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertKeycodePhrase.(Ljava/lang/String;ILjava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_description);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertPhrase(String).
        /// </summary>
        private static Delegate GetInsertPhrase_Ljava_lang_String_Handler()
        {
            if (cb_insertPhrase_Ljava_lang_String_ == null)
                cb_insertPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InsertPhrase_Ljava_lang_String_));
            return cb_insertPhrase_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards Java calls to insertPhrase to the managed override.
        /// </summary>
        private static bool n_InsertPhrase_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.InsertPhrase(command);
        }

        /**
         * Adds speech command defined by the application.
         *
         * @param command Hotword
         * @return        True indicates success; false indicates the command is already registered.
         */
        [Register("insertPhrase", "(Ljava/lang/String;)Z", "GetInsertPhrase_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertPhrase(string command)
        {
            // The command becomes a local reference that is released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_command);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertPhrase.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertPhrase(String, String).
        /// </summary>
        private static Delegate GetInsertPhrase_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_insertPhrase_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_insertPhrase_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_InsertPhrase_Ljava_lang_String_Ljava_lang_String_));
            return cb_insertPhrase_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The broadcast string may arrive as null, and it is forwarded that way.
        /// </summary>
        private static bool n_InsertPhrase_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command, IntPtr native_broadcast)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            string broadcast = JNIEnv.GetString(native_broadcast, JniHandleOwnership.DoNotTransfer);
            return client.InsertPhrase(command, broadcast);
        }

        /**
         * Adds speech command defined by the application.
         *
         * @param command Hotword
         * @param broadcast Additional data to be broadcast with the hotword.
         * @return        True indicates success; false indicates the command is already registered.
         */
        [Register("insertPhrase", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInsertPhrase_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertPhrase(string command, string broadcast)
        {
            // Both strings are turned into local references, and both are released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            IntPtr native_broadcast = JNIEnv.NewString(broadcast);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_command);
                args[1] = new JniArgumentValue(native_broadcast);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertPhrase.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
                JNIEnv.DeleteLocalRef(native_broadcast);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertVoiceOffPhrase(String).
        /// </summary>
        private static Delegate GetInsertVoiceOffPhrase_Ljava_lang_String_Handler()
        {
            if (cb_insertVoiceOffPhrase_Ljava_lang_String_ == null)
                cb_insertVoiceOffPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InsertVoiceOffPhrase_Ljava_lang_String_));
            return cb_insertVoiceOffPhrase_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards Java calls for the off-phrase registration to the managed override.
        /// </summary>
        private static bool n_InsertVoiceOffPhrase_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.InsertVoiceOffPhrase(command);
        }

        /**
         * Defines a speech command as an off phrase.
         *
         * @param command   Hotword
         * @return          True indicates success; false indicates the command is already registered.
         */
        [Register("insertVoiceOffPhrase", "(Ljava/lang/String;)Z", "GetInsertVoiceOffPhrase_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertVoiceOffPhrase(string command)
        {
            // The command becomes a local reference that is released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_command);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertVoiceOffPhrase.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for insertWakeWordPhrase(String).
        /// </summary>
        private static Delegate GetInsertWakeWordPhrase_Ljava_lang_String_Handler()
        {
            if (cb_insertWakeWordPhrase_Ljava_lang_String_ == null)
                cb_insertWakeWordPhrase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_InsertWakeWordPhrase_Ljava_lang_String_));
            return cb_insertWakeWordPhrase_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards Java calls for wake word registration to the managed override.
        /// </summary>
        private static bool n_InsertWakeWordPhrase_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer);
            return client.InsertWakeWordPhrase(command);
        }

        /**
         * Defines a speech command as a wake up word.
         *
         * @param command   Hotword
         * @return          True indicates success; false indicates the command is already registered.
         */
        [Register("insertWakeWordPhrase", "(Ljava/lang/String;)Z", "GetInsertWakeWordPhrase_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertWakeWordPhrase(string command)
        {
            // The command becomes a local reference that is released in finally.
            IntPtr native_command = JNIEnv.NewString(command);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_command);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("insertWakeWordPhrase.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_command);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for removeVocabulary(String).
        /// </summary>
        private static Delegate GetRemoveVocabulary_Ljava_lang_String_Handler()
        {
            if (cb_removeVocabulary_Ljava_lang_String_ == null)
                cb_removeVocabulary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_RemoveVocabulary_Ljava_lang_String_));
            return cb_removeVocabulary_Ljava_lang_String_;
        }

        /// <summary>
        /// The file name is forwarded as given. No path handling is done on the managed side.
        /// </summary>
        private static bool n_RemoveVocabulary_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            return client.RemoveVocabulary(filename);
        }

        /**
         * Removes a storage file from speech.
         *
         * @param filename Base filename wanted.
         * @return        True indicates success.
         */
        [Register("removeVocabulary", "(Ljava/lang/String;)Z", "GetRemoveVocabulary_Ljava_lang_String_Handler")]
        public virtual unsafe bool RemoveVocabulary(string filename)
        {
            // The file name becomes a local reference that is released in finally.
            IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_filename);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("removeVocabulary.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for retrieveVocabulary(String).
        /// </summary>
        private static Delegate GetRetrieveVocabulary_Ljava_lang_String_Handler()
        {
            if (cb_retrieveVocabulary_Ljava_lang_String_ == null)
                cb_retrieveVocabulary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_RetrieveVocabulary_Ljava_lang_String_));
            return cb_retrieveVocabulary_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards the file name to the managed override.
        /// </summary>
        private static bool n_RetrieveVocabulary_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            return client.RetrieveVocabulary(filename);
        }

        /**
         * Restore a storage file to speech.
         *
         * @param filename Base filename wanted.
         * @return        True indicates success.
         */
        [Register("retrieveVocabulary", "(Ljava/lang/String;)Z", "GetRetrieveVocabulary_Ljava_lang_String_Handler")]
        public virtual unsafe bool RetrieveVocabulary(string filename)
        {
            // The file name becomes a local reference that is released in finally.
            IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_filename);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("retrieveVocabulary.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        /// <summary>
        /// This lazily caches the delegate for storeVocabulary(String).
        /// </summary>
        private static Delegate GetStoreVocabulary_Ljava_lang_String_Handler()
        {
            if (cb_storeVocabulary_Ljava_lang_String_ == null)
                cb_storeVocabulary_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_StoreVocabulary_Ljava_lang_String_));
            return cb_storeVocabulary_Ljava_lang_String_;
        }

        /// <summary>
        /// This forwards the file name to the managed override.
        /// </summary>
        private static bool n_StoreVocabulary_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
        {
            LanbelixSpeechClient client = Java.Lang.Object.GetObject<LanbelixSpeechClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filename = JNIEnv.GetString(native_filename, JniHandleOwnership.DoNotTransfer);
            return client.StoreVocabulary(filename);
        }

        /**
         * Stores the current vocabulary to persistent storage.
         *
         * @param filename Base filename wanted.
         * @return        True indicates success.
         */
        [Register("storeVocabulary", "(Ljava/lang/String;)Z", "GetStoreVocabulary_Ljava_lang_String_Handler")]
        public virtual unsafe bool StoreVocabulary(string filename)
        {
            // The file name becomes a local reference that is released in finally.
            IntPtr native_filename = JNIEnv.NewString(filename);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_filename);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("storeVocabulary.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        /// <summary>
        /// This is the single lookup table for the Java class named here. Every "name.(signature)"
        /// string passed to InstanceMethods or StaticMethods is resolved against this class, so the
        /// path must match the Java package and class exactly. It is static readonly, so every
        /// instance and every static method shares one resolved class reference.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lanbelix/sdk/speechrecognitionservice/LanbelixSpeechClient", typeof(LanbelixSpeechClient));
    }
}
