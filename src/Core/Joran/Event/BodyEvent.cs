/*
 * Binds the managed type BodyEvent to the Java class named in its Register attribute, so Java
 * objects of that class can appear in managed code as a SaxEvent subclass. Every member reads from
 * one static JniPeerMembers, which caches the Java class handle and the method lookups. The
 * runtime only ever builds this peer by wrapping a Java reference it already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Event {
	/// <summary>
	/// Managed peer of the recorded SAX body event. The Java constructor is package-private, so
	/// instances only come from Java and are wrapped here.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.event']/class[@name='BodyEvent']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/event/BodyEvent", DoNotGenerateAcw=true)]
	public class BodyEvent : global::CH.Qos.Logback.Core.Joran.Event.SaxEvent {
		/// <summary>
		/// Built once for the type. The typeof argument records which managed type owns these
		/// members, and the binding uses that when it decides how to dispatch calls on an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/event/BodyEvent", typeof (BodyEvent));

		/// <summary>
		/// Hides SaxEvent's class_ref, so binding code gets the JNI class of BodyEvent itself and
		/// not that of its base.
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
		/// The runtime calls this to wrap an existing Java object. The transfer value says whether
		/// this peer takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected BodyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
