/*
 * Binds the Java class ch.qos.logback.classic.spi.StackTraceElementProxy as a serializable peer
 * that exposes no Java members, only the handle plumbing. JniPeerMembers, ThresholdClass and
 * ThresholdType all read the one static _members, so every JNI lookup for this type goes to this
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Spi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.spi']/class[@name='StackTraceElementProxy']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/spi/StackTraceElementProxy", DoNotGenerateAcw=true)]
	public class StackTraceElementProxy : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Member table keyed by the JNI class name; class_ref and ThresholdClass both return its
		/// Java class handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/spi/StackTraceElementProxy", typeof (StackTraceElementProxy));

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
		/// The only constructor, so instances only ever wrap a Java object that already exists;
		/// transfer decides whether the wrapper owns the reference it is given.
		/// </summary>
		protected StackTraceElementProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
