/*
 * Binds the Java event player class to a managed type with no methods of its own. Code can
 * therefore only hold the instances that Java hands out and pass them back through other bindings.
 * One static JniPeerMembers caches the class handle, and the runtime creates peers only by
 * wrapping existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	/// <summary>
	/// Managed peer of the Java player that feeds recorded SAX events to an Interpreter.
	/// Instances come from Interpreter.EventPlayer.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='EventPlayer']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/EventPlayer", DoNotGenerateAcw=true)]
	public class EventPlayer : global::Java.Lang.Object {
		/// <summary>
		/// Caches the EventPlayer JNI class once and records EventPlayer as the managed peer type,
		/// for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/EventPlayer", typeof (EventPlayer));

		/// <summary>
		/// Hides the inherited class_ref, so this type's JNI class is found and not that of
		/// Java.Lang.Object.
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
		/// Protected wrapping constructor. Without it the runtime could not turn a Java player
		/// returned from Java into this managed type.
		/// </summary>
		protected EventPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
