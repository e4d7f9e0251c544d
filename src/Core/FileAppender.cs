/*
 * Gives managed code a subclassable view of the Java FileAppender, which extends
 * OutputStreamAppender; the Java class takes a type parameter E that this managed class does not
 * carry. Each overridable Java method works in two directions: the managed virtual member calls
 * into Java through the shared member table, and a static n_ callback, handed to the runtime by
 * its connector method, lets Java calls reach a managed override. Append, File, Lazy and Prudent
 * each pair a Java getter with a setter, and OpenFile is a protected overridable hook. FileName
 * and RawFileProperty bypass virtual dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/FileAppender", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class FileAppender : global::CH.Qos.Logback.Core.OutputStreamAppender {
		// Reads and writes the Java instance field fileName directly, bypassing getFile and
		// setFile, so any logic in those Java methods does not apply here.
		[Register ("fileName")]
		protected string FileName {
			get {
				const string __id = "fileName.Ljava/lang/String;";
				// Reads the field's current value; the returned local reference is consumed by the
				// conversion on the next line.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "fileName.Ljava/lang/String;";
				// The Java string created here is needed only until SetValue stores it in the
				// field, so the local reference is deleted in the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Member table for the FileAppender Java class; it hides the base type's table so lookups
		// resolve against FileAppender's own fields and methods.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/FileAppender", typeof (FileAppender));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {return _members.ManagedPeerType; }
		}

		// Used when a Java FileAppender already exists and needs a managed wrapper; no Java object
		// is created.
		protected FileAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/constructor[@name='FileAppender' and count(parameter)=0]"

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FileAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached after the base call, the Java object exists and
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created with its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached callback delegate, built on first request and reused for later registrations.
		static Delegate? cb_isAppend;
		// The connector named in the Register attribute on Append's getter; it wraps n_IsAppend so
		// that Java calls to isAppend on a managed subclass reach the managed property.
		static Delegate GetIsAppendHandler ()
		{
			if (cb_isAppend == null)
				cb_isAppend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppend);
			return cb_isAppend;
		}

		static bool n_IsAppend (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference to the Java object belongs to the
			// calling Java frame, so looking up its wrapper must neither take nor release it.
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override of Append's getter decides the
			// value Java receives.
			return __this.Append;
		}

		static Delegate? cb_setAppend_Z;
		static Delegate GetSetAppend_ZHandler ()
		{
			if (cb_setAppend_Z == null)
				cb_setAppend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAppend_Z);
			return cb_setAppend_Z;
		}

		static void n_SetAppend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an override in a managed subclass runs when
			// Java calls setAppend.
			__this.Append = p0;
		}

		// isAppend and setAppend are invoked virtually, so a Java subclass's overrides run even
		// when the property is used from managed code.
		public virtual unsafe bool Append {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='isAppend' and count(parameter)=0]"
			[Register ("isAppend", "()Z", "GetIsAppendHandler")]
			get {
				// Z is the JNI boolean type; ()Z means no arguments and a boolean result.
				const string __id = "isAppend.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='setAppend' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAppend", "(Z)V", "GetSetAppend_ZHandler")]
			set {
				const string __id = "setAppend.(Z)V";
				try {
					// One stack slot holds the single boolean argument for the (Z)V signature.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getFile;
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed File value into a new Java string reference that is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.File);
		}

		static Delegate? cb_setFile_Ljava_lang_String_;
		static Delegate GetSetFile_Ljava_lang_String_Handler ()
		{
			if (cb_setFile_Ljava_lang_String_ == null)
				cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Ljava_lang_String_);
			return cb_setFile_Ljava_lang_String_;
		}

		static void n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is borrowed from the caller, hence DoNotTransfer.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.File = p0;
		}

		// Goes through the Java getFile and setFile methods, unlike FileName, which touches the
		// field directly.
		public virtual unsafe string? File {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='getFile' and count(parameter)=0]"
			[Register ("getFile", "()Ljava/lang/String;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFile.(Ljava/lang/String;)V";
				// The temporary Java string is deleted after setFile returns, whether or not the
				// call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getLazy;
		static Delegate GetGetLazyHandler ()
		{
			if (cb_getLazy == null)
				cb_getLazy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLazy);
			return cb_getLazy;
		}

		static bool n_GetLazy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lazy;
		}

		static Delegate? cb_setLazy_Z;
		static Delegate GetSetLazy_ZHandler ()
		{
			if (cb_setLazy_Z == null)
				cb_setLazy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLazy_Z);
			return cb_setLazy_Z;
		}

		static void n_SetLazy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lazy = p0;
		}

		// Java names this getter getLazy, not isLazy, so its id and connector follow a different
		// pattern from Append and Prudent.
		public virtual unsafe bool Lazy {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='getLazy' and count(parameter)=0]"
			[Register ("getLazy", "()Z", "GetGetLazyHandler")]
			get {
				const string __id = "getLazy.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='setLazy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setLazy", "(Z)V", "GetSetLazy_ZHandler")]
			set {
				// Same single-boolean argument layout as setAppend, under the setLazy name.
				const string __id = "setLazy.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isPrudent;
		static Delegate GetIsPrudentHandler ()
		{
			if (cb_isPrudent == null)
				cb_isPrudent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrudent);
			return cb_isPrudent;
		}

		static bool n_IsPrudent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Prudent;
		}

		static Delegate? cb_setPrudent_Z;
		static Delegate GetSetPrudent_ZHandler ()
		{
			if (cb_setPrudent_Z == null)
				cb_setPrudent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrudent_Z);
			return cb_setPrudent_Z;
		}

		static void n_SetPrudent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prudent = p0;
		}

		// Same two-way dispatch as Append: the virtual invocations honour Java overrides, and
		// n_IsPrudent and n_SetPrudent_Z route Java calls to managed overrides.
		public virtual unsafe bool Prudent {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='isPrudent' and count(parameter)=0]"
			[Register ("isPrudent", "()Z", "GetIsPrudentHandler")]
			get {
				const string __id = "isPrudent.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='setPrudent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPrudent", "(Z)V", "GetSetPrudent_ZHandler")]
			set {
				const string __id = "setPrudent.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_openFile_Ljava_lang_String_;
		static Delegate GetOpenFile_Ljava_lang_String_Handler ()
		{
			if (cb_openFile_Ljava_lang_String_ == null)
				cb_openFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenFile_Ljava_lang_String_);
			return cb_openFile_Ljava_lang_String_;
		}

		// Lets Java code that calls openFile reach an override of the protected OpenFile in a
		// managed subclass.
		static bool n_OpenFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.FileAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed file name is converted without taking ownership, and the override's
			// boolean is passed straight back to Java.
			return __this.OpenFile (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='openFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openFile", "(Ljava/lang/String;)Z", "GetOpenFile_Ljava_lang_String_Handler")]
		protected virtual unsafe bool OpenFile (string? p0)
		{
			// Returns whatever boolean the Java openFile yields for the given name, dispatched
			// virtually; the argument string is freed in the finally block after the call.
			const string __id = "openFile.(Ljava/lang/String;)Z";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='FileAppender']/method[@name='rawFileProperty' and count(parameter)=0]"
		[Register ("rawFileProperty", "()Ljava/lang/String;", "")]
		public unsafe string? RawFileProperty ()
		{
			// No connector is registered and the call is non-virtual, so this always runs
			// FileAppender's own Java rawFileProperty, ignoring Java overrides, and managed
			// subclasses cannot override it.
			const string __id = "rawFileProperty.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
