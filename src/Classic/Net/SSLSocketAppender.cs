/*
 * Wraps the Java SSL socket appender so managed code can construct it, read its pre-serialization
 * transformer and set whether caller data is included. Every member forwards through the shared
 * _members table, which looks up Java methods by name and JNI signature string. Each constructor
 * creates the Java object, attaches its handle to this wrapper, and only then runs the Java
 * constructor. The n_ methods are the reverse path: Java reaches them through delegates built on
 * first request, and each one finds the managed peer and calls the matching virtual member, so a
 * managed override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
	// Metadata.xml XPath namespace path is: ch/qos/logback/classic/net/SSLSocketAppender
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/SSLSocketAppender", DoNotGenerateAcw=true)]
	public partial class SSLSocketAppender : global::CH.Qos.Logback.Core.Net.AbstractSSLSocketAppender {
		/// <summary>
		/// Ties this type to its Java class. The id strings below are looked up against that class
		/// only when a call is made, so a mismatch shows up at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SSLSocketAppender", typeof (SSLSocketAppender));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the inherited binding code which Java class and
		/// managed type this wrapper level stands for.
		/// </summary>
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
		/// Used to wrap a Java object that already exists. transfer decides whether the wrapper
		/// takes over the reference or leaves it with the caller.
		/// </summary>
		protected SSLSocketAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketAppender']/constructor[@name='SSLSocketAppender' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SSLSocketAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so Handle is normally zero here. A non-zero handle
			// means a peer is already attached, and allocating another Java object would leave it
			// unused.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed so that, for a managed subclass, the Java class registered for
			// that subclass is allocated rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor, so any
			// callback the constructor makes into an n_ method can already find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketAppender']/constructor[@name='SSLSocketAppender' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SSLSocketAppender (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here. It is released in the finally block
			// even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;I)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketAppender']/constructor[@name='SSLSocketAppender' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/net/InetAddress;I)V", "")]
		[global::System.Obsolete ("deprecated")]
		public unsafe SSLSocketAppender (global::Java.Net.InetAddress? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljava/net/InetAddress;I)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java object is not
				// collected while the constructor still uses it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Built by GetGetPSTHandler on first request and reused afterwards. The check is not
		/// locked, so concurrent first calls may each build a delegate.
		/// </summary>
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
			// DoNotTransfer is used because the reference belongs to the calling JNI frame and
			// must not be released here.
			global::CH.Qos.Logback.Classic.Net.SSLSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SSLSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RawPST is virtual, so a managed override supplies the value. It goes back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RawPST);
		}
#pragma warning restore 0169

		protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketAppender']/method[@name='getPST' and count(parameter)=0]"
			[Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get {
				const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference. If Java returns null,
				// the `!` only silences the compiler and null reaches the caller.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Java's getPST is public on this class; the base binds it as the protected RawPST.
		/// </summary>
		public global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer PST => RawPST;

		static Delegate? cb_setIncludeCallerData_Z;
#pragma warning disable 0169
		static Delegate GetSetIncludeCallerData_ZHandler ()
		{
			if (cb_setIncludeCallerData_Z == null)
				cb_setIncludeCallerData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncludeCallerData_Z);
			return cb_setIncludeCallerData_Z;
		}

		static void n_SetIncludeCallerData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CH.Qos.Logback.Classic.Net.SSLSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.SSLSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIncludeCallerData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SSLSocketAppender']/method[@name='setIncludeCallerData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIncludeCallerData", "(Z)V", "GetSetIncludeCallerData_ZHandler")]
		public virtual unsafe void SetIncludeCallerData (bool p0)
		{
			const string __id = "setIncludeCallerData.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The flag travels in a one-slot stack buffer. Because the call is virtual, a Java
			// subclass override of setIncludeCallerData is the one that runs.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
