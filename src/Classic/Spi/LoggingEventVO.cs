/*
 * Wraps the Java class ch/qos/logback/classic/spi/LoggingEventVO so .NET code can create, read and
 * subclass it through JNI. Each property getter or method builds a JNI name-and-signature key and
 * hands it to the shared _members table, which calls the Java method on this object's peer; the
 * raw result handle is then turned into a managed string, array, dictionary or wrapper object. In
 * the other direction, each Register attribute names a static handler method that lazily builds
 * and caches a delegate to an n_ bridge. The bridge maps the incoming Java reference back to its
 * managed instance and calls the virtual member, so overrides in managed subclasses answer calls
 * made from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Spi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/spi/LoggingEventVO", DoNotGenerateAcw=true)]
	public class LoggingEventVO : global::Java.Lang.Object, global::CH.Qos.Logback.Classic.Spi.ILoggingEvent, global::CH.Qos.Logback.Core.Spi.IDeferredProcessingAware, global::Java.IO.ISerializable {


		/// <summary>
		/// Handle of the Java class object, read from the same _members table that the instance and
		/// static calls use, so all of them work against one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binding runtime hook: returns the per-class member table so base-class code resolves
		/// method IDs against LoggingEventVO and not against Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares with an instance's real class when it
		/// decides whether a call can go straight to Java or must go through a managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; both come from _members, so they always describe
		/// the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the given reference or makes its own.
		/// </summary>
		protected LoggingEventVO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type; every invoke call in
		/// this class resolves and caches its method and field IDs through this object.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ch/qos/logback/classic/spi/LoggingEventVO", typeof (LoggingEventVO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/constructor[@name='LoggingEventVO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoggingEventVO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so a non-zero handle here means a peer was
			// already attached, for example when Java created the object and activated this
			// wrapper; building a second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: empty parameter list, void
			// return.
			const string __id = "()V";
			// Passing GetType() instead of typeof(LoggingEventVO) lets a managed subclass get an
			// instance of its own registered Java class, so its overrides are reachable from Java.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before the Java constructor runs, so any virtual call the
			// constructor makes back into .NET can already find this managed instance;
			// TransferLocalRef makes the wrapper own the local reference and replace it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java constructor on the object that was
			// allocated above; until this returns the Java fields are not initialised.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getContextBirthTime' and count(parameter)=0]"
		public virtual unsafe long ContextBirthTime {
			// The third argument names the static method below that supplies the callback
			// delegate, which is what lets a managed override answer when Java calls
			// getContextBirthTime.
			[Register ("getContextBirthTime", "()J", "GetGetContextBirthTimeHandler")]
			get {
				const string __id = "getContextBirthTime.()J";
				// A long result comes back directly as a JNI jlong, so no handle conversion or
				// reference cleanup is needed, unlike the object-returning members.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getContextLoggerRemoteView' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Classic.Spi.LoggerContextVO ContextLoggerRemoteView {
			[Register ("getContextLoggerRemoteView", "()Lch/qos/logback/classic/spi/LoggerContextVO;", "GetGetContextLoggerRemoteViewHandler")]
			get {
				const string __id = "getContextLoggerRemoteView.()Lch/qos/logback/classic/spi/LoggerContextVO;";
				// Returns a JNI local reference, or a zero handle when the Java method returns
				// null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A zero handle gives null; otherwise an existing managed wrapper for the same
				// Java object is reused or a new one is made, and TransferLocalRef frees the local
				// reference either way.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggerContextVO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getFormattedMessage' and count(parameter)=0]"
		public virtual unsafe string FormattedMessage {
			[Register ("getFormattedMessage", "()Ljava/lang/String;", "GetGetFormattedMessageHandler")]
			get {
				const string __id = "getFormattedMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a new .NET string and frees the local reference; a
				// null Java string comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='hasCallerData' and count(parameter)=0]"
		public virtual unsafe bool HasCallerData {
			[Register ("hasCallerData", "()Z", "GetHasCallerDataHandler")]
			get {
				const string __id = "hasCallerData.()Z";
				// JNI booleans are bytes; the invoke helper maps non-zero to true.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getLevel' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Classic.Level Level {
			[Register ("getLevel", "()Lch/qos/logback/classic/Level;", "GetGetLevelHandler")]
			get {
				const string __id = "getLevel.()Lch/qos/logback/classic/Level;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getLoggerContextVO' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Classic.Spi.LoggerContextVO LoggerContextVO {
			[Register ("getLoggerContextVO", "()Lch/qos/logback/classic/spi/LoggerContextVO;", "GetGetLoggerContextVOHandler")]
			get {
				const string __id = "getLoggerContextVO.()Lch/qos/logback/classic/spi/LoggerContextVO;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggerContextVO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getLoggerName' and count(parameter)=0]"
		public virtual unsafe string LoggerName {
			[Register ("getLoggerName", "()Ljava/lang/String;", "GetGetLoggerNameHandler")]
			get {
				const string __id = "getLoggerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getMDCPropertyMap' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> MDCPropertyMap {
			[Register ("getMDCPropertyMap", "()Ljava/util/Map;", "GetGetMDCPropertyMapHandler")]
			get {
				const string __id = "getMDCPropertyMap.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java Map behind IDictionary instead of copying it, so later reads and
				// writes go to the Java map through JNI; a null map gives null.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getMdc' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Mdc {
			[Register ("getMdc", "()Ljava/util/Map;", "GetGetMdcHandler")]
			get {
				const string __id = "getMdc.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Separate JNI call from MDCPropertyMap, wrapped the same way; the two results are
				// distinct dictionary objects even if Java returns the same map.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getMessage' and count(parameter)=0]"
		public virtual unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getThreadName' and count(parameter)=0]"
		public virtual unsafe string ThreadName {
			[Register ("getThreadName", "()Ljava/lang/String;", "GetGetThreadNameHandler")]
			get {
				const string __id = "getThreadName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getThrowableProxy' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Classic.Spi.IThrowableProxy ThrowableProxy {
			[Register ("getThrowableProxy", "()Lch/qos/logback/classic/spi/IThrowableProxy;", "GetGetThrowableProxyHandler")]
			get {
				const string __id = "getThrowableProxy.()Lch/qos/logback/classic/spi/IThrowableProxy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.IThrowableProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getTimeStamp' and count(parameter)=0]"
		public virtual unsafe long TimeStamp {
			[Register ("getTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()J";
				// Same direct-jlong path as ContextBirthTime; no unit or epoch conversion is
				// applied here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='build' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.classic.spi.ILoggingEvent']]"
		[Register ("build", "(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/classic/spi/LoggingEventVO;", "")]
		public static unsafe global::CH.Qos.Logback.Classic.Spi.LoggingEventVO Build (global::CH.Qos.Logback.Classic.Spi.ILoggingEvent p0)
		{
			const string __id = "build.(Lch/qos/logback/classic/spi/ILoggingEvent;)Lch/qos/logback/classic/spi/LoggingEventVO;";
			try {
				// One stack slot for the single argument; the buffer is freed when the method
				// returns, so nothing outlives the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as a null reference. A non-null p0 must derive from
				// Java.Lang.Object; a managed-only ILoggingEvent implementation fails this cast
				// with InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call, so there is no this pointer; the method is looked up on the class
				// held by _members.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java object, reusing a live wrapper when one exists; a null
				// Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has finished; otherwise the
				// collector could finalise it and release the handle that was copied into __args
				// while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getArgumentArray' and count(parameter)=0]"
		[Register ("getArgumentArray", "()[Ljava/lang/Object;", "GetGetArgumentArrayHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetArgumentArray ()
		{
			const string __id = "getArgumentArray.()[Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java Object[] element by element into a new managed array; changes to
			// that array are not written back to the Java array.
			return (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='getCallerData' and count(parameter)=0]"
		[Register ("getCallerData", "()[Ljava/lang/StackTraceElement;", "GetGetCallerDataHandler")]
		public virtual unsafe global::Java.Lang.StackTraceElement[] GetCallerData ()
		{
			const string __id = "getCallerData.()[Ljava/lang/StackTraceElement;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same copy-out as GetArgumentArray but with StackTraceElement wrappers, so the cast
			// to the specific array type matches what GetArray builds.
			return (global::Java.Lang.StackTraceElement[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.StackTraceElement));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='LoggingEventVO']/method[@name='prepareForDeferredProcessing' and count(parameter)=0]"
		[Register ("prepareForDeferredProcessing", "()V", "GetPrepareForDeferredProcessingHandler")]
		public virtual unsafe void PrepareForDeferredProcessing ()
		{
			const string __id = "prepareForDeferredProcessing.()V";
			// No result and no arguments; any Java exception it throws is raised through the
			// invoke helper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cached per class so that every Java-side lookup of getContextBirthTime gets the
		/// same callback object.
		/// </summary>
		static Delegate? cb_getContextBirthTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ContextBirthTime; the runtime calls it when it
		/// registers native methods for a managed subclass. The delegate is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetGetContextBirthTimeHandler ()
		{
			if (cb_getContextBirthTime == null)
				cb_getContextBirthTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContextBirthTime);
			return cb_getContextBirthTime;
		}

		/// <summary>
		/// Entry point when Java calls getContextBirthTime on an object whose managed class
		/// overrides it; jnienv is the calling thread's JNI environment and native__this is the
		/// Java receiver.
		/// </summary>
		static long n_GetContextBirthTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller and must not be freed
			// here. The null-forgiving operator assumes a managed peer exists for any object that
			// reaches this callback.
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Virtual property read, so a subclass override supplies the value returned to Java.
			return __this.ContextBirthTime;
		}
#pragma warning restore 0169

		static Delegate? cb_getContextLoggerRemoteView;
#pragma warning disable 0169
		static Delegate GetGetContextLoggerRemoteViewHandler ()
		{
			if (cb_getContextLoggerRemoteView == null)
				cb_getContextLoggerRemoteView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextLoggerRemoteView);
			return cb_getContextLoggerRemoteView;
		}

		static IntPtr n_GetContextLoggerRemoteView (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java releases; a null property
			// value is returned as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ContextLoggerRemoteView);
		}
#pragma warning restore 0169

		static Delegate? cb_getFormattedMessage;
#pragma warning disable 0169
		static Delegate GetGetFormattedMessageHandler ()
		{
			if (cb_getFormattedMessage == null)
				cb_getFormattedMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormattedMessage);
			return cb_getFormattedMessage;
		}

		static IntPtr n_GetFormattedMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value, the reverse of JNIEnv.GetString in
			// the getter.
			return JNIEnv.NewString (__this.FormattedMessage);
		}
#pragma warning restore 0169

		static Delegate? cb_hasCallerData;
#pragma warning disable 0169
		static Delegate GetHasCallerDataHandler ()
		{
			if (cb_hasCallerData == null)
				cb_hasCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasCallerData);
			return cb_hasCallerData;
		}

		static bool n_HasCallerData (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed bool passes back to Java as a jboolean through the delegate's marshaling.
			return __this.HasCallerData;
		}
#pragma warning restore 0169

		static Delegate? cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevel);
			return cb_getLevel;
		}

		static IntPtr n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Level is a wrapper of a Java object, so only its handle is handed back as a new
			// local reference; no value is copied.
			return JNIEnv.ToLocalJniHandle (__this.Level);
		}
#pragma warning restore 0169

		static Delegate? cb_getLoggerContextVO;
#pragma warning disable 0169
		static Delegate GetGetLoggerContextVOHandler ()
		{
			if (cb_getLoggerContextVO == null)
				cb_getLoggerContextVO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerContextVO);
			return cb_getLoggerContextVO;
		}

		static IntPtr n_GetLoggerContextVO (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetContextLoggerRemoteView: the managed wrapper's Java object goes
			// back as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LoggerContextVO);
		}
#pragma warning restore 0169

		static Delegate? cb_getLoggerName;
#pragma warning disable 0169
		static Delegate GetGetLoggerNameHandler ()
		{
			if (cb_getLoggerName == null)
				cb_getLoggerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoggerName);
			return cb_getLoggerName;
		}

		static IntPtr n_GetLoggerName (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A fresh Java string is made for every call; nothing is cached between calls.
			return JNIEnv.NewString (__this.LoggerName);
		}
#pragma warning restore 0169

		static Delegate? cb_getMDCPropertyMap;
#pragma warning disable 0169
		static Delegate GetGetMDCPropertyMapHandler ()
		{
			if (cb_getMDCPropertyMap == null)
				cb_getMDCPropertyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMDCPropertyMap);
			return cb_getMDCPropertyMap;
		}

		static IntPtr n_GetMDCPropertyMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If an override returns a plain .NET dictionary rather than a JavaDictionary wrapper,
			// this conversion has to produce a Java Map for it before Java can use the result.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.MDCPropertyMap);
		}
#pragma warning restore 0169

		static Delegate? cb_getMdc;
#pragma warning disable 0169
		static Delegate GetGetMdcHandler ()
		{
			if (cb_getMdc == null)
				cb_getMdc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMdc);
			return cb_getMdc;
		}

		static IntPtr n_GetMdc (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetMDCPropertyMap for the getMdc Java method; each override is converted
			// independently.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.Mdc);
		}
#pragma warning restore 0169

		static Delegate? cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessage);
			return cb_getMessage;
		}

		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Message);
		}
#pragma warning restore 0169

		static Delegate? cb_getThreadName;
#pragma warning disable 0169
		static Delegate GetGetThreadNameHandler ()
		{
			if (cb_getThreadName == null)
				cb_getThreadName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreadName);
			return cb_getThreadName;
		}

		static IntPtr n_GetThreadName (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string-return pattern as n_GetLoggerName and n_GetMessage.
			return JNIEnv.NewString (__this.ThreadName);
		}
#pragma warning restore 0169

		static Delegate? cb_getThrowableProxy;
#pragma warning disable 0169
		static Delegate GetGetThrowableProxyHandler ()
		{
			if (cb_getThrowableProxy == null)
				cb_getThrowableProxy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThrowableProxy);
			return cb_getThrowableProxy;
		}

		static IntPtr n_GetThrowableProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Typed as an interface, so the override's return value must be backed by a Java
			// object for a handle to exist.
			return JNIEnv.ToLocalJniHandle (__this.ThrowableProxy);
		}
#pragma warning restore 0169

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the overridden long straight back as a jlong.
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		static Delegate? cb_getArgumentArray;
#pragma warning disable 0169
		static Delegate GetGetArgumentArrayHandler ()
		{
			if (cb_getArgumentArray == null)
				cb_getArgumentArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArgumentArray);
			return cb_getArgumentArray;
		}

		static IntPtr n_GetArgumentArray (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java Object[] from the managed array the override returns, so Java
			// receives a copy and not a view of it.
			return JNIEnv.NewArray (__this.GetArgumentArray ());
		}
#pragma warning restore 0169

		static Delegate? cb_getCallerData;
#pragma warning disable 0169
		static Delegate GetGetCallerDataHandler ()
		{
			if (cb_getCallerData == null)
				cb_getCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerData);
			return cb_getCallerData;
		}

		static IntPtr n_GetCallerData (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same copy-in as n_GetArgumentArray, using the StackTraceElement array from
			// GetCallerData.
			return JNIEnv.NewArray (__this.GetCallerData ());
		}
#pragma warning restore 0169

		static Delegate? cb_prepareForDeferredProcessing;
#pragma warning disable 0169
		static Delegate GetPrepareForDeferredProcessingHandler ()
		{
			if (cb_prepareForDeferredProcessing == null)
				cb_prepareForDeferredProcessing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrepareForDeferredProcessing);
			return cb_prepareForDeferredProcessing;
		}

		static void n_PrepareForDeferredProcessing (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Spi.LoggingEventVO __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Spi.LoggingEventVO> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Void bridge: only side effects reach Java, and an exception thrown here goes through
			// the JNI wrapper built by JNINativeWrapper.CreateDelegate instead of unwinding
			// straight into Java.
			__this.PrepareForDeferredProcessing ();
		}
#pragma warning restore 0169

	}
}
