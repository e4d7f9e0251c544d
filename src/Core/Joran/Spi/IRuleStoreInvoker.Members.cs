/*
 * Sends the two RuleStore addRule overloads from managed code to the Java object behind the
 * invoker. One overload names the action by a string and the other passes an Action peer. Both
 * pack their arguments into a stack-allocated JNI argument array and call through the abstract
 * method, so the Java implementation's version runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	// The members of RuleStore that IRuleStoreInvoker.cs does not hold.
	internal partial class IRuleStoreInvoker {

		[Register ("addRule", "(Lch/qos/logback/core/joran/spi/ElementSelector;Ljava/lang/String;)V", "GetAddRule_Lch_qos_logback_core_joran_spi_ElementSelector_Ljava_lang_String_Handler")]
		public unsafe void AddRule (global::CH.Qos.Logback.Core.Joran.Spi.ElementSelector p0, string p1)
		{
			// The string becomes a local JNI reference owned by this method and freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null selector is not rejected here. It goes to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Java may throw ClassNotFoundException for an unknown action class; it arrives as its peer.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addRule.(Lch/qos/logback/core/joran/spi/ElementSelector;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the selector peer alive until the Java call returns, so the collector
				// cannot finalize it and free the handle while Java is still reading it.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addRule", "(Lch/qos/logback/core/joran/spi/ElementSelector;Lch/qos/logback/core/joran/action/Action;)V", "GetAddRule_Lch_qos_logback_core_joran_spi_ElementSelector_Lch_qos_logback_core_joran_action_Action_Handler")]
		public unsafe void AddRule (global::CH.Qos.Logback.Core.Joran.Spi.ElementSelector p0, global::CH.Qos.Logback.Core.Joran.Action.Action p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null action also goes to Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addRule.(Lch/qos/logback/core/joran/spi/ElementSelector;Lch/qos/logback/core/joran/action/Action;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// The action peer is kept alive for the same reason, since its handle sits in the
				// argument array for the whole call.
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
