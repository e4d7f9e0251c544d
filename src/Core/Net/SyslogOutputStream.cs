/*
 * Wraps a Java OutputStream subclass so managed code can construct it from a string and an int,
 * read its Port, and write single int values through JNI. Port and Write make virtual calls
 * through the shared static _members table. Each of them has a static callback, which lets Java
 * reach a managed subclass override. The constructor creates a temporary Java string for its first
 * argument and always frees it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogOutputStream']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/SyslogOutputStream", DoNotGenerateAcw=true)]
	public partial class SyslogOutputStream : global::Java.IO.OutputStream {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Managed interop.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SyslogOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getPort;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPort callback delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java: it finds the managed peer without taking ownership of the
			// reference and returns its Port, so an overriding property is used.
			return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Net.SyslogOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Port;
		}
#pragma warning restore 0169

		static Delegate? cb_write_I;
#pragma warning disable 0169
		static Delegate GetWrite_IHandler ()
		{
			if (cb_write_I == null)
				cb_write_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Write_I);
			return cb_write_I;
		}

		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer for a Java write call; the Write below dispatches
			// virtually to any override.
			global::CH.Qos.Logback.Core.Net.SyslogOutputStream __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Net.SyslogOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Write (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/SyslogOutputStream", typeof (SyslogOutputStream));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogOutputStream']/constructor[@name='SyslogOutputStream' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe SyslogOutputStream (string? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a Java string local reference, because JNI calls
			// cannot take a managed string directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the temporary Java string whether or not construction threw, so the local
				// reference is not leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public virtual unsafe int Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogOutputStream']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				// Asks the Java object for its port on each read; the value is not stored on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPort.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net']/class[@name='SyslogOutputStream']/method[@name='write' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public override unsafe void Write (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int is passed to Java write(int) as it is, and nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, __args);
		}

	}
}
