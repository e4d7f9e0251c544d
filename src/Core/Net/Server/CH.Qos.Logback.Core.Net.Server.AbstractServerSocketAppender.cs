/*
 * Exposes a Java server-socket appender class to .NET through JNI. Calls from .NET go out through
 * the shared _members table, which invokes the Java member whose signature is the __id string.
 * Calls from Java come in through the static n_ callbacks. Each of these looks up the managed peer
 * with GetObject and calls the virtual .NET member, so a .NET override can answer Java. Local
 * references made for arguments are deleted in finally blocks, and GC.KeepAlive holds managed
 * arguments until the Java call returns. Subclasses must supply RawPST.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Server {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for this abstract type itself, only for .NET subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/server/AbstractServerSocketAppender", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class AbstractServerSocketAppender : CH.Qos.Logback.Core.AppenderBase {

		// Compile-time copies of the Java constants named in Register; editing the value here
		// changes only .NET callers, not what the Java class uses.
		[Register ("DEFAULT_BACKLOG")]
		public const int DefaultBacklog = 50;

		[Register ("DEFAULT_CLIENT_QUEUE_SIZE")]
		public const int DefaultClientQueueSize = 100;

		// One lookup table for the Java class, shared by every member below; each member resolves
		// its Java method through it by the name-and-signature key in its __id.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/AbstractServerSocketAppender", typeof (AbstractServerSocketAppender));

		// Raw JNI class handle for the Java class; `new` hides the base type's class_ref, so code
		// typed as the base still sees the base class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jnimarshalmethod-gen does not preserve static type initializers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jnimarshalmethod-gen does not preserve static type initializers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares against this class and ThresholdType when deciding how
			// to dispatch calls for instances of .NET subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jnimarshalmethod-gen does not preserve static type initializers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object; transfer says whether this peer takes ownership of the
		// handle or leaves it with the caller.
		protected AbstractServerSocketAppender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Creates a new Java object; GetType() lets a .NET subclass get an instance of its own
		// Java peer class rather than this abstract one.
		[Register (".ctor", "()V", "")]
		public unsafe AbstractServerSocketAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object was already created or attached by another
			// path, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// Java callbacks made during construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Built once on first request in GetGetAddressHandler and reused on later requests.
		static Delegate? cb_getAddress;
#pragma warning disable 0169
		// Named as a string in the Address getter's Register attribute; the runtime calls it to
		// obtain the delegate it registers as the Java native method, which is why the
		// unused-member warning is suppressed.
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAddress);
			return cb_getAddress;
		}

		// Java-to-.NET entry: finds the managed peer without taking ownership of native__this,
		// reads the possibly overridden Address, and hands Java a new local string reference.
		static IntPtr n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			 
			return JNIEnv.NewString (del.Address);
		}
#pragma warning restore 0169

		static Delegate? cb_setAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setAddress_Ljava_lang_String_ == null)
				cb_setAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAddress_Ljava_lang_String_);
			return cb_setAddress_Ljava_lang_String_;
		}

		// Converts the Java string argument to a .NET string without freeing Java's reference,
		// then runs the possibly overridden setter.
		static void n_SetAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			del.Address = p0;
		}
#pragma warning restore 0169

		// The getter takes ownership of the returned local reference, so it is released once
		// converted to a .NET string.
		public virtual unsafe string? Address {
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAddress", "(Ljava/lang/String;)V", "GetSetAddress_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAddress.(Ljava/lang/String;)V";
				// Creates a local JNI string that this setter owns; the finally block deletes it
				// even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A one-slot argument array on the stack, valid only during this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate? cb_getBacklog;
#pragma warning disable 0169
		static Delegate GetGetBacklogHandler ()
		{
			if (cb_getBacklog == null)
				cb_getBacklog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBacklog);
			return cb_getBacklog;
		}

		// An int crosses JNI by value, so no handle lookup or conversion is needed for the result.
		static int n_GetBacklog (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.Backlog;
		}
#pragma warning restore 0169

		static Delegate? cb_setBacklog_I;
#pragma warning disable 0169
		static Delegate GetSetBacklog_IHandler ()
		{
			if (cb_setBacklog_I == null)
				cb_setBacklog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBacklog_I);
			return cb_setBacklog_I;
		}

		static void n_SetBacklog_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			del.Backlog = p0;
		}
#pragma warning restore 0169

		// Reads and writes go straight to Java's getBacklog and setBacklog. The int is passed by
		// value in a one-slot stack array, so unlike Address there is no reference to create or
		// delete.
		public virtual unsafe int Backlog {
			[global::Android.Runtime.Register ("getBacklog", "()I", "GetGetBacklogHandler")]
			get {
				const string __id = "getBacklog.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setBacklog", "(I)V", "GetSetBacklog_IHandler")]
			set {
				const string __id = "setBacklog.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getClientQueueSize;
#pragma warning disable 0169
		static Delegate GetGetClientQueueSizeHandler ()
		{
			if (cb_getClientQueueSize == null)
				cb_getClientQueueSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClientQueueSize);
			return cb_getClientQueueSize;
		}

		static int n_GetClientQueueSize (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.ClientQueueSize;
		}
#pragma warning restore 0169

		static Delegate? cb_setClientQueueSize_I;
#pragma warning disable 0169
		static Delegate GetSetClientQueueSize_IHandler ()
		{
			if (cb_setClientQueueSize_I == null)
				cb_setClientQueueSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClientQueueSize_I);
			return cb_setClientQueueSize_I;
		}

		static void n_SetClientQueueSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			del.ClientQueueSize = p0;
		}
#pragma warning restore 0169

		// Same by-value int pattern as Backlog, bound to Java's getClientQueueSize and
		// setClientQueueSize.
		public virtual unsafe int ClientQueueSize {
			[global::Android.Runtime.Register ("getClientQueueSize", "()I", "GetGetClientQueueSizeHandler")]
			get {
				const string __id = "getClientQueueSize.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setClientQueueSize", "(I)V", "GetSetClientQueueSize_IHandler")]
			set {
				const string __id = "setClientQueueSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getInetAddress;
#pragma warning disable 0169
		static Delegate GetGetInetAddressHandler ()
		{
			if (cb_getInetAddress == null)
				cb_getInetAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInetAddress);
			return cb_getInetAddress;
		}

		static IntPtr n_GetInetAddress (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed value.
			return JNIEnv.ToLocalJniHandle (del.InetAddress);
		}
#pragma warning restore 0169

		// Read-only and protected; the returned local reference is handed to GetObject with
		// TransferLocalRef, so the wrapper owns and releases it.
		protected virtual unsafe global::Java.Net.InetAddress InetAddress {
			[global::Android.Runtime.Register ("getInetAddress", "()Ljava/net/InetAddress;", "GetGetInetAddressHandler")]
			get {
				const string __id = "getInetAddress.()Ljava/net/InetAddress;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return del.Port;
		}
#pragma warning restore 0169

		static Delegate? cb_setPort_I;
#pragma warning disable 0169
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
			return cb_setPort_I;
		}

		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			del.Port = p0;
		}
#pragma warning restore 0169

		// Same by-value int pattern as Backlog, bound to Java's getPort and setPort.
		public virtual unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				const string __id = "setPort.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getPST;
#pragma warning disable 0169
		static Delegate GetGetPSTHandler ()
		{
			if (cb_getPST == null)
				cb_getPST = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPST);
			return cb_getPST;
		}

		static IntPtr n_GetPST (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java calls getPST on a .NET subclass, the answer comes from that subclass's
			// RawPST override.
			return JNIEnv.ToLocalJniHandle (del.RawPST);
		}
#pragma warning restore 0169

		// Abstract with no body, so every .NET subclass must implement it. Java objects without a
		// .NET subclass are served by AbstractServerSocketAppenderInvoker.
		protected abstract CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
			[global::Android.Runtime.Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get;
		}

		static Delegate? cb_getServerSocketFactory;
#pragma warning disable 0169
		static Delegate GetGetServerSocketFactoryHandler ()
		{
			if (cb_getServerSocketFactory == null)
				cb_getServerSocketFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerSocketFactory);
			return cb_getServerSocketFactory;
		}

		static IntPtr n_GetServerSocketFactory (IntPtr jnienv, IntPtr native__this)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (del.ServerSocketFactory);
		}
#pragma warning restore 0169

		// Protected and read-only; ownership of the returned reference passes to the wrapper in
		// the same way as InetAddress.
		protected virtual unsafe global::Javax.Net.ServerSocketFactory ServerSocketFactory {
			[global::Android.Runtime.Register ("getServerSocketFactory", "()Ljavax/net/ServerSocketFactory;", "GetGetServerSocketFactoryHandler")]
			get {
				const string __id = "getServerSocketFactory.()Ljavax/net/ServerSocketFactory;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Javax.Net.ServerSocketFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event object is wrapped without taking ownership, because Java still owns
			// native_p0.
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			del.Append (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("append", "(Ljava/lang/Object;)V", "GetAppend_Ljava_lang_Object_Handler")]
		protected override unsafe void Append (Java.Lang.Object? p0)
		{
			const string __id = "append.(Ljava/lang/Object;)V";
			// Makes a local reference owned by this method; a null p0 passes Java a null argument.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until after the Java call, so the managed wrapper cannot be
				// collected and release its Java object while Java still uses the copied handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createServerListener_Ljava_net_ServerSocket_;
#pragma warning disable 0169
		static Delegate GetCreateServerListener_Ljava_net_ServerSocket_Handler ()
		{
			if (cb_createServerListener_Ljava_net_ServerSocket_ == null)
				cb_createServerListener_Ljava_net_ServerSocket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateServerListener_Ljava_net_ServerSocket_);
			return cb_createServerListener_Ljava_net_ServerSocket_;
		}

		static IntPtr n_CreateServerListener_Ljava_net_ServerSocket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null assertion here, so a null socket from Java reaches CreateServerListener as
			// null.
			var p0 = GetObject<Java.Net.ServerSocket> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (del.CreateServerListener (p0));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createServerListener", "(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;", "GetCreateServerListener_Ljava_net_ServerSocket_Handler")]
		protected virtual unsafe CH.Qos.Logback.Core.Net.Server.IServerListener CreateServerListener (global::Java.Net.ServerSocket p0)
		{
			const string __id = "createServerListener.(Ljava/net/ServerSocket;)Lch/qos/logback/core/net/server/ServerListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes p0's own handle directly instead of a new local reference, so nothing is
				// deleted afterwards; KeepAlive in finally protects that borrowed handle during
				// the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.IServerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ == null)
				cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_);
			return cb_createServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_;
		}

		static IntPtr n_CreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var del = GetObject<CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<CH.Qos.Logback.Core.Net.Server.IServerListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The executor may arrive as null; only the listener is asserted non-null.
			var p1 = GetObject<Java.Util.Concurrent.IExecutor> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (del.CreateServerRunner (p0, p1));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createServerRunner", "(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;", "GetCreateServerRunner_Lch_qos_logback_core_net_server_ServerListener_Ljava_util_concurrent_Executor_Handler")]
		protected virtual unsafe CH.Qos.Logback.Core.Net.Server.IServerRunner CreateServerRunner (CH.Qos.Logback.Core.Net.Server.IServerListener p0, global::Java.Util.Concurrent.IExecutor p1)
		{
			const string __id = "createServerRunner.(Lch/qos/logback/core/net/server/ServerListener;Ljava/util/concurrent/Executor;)Lch/qos/logback/core/net/server/ServerRunner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments reuse their existing handles, and null becomes IntPtr.Zero. For
				// example, CreateServerRunner(listener, null) gives Java a real listener and a
				// null executor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.Server.IServerRunner> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
