/*
 * Wraps the Java server socket appender. It exposes the caller-data flag as a read-write property
 * and the pre-serialization transformer through the protected RawPST. Getters and setters forward
 * to Java by method name and signature through the shared _members table. When Java calls into a
 * managed subclass, each n_ method finds the peer for the incoming reference and reads or writes
 * the property, so managed overrides take effect on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net.Server
{
	// Metadata.xml XPath namespace path is: ch/qos/logback/classic/net/server/ServerSocketAppender
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/server/ServerSocketAppender", DoNotGenerateAcw=true)]
	public partial class ServerSocketAppender : global::CH.Qos.Logback.Core.Net.Server.AbstractServerSocketAppender {
		/// <summary>
		/// Links this type to its Java class. The method ids below resolve against it at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/server/ServerSocketAppender", typeof (ServerSocketAppender));

		internal new static IntPtr class_ref {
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
		/// Along with ThresholdType, this gives the inherited binding code the Java class and
		/// managed type for this wrapper level.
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
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected ServerSocketAppender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketAppender']/constructor[@name='ServerSocketAppender' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ServerSocketAppender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction can locate this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created by its handler on first request and reused for later requests.
		/// </summary>
		static Delegate? cb_isIncludeCallerData;
#pragma warning disable 0169
		static Delegate GetIsIncludeCallerDataHandler ()
		{
			if (cb_isIncludeCallerData == null)
				cb_isIncludeCallerData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncludeCallerData);
			return cb_isIncludeCallerData;
		}

		static bool n_IsIncludeCallerData (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override of the getter answers
			// Java.
			return __this.IncludeCallerData;
		}
#pragma warning restore 0169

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
			global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual property, so a managed override of the setter sees values
			// that Java sets.
			__this.IncludeCallerData = p0;
		}
#pragma warning restore 0169

		public virtual unsafe bool IncludeCallerData {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketAppender']/method[@name='isIncludeCallerData' and count(parameter)=0]"
			[Register ("isIncludeCallerData", "()Z", "GetIsIncludeCallerDataHandler")]
			get {
				const string __id = "isIncludeCallerData.()Z";
				// A boolean result carries no JNI reference, so nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketAppender']/method[@name='setIncludeCallerData' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIncludeCallerData", "(Z)V", "GetSetIncludeCallerData_ZHandler")]
			set {
				const string __id = "setIncludeCallerData.(Z)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The flag is passed in a one-slot stack buffer. The virtual call lets a Java
				// subclass override of setIncludeCallerData run.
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
			global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Net.Server.ServerSocketAppender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// RawPST is virtual, so a managed override supplies the transformer, which is handed
			// back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RawPST);
		}
#pragma warning restore 0169

		protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net.server']/class[@name='ServerSocketAppender']/method[@name='getPST' and count(parameter)=0]"
			[Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get {
				const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference. A null from Java
				// passes through despite the `!`.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
