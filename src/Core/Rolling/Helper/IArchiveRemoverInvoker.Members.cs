using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper {
	// The IContextAware member of the ArchiveRemover invoker, called on the Java object.
	internal partial class IArchiveRemoverInvoker {
		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Lch/qos/logback/core/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Lch/qos/logback/core/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
