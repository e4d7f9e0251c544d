/*
 * Concrete managed wrapper for an existing Java instance of the abstract constant-holder class. It
 * adds no members of its own and only supplies a member table bound to this type, so the base
 * lookups report ActionConstInvoker as the managed peer type.
 */
using System;
using Android.Runtime;

namespace CH.Qos.Logback.Core.Joran.Action {
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/ActionConst", DoNotGenerateAcw=true)]
	internal class ActionConstInvoker : global::CH.Qos.Logback.Core.Joran.Action.ActionConst {

		/// <summary>
		/// The only constructor; it attaches to a Java handle that is already known.
		/// </summary>
		public ActionConstInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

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

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/ActionConst", typeof (ActionConstInvoker));
	}
}
