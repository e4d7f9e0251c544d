/*
 * Wraps a Java element-path object so .NET code can build and inspect it. It can be created empty,
 * from one string, or from a list of strings, then changed with Push and Pop and read with Get,
 * PeekLast, Size, CopyOfPartList, Duplicate and ToStableString. Each managed member forwards to
 * the same-named Java method through the static _members table. On the way in and back out,
 * strings are converted to Java string references and lists go through JavaList. Each n_ method is
 * the reverse route, letting Java calls land on managed overrides through delegates cached lazily
 * in static fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/ElementPath", DoNotGenerateAcw=true)]
	public class ElementPath : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table keyed to the Java class name; all constructors, methods and
		/// class-handle properties below resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/spi/ElementPath", typeof (global::CH.Qos.Logback.Core.Joran.Spi.ElementPath));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer states whether this wrapper now
		/// owns the reference.
		/// </summary>
		protected ElementPath (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ElementPath () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance already has a Java object behind it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Create and finish use the same signature string, and the handle must be set
				// between them so the constructor runs on the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ElementPath (string? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a Java local reference, released in finally whether construction
			// succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The same argument array goes to both creation steps, so the string reference
				// must still be live when FinishCreateInstance runs; that is why it is freed only
				// afterwards.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe ElementPath (global::System.Collections.Generic.IList<string?>? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list local reference, which the finally block
			// deletes once construction is done.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until both creation steps have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCopyOfPartList, created on first request.
		/// </summary>
		static Delegate? cb_getCopyOfPartList;
#pragma warning disable 0169
		static Delegate GetGetCopyOfPartListHandler ()
		{
			if (cb_getCopyOfPartList == null)
				cb_getCopyOfPartList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCopyOfPartList);
			return cb_getCopyOfPartList;
		}

		/// <summary>
		/// Java-to-managed route for the property getter; it reads CopyOfPartList on the managed
		/// instance, so an override of the property takes effect.
		/// </summary>
		static IntPtr n_GetCopyOfPartList (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a new Java list local reference, which Java receives
			// as the return value.
			return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.CopyOfPartList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no setter. Each read calls Java again and wraps a newly returned list, so callers
		/// that need one consistent view should read it once into a variable.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string?>? CopyOfPartList {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='getCopyOfPartList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCopyOfPartList", "()Ljava/util/List;", "GetGetCopyOfPartListHandler")]
			get {
				const string __id = "getCopyOfPartList.()Ljava/util/List;";
				// TransferLocalRef gives the returned reference to the new JavaList wrapper, so
				// nothing needs releasing here.
				return global::Android.Runtime.JavaList<string?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to duplicate.
		/// </summary>
		static Delegate? cb_duplicate;
#pragma warning disable 0169
		static Delegate GetDuplicateHandler ()
		{
			if (cb_duplicate == null)
				cb_duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_duplicate;
		}

		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Duplicate result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='duplicate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("duplicate", "()Lch/qos/logback/core/joran/spi/ElementPath;", "GetDuplicateHandler")]
		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.ElementPath? Duplicate ()
		{
			const string __id = "duplicate.()Lch/qos/logback/core/joran/spi/ElementPath;";
			// Wraps the returned Java object with ownership of its local reference; a null from
			// Java comes back as null.
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to get(int).
		/// </summary>
		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// The int index arrives as a plain value, so no reference conversion is needed before
		/// calling Get.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the managed result into a Java string local reference, which becomes
			// Java's return value.
			return JNIEnv.NewString (__this.Get (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("get", "(I)Ljava/lang/String;", "GetGet_IHandler")]
		public virtual unsafe string? Get (int p0)
		{
			const string __id = "get.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int is passed by value in the argument slot, so unlike the string-taking methods
			// there is nothing to free afterwards.
			__args [0] = new JniArgumentValue (p0);
			// The returned Java string is converted to a managed string, and TransferLocalRef
			// releases its local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to peekLast.
		/// </summary>
		static Delegate? cb_peekLast;
#pragma warning disable 0169
		static Delegate GetPeekLastHandler ()
		{
			if (cb_peekLast == null)
				cb_peekLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PeekLast);
			return cb_peekLast;
		}

		static IntPtr n_PeekLast (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PeekLast ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='peekLast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("peekLast", "()Ljava/lang/String;", "GetPeekLastHandler")]
		public virtual unsafe string? PeekLast ()
		{
			const string __id = "peekLast.()Ljava/lang/String;";
			// Same return path as Get, but with no arguments, so a null argument pointer is
			// passed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to pop.
		/// </summary>
		static Delegate? cb_pop;
#pragma warning disable 0169
		static Delegate GetPopHandler ()
		{
			if (cb_pop == null)
				cb_pop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pop);
			return cb_pop;
		}

		static void n_Pop (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Lets a Java pop call reach a managed override of Pop.
			__this.Pop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='pop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pop", "()V", "GetPopHandler")]
		public virtual unsafe void Pop ()
		{
			const string __id = "pop.()V";
			// No arguments and no return value, so only the id and the target are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to push.
		/// </summary>
		static Delegate? cb_push_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPush_Ljava_lang_String_Handler ()
		{
			if (cb_push_Ljava_lang_String_ == null)
				cb_push_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Push_Ljava_lang_String_);
			return cb_push_Ljava_lang_String_;
		}

		static void n_Push_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the Add callback's string, this one stays nullable and is passed to Push as
			// received.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Push (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='push' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("push", "(Ljava/lang/String;)V", "GetPush_Ljava_lang_String_Handler")]
		public virtual unsafe void Push (string? p0)
		{
			const string __id = "push.(Ljava/lang/String;)V";
			// The pushed string crosses as a new local reference, deleted after the call whether
			// it returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to size.
		/// </summary>
		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int result passes straight back to Java with no conversion.
			return __this.Size ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";
			// Primitive return, so no reference handling is needed.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// ToStableString is protected, yet it still gets a callback, so Java calls reach a managed
		/// subclass override.
		/// </summary>
		static Delegate? cb_toStableString;
#pragma warning disable 0169
		static Delegate GetToStableStringHandler ()
		{
			if (cb_toStableString == null)
				cb_toStableString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToStableString);
			return cb_toStableString;
		}

		static IntPtr n_ToStableString (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.ElementPath __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.ElementPath> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToStableString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementPath']/method[@name='toStableString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toStableString", "()Ljava/lang/String;", "GetToStableStringHandler")]
		protected virtual unsafe string? ToStableString ()
		{
			const string __id = "toStableString.()Ljava/lang/String;";
			// Converts the Java string result to a managed string and releases its local
			// reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
