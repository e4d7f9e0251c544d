/*
 * Binds the abstract Java class ch.qos.logback.classic.turbo.TurboFilter, exposing its lifecycle
 * (Start, Stop, IsStarted) and its Name. Each of these forwards to the Java object by a virtual
 * JNI call, so the started flag and the name are held on the Java side. The parameterless
 * constructor lets a managed subclass create its own Java counterpart. TurboFilterInvoker wraps
 * Java instances that reach managed code without a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Turbo
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/turbo/TurboFilter", DoNotGenerateAcw=true)]
	public abstract class TurboFilter : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.ILifeCycle {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/TurboFilter", typeof (TurboFilter));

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
		/// Wraps an existing Java object; TurboFilterInvoker and the runtime use this path rather
		/// than the parameterless constructor.
		/// </summary>
		protected TurboFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/constructor[@name='TurboFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TurboFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, return so that a second Java
			// instance is not created for it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is the runtime type, so a managed subclass gets its own Java class created
			// rather than the abstract TurboFilter. The handle is adopted by SetHandle before
			// FinishCreateInstance runs the ()V constructor against this.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Virtual JNI dispatch, so an override of isStarted in the Java class is the one that
		/// answers.
		/// </summary>
		public virtual unsafe bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/method[@name='isStarted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarted.()Z", this, null); }
		}

		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The Java string comes back as a local reference; GetString with TransferLocalRef
				// converts it and releases that reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "")]
			set {
				// NewString yields a local reference that the finally block deletes even when
				// setName throws, so repeated sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack for the single String parameter, so the call
					// makes no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "")]
		public virtual unsafe void Start ()
		{
			// Forwards to the Java start; only the Java object's own state changes, which is what
			// IsStarted later reads back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic.turbo']/class[@name='TurboFilter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "")]
		public virtual unsafe void Stop ()
		{
			// Forwards to the Java stop, which IsStarted then reflects.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
		}
	}

	// Wraps a Java TurboFilter whose class has no bound peer; decide is not bound (it takes the
	// unbound slf4j Marker and classic Logger), so no abstract member needs forwarding here.
	[global::Android.Runtime.Register ("ch/qos/logback/classic/turbo/TurboFilter", DoNotGenerateAcw=true)]
	internal class TurboFilterInvoker : TurboFilter {

		/// <summary>
		/// Called by the runtime with the handle of a Java TurboFilter instance that needs a
		/// managed wrapper.
		/// </summary>
		public TurboFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to TurboFilterInvoker, so invoker instances resolve
		/// through it and not through the base class table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/turbo/TurboFilter", typeof (TurboFilterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
