/*
 * Wraps the Java SocketReceiver, a ReceiverBase that is also a Runnable. Managed code creates one
 * with the parameterless constructor, then sets the remote host, port, reconnection delay and
 * accept timeout through setters that each make one Java call. The protected overrides
 * RunnableTask, ShouldStart and OnStop pass those base-class hooks to the Java implementation. No
 * instance state is kept on the managed side; every member reads or writes the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Net
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/net/SocketReceiver", DoNotGenerateAcw=true)]
	public class SocketReceiver : global::CH.Qos.Logback.Classic.Net.ReceiverBase, global::Java.Lang.IRunnable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/net/SocketReceiver", typeof (SocketReceiver));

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
		/// Adopts an existing Java object instead of creating one.
		/// </summary>
		protected SocketReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/constructor[@name='SocketReceiver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SocketReceiver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set after the base constructor, the Java object exists and
			// is not created again.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime managed type is passed, which for a subclass is not SocketReceiver
			// itself. The handle is set before FinishCreateInstance runs the ()V constructor on
			// it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected override unsafe global::Java.Lang.IRunnable RunnableTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='getRunnableTask' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRunnableTask", "()Ljava/lang/Runnable;", "")]
			get {
				// Each read calls getRunnableTask anew and wraps the result as an IRunnable,
				// taking over its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRunnableTask.()Ljava/lang/Runnable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "")]
		protected override unsafe void OnStop ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='shouldStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldStart", "()Z", "")]
		protected override unsafe bool ShouldStart ()
		{
			// Returns the boolean from the Java shouldStart; the condition that makes it true is
			// decided on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldStart.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "")]
		public virtual unsafe void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='setRemoteHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setRemoteHost", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void SetRemoteHost (string? p0)
		{
			// The host string becomes a Java string local reference owned here, and finally
			// deletes it whether or not setRemoteHost throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteHost.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='setPort' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPort", "(I)V", "")]
		public virtual unsafe void SetPort (int p0)
		{
			// An int needs no reference, so one stack-allocated argument slot is all that is used
			// and nothing is freed afterwards; a port of 5000 arrives in Java as 5000.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPort.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='setReconnectionDelay' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReconnectionDelay", "(I)V", "")]
		public virtual unsafe void SetReconnectionDelay (int p0)
		{
			// Uses the same one-slot pattern as SetPort; the int goes over unchanged, in whatever
			// unit the Java setter uses.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setReconnectionDelay.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.net']/class[@name='SocketReceiver']/method[@name='setAcceptConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAcceptConnectionTimeout", "(I)V", "")]
		public virtual unsafe void SetAcceptConnectionTimeout (int p0)
		{
			// Uses the same one-slot pattern; the timeout value is passed to Java as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAcceptConnectionTimeout.(I)V", this, __args);
		}
	}
}
