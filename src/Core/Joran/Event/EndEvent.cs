/*
 * Binds the managed type EndEvent to its registered Java class, so Java objects of that class
 * appear in managed code as a SaxEvent subclass. All members share one static JniPeerMembers that
 * caches the class handle and the method lookups. Peers are made only by wrapping Java references
 * the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Event {
	/// <summary>
	/// Managed peer of the recorded SAX end event. The Java constructor is package-private, so
	/// instances only come from Java and are wrapped here.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='EndEvent']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/event/EndEvent", DoNotGenerateAcw=true)]
	public class EndEvent : global::CH.Qos.Logback.Core.Joran.Event.SaxEvent {
		/// <summary>
		/// Created once for the type. Its typeof argument tells the binding which managed type
		/// these members belong to when it resolves calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/event/EndEvent", typeof (EndEvent));

		/// <summary>
		/// Uses new to hide SaxEvent's class_ref, so lookups through this type give the EndEvent
		/// JNI class and not the base class.
		/// </summary>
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
		/// Wraps an existing Java reference. The transfer value decides whether the JNI reference
		/// now belongs to this peer.
		/// </summary>
		protected EndEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
