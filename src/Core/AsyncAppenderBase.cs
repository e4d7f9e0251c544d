/*
 * Makes a Java logback asynchronous appender base class usable from C#, passing each managed
 * member over JNI to the Java method named in its Register attribute and letting Java calls reach
 * managed overrides. Outbound calls go through the shared static _members table, which looks up
 * the Java method ID from the __id string (Java name plus JNI signature), caches it, and invokes
 * it on this object's handle. Inbound calls arrive at the static n_ methods, whose delegates the
 * matching Get...Handler methods build on first request when a managed subclass is registered with
 * Java. Each n_ method finds the managed peer for the Java this reference and calls the virtual
 * member, so a C# override is what Java runs. Argument references created for a call are released
 * in finally blocks, and wrappers passed by handle are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/AsyncAppenderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class AsyncAppenderBase : CH.Qos.Logback.Core.UnsynchronizedAppenderBase, global::CH.Qos.Logback.Core.Spi.IAppenderAttachable {

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/field[@name='DEFAULT_QUEUE_SIZE']"
		[Register ("DEFAULT_QUEUE_SIZE")]
		public const int DefaultQueueSize = 256;

		// Raw JNI class handle of the Java class, read from the shared _members table so no
		// separate lookup or extra reference is kept.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives code that works through the base type this class's member table, so method lookups
		// use this Java class and not the base class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Class handle reported as this binding's threshold; together with ThresholdType it tells
		// the runtime which level of the class hierarchy this wrapper binds.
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

		// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		// the given reference or makes its own, and no Java constructor runs.
		protected AsyncAppenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/constructor[@name='AsyncAppenderBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AsyncAppenderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key combines the Java constructor name and the JNI signature "()V" (no
			// arguments, void); _members uses it to find and cache the constructor.
			const string __id = "()V";

			// A nonzero handle means a Java object is already attached to this wrapper, for
			// example when Java created the instance and its managed peer is being built, so
			// creating a second one would leave it unused.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java counterpart class, which is what makes its overrides reachable
				// from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference is handed to this wrapper, which turns it into its own
				// reference; from here on Handle is nonzero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the object just created; for a subclass this is where
				// the Java constructor is called on the allocated object, so SetHandle has to come
				// first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Cached delegate for Java's getDiscardingThreshold callback; null until its handler is
		// first asked for, then reused.
		static Delegate? cb_getDiscardingThreshold;
#pragma warning disable 0169
		// Named by the third string of the getter's Register attribute; the runtime finds it by
		// that name, so the compiler sees no use, which is why warning 0169 is turned off around
		// it.
		static Delegate GetGetDiscardingThresholdHandler ()
		{
			// Built on first request only; if two threads race here each builds an equivalent
			// delegate around the same static method, and either one works.
			if (cb_getDiscardingThreshold == null)
				cb_getDiscardingThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiscardingThreshold);
			return cb_getDiscardingThreshold;
		}

		// Entry point Java calls on a managed subclass instance. DoNotTransfer is used because the
		// this reference belongs to the JNI call frame and the wrapper must not delete it.
		static int n_GetDiscardingThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a C# override supplies the value Java sees;
			// without an override the getter sends the call back to the Java implementation.
			return __this.DiscardingThreshold;
		}
#pragma warning restore 0169

		static Delegate? cb_setDiscardingThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetDiscardingThreshold_IHandler ()
		{
			if (cb_setDiscardingThreshold_I == null)
				cb_setDiscardingThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiscardingThreshold_I);
			return cb_setDiscardingThreshold_I;
		}

		// The new value arrives as a plain JNI int, so no conversion or reference handling is
		// needed before assigning it.
		static void n_SetDiscardingThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardingThreshold = p0;
		}
#pragma warning restore 0169

		// Reading calls Java getDiscardingThreshold and writing calls setDiscardingThreshold;
		// nothing is stored on the managed side, so each access is a JNI round trip.
		public virtual unsafe int DiscardingThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='getDiscardingThreshold' and count(parameter)=0]"
			[Register ("getDiscardingThreshold", "()I", "GetGetDiscardingThresholdHandler")]
			get {
				const string __id = "getDiscardingThreshold.()I";
				try {
					// When this object's runtime type is exactly this class the call is dispatched
					// virtually; for a managed subclass it is made nonvirtually against this
					// class, so an override that calls base reaches the Java code instead of
					// looping back into itself.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='setDiscardingThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDiscardingThreshold", "(I)V", "GetSetDiscardingThreshold_IHandler")]
			set {
				const string __id = "setDiscardingThreshold.(I)V";
				try {
					// One argument slot on the stack; it lives only for this call and needs no
					// freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An int is passed by value, so unlike the object arguments further down there
					// is no local reference to release afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Cached delegate for the getNumberOfElementsInQueue callback; only a getter is registered
		// for this property, so Java has no setter to route back.
		static Delegate? cb_getNumberOfElementsInQueue;
#pragma warning disable 0169
		static Delegate GetGetNumberOfElementsInQueueHandler ()
		{
			if (cb_getNumberOfElementsInQueue == null)
				cb_getNumberOfElementsInQueue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumberOfElementsInQueue);
			return cb_getNumberOfElementsInQueue;
		}

		// Lets a managed override of NumberOfElementsInQueue answer when Java asks this instance
		// for the value.
		static int n_GetNumberOfElementsInQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumberOfElementsInQueue;
		}
#pragma warning restore 0169

		static Delegate? cb_getQueueSize;
#pragma warning disable 0169
		static Delegate GetGetQueueSizeHandler ()
		{
			if (cb_getQueueSize == null)
				cb_getQueueSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQueueSize);
			return cb_getQueueSize;
		}

		// Returns QueueSize through the virtual property, so a C# override of the getter is what
		// Java code reading the size observes.
		static int n_GetQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QueueSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setQueueSize_I;
#pragma warning disable 0169
		static Delegate GetSetQueueSize_IHandler ()
		{
			if (cb_setQueueSize_I == null)
				cb_setQueueSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQueueSize_I);
			return cb_setQueueSize_I;
		}

		// Routes a Java setQueueSize call into the managed setter, where an override may act
		// before or instead of calling base.
		static void n_SetQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueSize = p0;
		}
#pragma warning restore 0169

		// Read-only; the value is fetched from Java on every read and never cached here.
		public virtual unsafe int NumberOfElementsInQueue {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='getNumberOfElementsInQueue' and count(parameter)=0]"
			[Register ("getNumberOfElementsInQueue", "()I", "GetGetNumberOfElementsInQueueHandler")]
			get {
				const string __id = "getNumberOfElementsInQueue.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Getter and setter map to getQueueSize and setQueueSize, found through separate __id
		// keys.
		public virtual unsafe int QueueSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='getQueueSize' and count(parameter)=0]"
			[Register ("getQueueSize", "()I", "GetGetQueueSizeHandler")]
			get {
				const string __id = "getQueueSize.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='setQueueSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setQueueSize", "(I)V", "GetSetQueueSize_IHandler")]
			set {
				const string __id = "setQueueSize.(I)V";
				try {
					// Same single-slot argument pattern as the DiscardingThreshold setter; value
					// goes to Java unchanged.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRemainingCapacity;
#pragma warning disable 0169
		static Delegate GetGetRemainingCapacityHandler ()
		{
			if (cb_getRemainingCapacity == null)
				cb_getRemainingCapacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRemainingCapacity);
			return cb_getRemainingCapacity;
		}

		static int n_GetRemainingCapacity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingCapacity;
		}
#pragma warning restore 0169

		// Read-only; each read is a fresh call into Java's getRemainingCapacity.
		public virtual unsafe int RemainingCapacity {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='getRemainingCapacity' and count(parameter)=0]"
			[Register ("getRemainingCapacity", "()I", "GetGetRemainingCapacityHandler")]
			get {
				const string __id = "getRemainingCapacity.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Cached delegate for addAppender; the JNI signature in the name keeps it apart from the
		// other appender methods.
		static Delegate? cb_addAppender_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		static Delegate GetAddAppender_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_addAppender_Lch_qos_logback_core_Appender_ == null)
				cb_addAppender_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAppender_Lch_qos_logback_core_Appender_);
			return cb_addAppender_Lch_qos_logback_core_Appender_;
		}

		static void n_AddAppender_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The appender is wrapped as IAppender with DoNotTransfer, so the Java reference stays
			// owned by the calling frame.
			var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppender (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='addAppender' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender&lt;E&gt;']]"
		[Register ("addAppender", "(Lch/qos/logback/core/Appender;)V", "GetAddAppender_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe void AddAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			const string __id = "addAppender.(Lch/qos/logback/core/Appender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the wrapper's existing handle directly, so no local reference is made or
				// freed; null becomes a JNI null. The cast throws InvalidCastException if p0 is
				// not a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned; otherwise the garbage
				// collector could collect the wrapper and release the handle still in use in
				// __args.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_append_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAppend_Ljava_lang_Object_Handler ()
		{
			if (cb_append_Ljava_lang_Object_ == null)
				cb_append_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Ljava_lang_Object_);
			return cb_append_Ljava_lang_Object_;
		}

		static void n_Append_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event comes in as a plain Java.Lang.Object because the Java type parameter E
			// appears as Object in the JNI signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Append (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='append' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected virtual unsafe void Append (global::Java.Lang.Object? p0)
		{
			const string __id = "append.(Ljava/lang/Object;)V";
			// Makes a fresh local reference for the event (zero for null), so the argument does
			// not depend on the wrapper's own reference during the call.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the call and even if Java throws, so local references do not pile
				// up when managed code calls this in a loop.
				JNIEnv.DeleteLocalRef (native_p0);
				// The local reference keeps the Java object alive; this keeps the managed wrapper
				// alive too until the call ends.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_detachAndStopAllAppenders;
#pragma warning disable 0169
		static Delegate GetDetachAndStopAllAppendersHandler ()
		{
			if (cb_detachAndStopAllAppenders == null)
				cb_detachAndStopAllAppenders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachAndStopAllAppenders);
			return cb_detachAndStopAllAppenders;
		}

		// Forwards a Java detachAndStopAllAppenders call to the managed method, which has no
		// arguments or result to convert.
		static void n_DetachAndStopAllAppenders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DetachAndStopAllAppenders ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='detachAndStopAllAppenders' and count(parameter)=0]"
		[Register ("detachAndStopAllAppenders", "()V", "GetDetachAndStopAllAppendersHandler")]
		public virtual unsafe void DetachAndStopAllAppenders ()
		{
			// No argument array is needed, so null is passed for the arguments.
			const string __id = "detachAndStopAllAppenders.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_detachAppender_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		static Delegate GetDetachAppender_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_detachAppender_Lch_qos_logback_core_Appender_ == null)
				cb_detachAppender_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DetachAppender_Lch_qos_logback_core_Appender_);
			return cb_detachAppender_Lch_qos_logback_core_Appender_;
		}

		// The managed bool result is handed straight back as the JNI boolean return value.
		static bool n_DetachAppender_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DetachAppender (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='detachAppender' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender&lt;E&gt;']]"
		[Register ("detachAppender", "(Lch/qos/logback/core/Appender;)Z", "GetDetachAppender_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe bool DetachAppender (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			const string __id = "detachAppender.(Lch/qos/logback/core/Appender;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is returned as bool; the finally still runs after this
				// return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_detachAppender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDetachAppender_Ljava_lang_String_Handler ()
		{
			if (cb_detachAppender_Ljava_lang_String_ == null)
				cb_detachAppender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DetachAppender_Ljava_lang_String_);
			return cb_detachAppender_Ljava_lang_String_;
		}

		// The string overload of detachAppender has its own callback because its JNI signature
		// differs from the appender overload.
		static bool n_DetachAppender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// Java reference to the caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DetachAppender (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='detachAppender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("detachAppender", "(Ljava/lang/String;)Z", "GetDetachAppender_Ljava_lang_String_Handler")]
		public virtual unsafe bool DetachAppender (string? p0)
		{
			// This __id differs from the IAppender overload only in the parameter type, which
			// keeps the two cached method IDs apart.
			const string __id = "detachAppender.(Ljava/lang/String;)Z";
			// Copies p0 into a new Java string held as a local reference, deleted in the finally
			// whether or not the call succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getAppender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppender_Ljava_lang_String_Handler ()
		{
			if (cb_getAppender_Ljava_lang_String_ == null)
				cb_getAppender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppender_Ljava_lang_String_);
			return cb_getAppender_Ljava_lang_String_;
		}

		static IntPtr n_GetAppender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetAppender (p0);
			// ToLocalJniHandle gives Java a new local reference to the result, which the Java side
			// owns once this callback returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='getAppender' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAppender", "(Ljava/lang/String;)Lch/qos/logback/core/Appender;", "GetGetAppender_Ljava_lang_String_Handler")]
		public virtual unsafe global::CH.Qos.Logback.Core.IAppender? GetAppender (string? p0)
		{
			const string __id = "getAppender.(Ljava/lang/String;)Lch/qos/logback/core/Appender;";
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper take over the local reference Java
				// returned, so nothing else needs to free it; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IAppender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_isAttached_Lch_qos_logback_core_Appender_;
#pragma warning disable 0169
		static Delegate GetIsAttached_Lch_qos_logback_core_Appender_Handler ()
		{
			if (cb_isAttached_Lch_qos_logback_core_Appender_ == null)
				cb_isAttached_Lch_qos_logback_core_Appender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsAttached_Lch_qos_logback_core_Appender_);
			return cb_isAttached_Lch_qos_logback_core_Appender_;
		}

		static bool n_IsAttached_Lch_qos_logback_core_Appender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.IAppender> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override decide membership when Java asks isAttached on this
			// instance.
			var __ret = __this.IsAttached (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='isAttached' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.Appender&lt;E&gt;']]"
		[Register ("isAttached", "(Lch/qos/logback/core/Appender;)Z", "GetIsAttached_Lch_qos_logback_core_Appender_Handler")]
		public virtual unsafe bool IsAttached (global::CH.Qos.Logback.Core.IAppender? p0)
		{
			const string __id = "isAttached.(Lch/qos/logback/core/Appender;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by existing handle like AddAppender, so only GC.KeepAlive is needed
				// afterwards, not a reference delete.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isDiscardable_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsDiscardable_Ljava_lang_Object_Handler ()
		{
			if (cb_isDiscardable_Ljava_lang_Object_ == null)
				cb_isDiscardable_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDiscardable_Ljava_lang_Object_);
			return cb_isDiscardable_Ljava_lang_Object_;
		}

		static bool n_IsDiscardable_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Lets a C# subclass decide for each event whether Java may treat it as discardable.
			var __ret = __this.IsDiscardable (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='isDiscardable' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("isDiscardable", "(Ljava/lang/Object;)Z", "GetIsDiscardable_Ljava_lang_Object_Handler")]
		protected virtual unsafe bool IsDiscardable (global::Java.Lang.Object? p0)
		{
			const string __id = "isDiscardable.(Ljava/lang/Object;)Z";
			// As in Append, a local reference is created for the event and deleted in the finally.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_iteratorForAppenders;
#pragma warning disable 0169
		static Delegate GetIteratorForAppendersHandler ()
		{
			if (cb_iteratorForAppenders == null)
				cb_iteratorForAppenders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IteratorForAppenders);
			return cb_iteratorForAppenders;
		}

		static IntPtr n_IteratorForAppenders (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The iterator is handed back to Java as a new local reference owned by the caller.
			var __ret = __this.IteratorForAppenders ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='iteratorForAppenders' and count(parameter)=0]"
		[Register ("iteratorForAppenders", "()Ljava/util/Iterator;", "GetIteratorForAppendersHandler")]
		public virtual unsafe global::Java.Util.IIterator? IteratorForAppenders ()
		{
			const string __id = "iteratorForAppenders.()Ljava/util/Iterator;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; the iterator walks the
				// appender collection held on the Java side.
				return global::Java.Lang.Object.GetObject<global::Java.Util.IIterator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_preprocess_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPreprocess_Ljava_lang_Object_Handler ()
		{
			if (cb_preprocess_Ljava_lang_Object_ == null)
				cb_preprocess_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Preprocess_Ljava_lang_Object_);
			return cb_preprocess_Ljava_lang_Object_;
		}

		static void n_Preprocess_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.AsyncAppenderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override process an event when Java calls preprocess on this
			// instance.
			__this.Preprocess (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='AsyncAppenderBase']/method[@name='preprocess' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("preprocess", "(Ljava/lang/Object;)V", "GetPreprocess_Ljava_lang_Object_Handler")]
		protected virtual unsafe void Preprocess (global::Java.Lang.Object? p0)
		{
			const string __id = "preprocess.(Ljava/lang/Object;)V";
			// Same local reference handling as Append and IsDiscardable: create, call, then delete
			// and keep p0 alive.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// One table shared by every member here, keyed by the JNI class name and the managed type;
		// each method ID is looked up on the first use of its __id and reused afterwards.
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/AsyncAppenderBase", typeof (AsyncAppenderBase));
	}
}
