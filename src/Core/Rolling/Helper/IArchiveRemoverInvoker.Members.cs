/*
 * Adds the clean(Date) binding to the archive-remover interface. On its invoker, it forwards
 * Context and Clean to the wrapped Java object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper {
	// What a caller needs to remove archives past max history (TimeBasedArchiveRemover in 1.2.11).
	public partial interface IArchiveRemover {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling.helper']/interface[@name='ArchiveRemover']/method[@name='clean' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("clean", "(Ljava/util/Date;)V", "GetClean_Ljava_util_Date_Handler:CH.Qos.Logback.Core.Rolling.Helper.IArchiveRemoverInvoker, ThirdParties.Logback")]
		void Clean (global::Java.Util.Date p0);
	}

	// The IContextAware member and clean of the ArchiveRemover invoker, called on the Java object.
	internal partial class IArchiveRemoverInvoker {
		public unsafe global::CH.Qos.Logback.Core.IContext? Context {
			[Register ("getContext", "()Lch/qos/logback/core/Context;", "")]
			get {
				// Calls getContext on the wrapped object by name and signature. The returned local
				// reference is wrapped as IContext and released by the transfer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.()Lch/qos/logback/core/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setContext", "(Lch/qos/logback/core/Context;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setContext.(Lch/qos/logback/core/Context;)V", this, __args);
				} finally {
					// KeepAlive holds value until the call returns, so finalization cannot release
					// its handle while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("clean", "(Ljava/util/Date;)V", "")]
		public unsafe void Clean (global::Java.Util.Date p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-as-zero rule applies to the date, and KeepAlive in finally keeps
				// p0 reachable until clean returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("clean.(Ljava/util/Date;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
