/*
 * Wraps the Java DBNameResolver implementation of the same name, so managed code can create one or
 * hold one it received from Java. The static _members table supplies the JNI class and managed
 * type that every property reads. The parameterless constructor builds a new Java object and
 * attaches it to this wrapper. The protected constructor adopts an existing handle instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.DB.Names
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.db.names']/class[@name='DefaultDBNameResolver']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/db/names/DefaultDBNameResolver", DoNotGenerateAcw=true)]
	public class DefaultDBNameResolver : global::Java.Lang.Object, global::CH.Qos.Logback.Classic.DB.Names.IDBNameResolver {

		/// <summary>
		/// Resolved once per type and shared by all instances; class_ref, JniPeerMembers and
		/// ThresholdClass all read the same Java class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/db/names/DefaultDBNameResolver", typeof (DefaultDBNameResolver));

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

		protected DefaultDBNameResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.db.names']/class[@name='DefaultDBNameResolver']/constructor[@name='DefaultDBNameResolver' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultDBNameResolver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the base constructor returns, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType() and adopted as this wrapper's handle, and
			// only then does FinishCreateInstance run its ()V constructor on this, so SetHandle
			// must come first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
