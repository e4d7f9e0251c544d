/*
 * Wraps a Java object of the abstract include action class in a concrete managed type, so its
 * abstract ProcessInclude member can be called from managed code. The shared _members table binds
 * this type to the Java class name. ProcessInclude packs its two arguments as raw JNI handles and
 * dispatches them through that table to the Java implementation.
 */
using System;

namespace CH.Qos.Logback.Core.Joran.Action {
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/AbstractIncludeAction", DoNotGenerateAcw=true)]
	internal class AbstractIncludeActionInvoker : global::CH.Qos.Logback.Core.Joran.Action.AbstractIncludeAction {

		/// <summary>
		/// Attaches to an existing Java handle. The transfer value says whether this wrapper now
		/// owns the reference or only borrows it.
		/// </summary>
		public AbstractIncludeActionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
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

		[global::Android.Runtime.Register ("processInclude", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/net/URL;)V", "GetProcessInclude_Lch_qos_logback_core_joran_spi_InterpretationContext_Ljava_net_URL_Handler")]
		protected override unsafe void ProcessInclude (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, global::Java.Net.URL p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The method is looked up in _members by name plus JNI signature, and the call
				// runs the Java class's own processInclude.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processInclude.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/net/URL;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles are
				// not released while Java still uses them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/AbstractIncludeAction", typeof (AbstractIncludeActionInvoker));
	}
}
