/*
 * Binds a Java class through JNI whose one callable operation, ConfigureDefaultContext, invokes
 * the Java static configureDefaultContext method with no arguments through the shared _members
 * table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='BasicConfigurator']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("ch/qos/logback/classic/BasicConfigurator", DoNotGenerateAcw=true)]
	public class BasicConfigurator : global::Java.Lang.Object {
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies the bound Java class and .NET type to the
			// Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object. With no public constructor, .NET code uses this
		/// class through its static method.
		/// </summary>
		protected BasicConfigurator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("ch/qos/logback/classic/BasicConfigurator", typeof (BasicConfigurator));

		[global::Android.Runtime.Register ("configureDefaultContext", "()V", "")]
		public static unsafe void ConfigureDefaultContext ()
		{
			// A static call, so no instance or Java object is needed, and null is the empty
			// argument list that matches the ()V signature.
			_members.StaticMethods.InvokeVoidMethod ("configureDefaultContext.()V", null);
		}
	}
}
