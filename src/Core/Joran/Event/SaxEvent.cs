/*
 * Binds the base Java SAX event class to managed code and exposes its local name as a read-only
 * property. The shared JniPeerMembers caches the class and the method ID. Each read of LocalName
 * calls Java again, copies the string and frees the JNI reference. Managed peers for the derived
 * event types hide class_ref and supply their own members on top of this one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Event {
	/// <summary>
	/// Managed peer of one recorded SAX event. The Java constructor is package-private, so
	/// instances only come from Java (for example SaxEventRecorder.SaxEventList) and are wrapped here.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEvent']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/event/SaxEvent", DoNotGenerateAcw=true)]
	public class SaxEvent : global::Java.Lang.Object {
		/// <summary>
		/// A single static instance caches the JNI class and method IDs for the SaxEvent type and
		/// records SaxEvent as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/event/SaxEvent", typeof (SaxEvent));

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
			// Gives the JNI class handle of this exact type, which the binding compares against
			// when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps a Java event. It is protected, so managed code
		/// cannot create an unbound event.
		/// </summary>
		protected SaxEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='SaxEvent']/method[@name='getLocalName' and count(parameter)=0]"
		public virtual unsafe string LocalName {
			// Maps this getter to the Java getLocalName method and its JNI signature. The named
			// connector lets Java reach a managed override.
			[Register ("getLocalName", "()Ljava/lang/String;", "GetGetLocalNameHandler")]
			get {
				const string __id = "getLocalName.()Ljava/lang/String;";
				// A virtual call, so an override in a Java subclass runs. The result is a local
				// JNI reference to a Java string, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference in
				// the same step, so repeated reads do not pile up references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
