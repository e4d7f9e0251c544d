/*
 * Lets .NET code create, configure and query a Java time-based rolling policy through JNI. The
 * public constructor creates the Java object through its no-argument constructor. MaxHistory reads
 * and writes the max-history value, and ActiveFileName and TimeBasedFileNamingAndTriggeringPolicy
 * return the current file name and the naming policy object. Start, Stop and SetParent come from
 * RollingPolicyBase. Each member here resolves its Java method from this class's own member table
 * by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling {
	/// <summary>
	/// Managed peer of the Java policy that rolls files over by date. A caller sets Context,
	/// FileNamePattern (for example "log-%d{yyyy-MM-dd}.txt") and the parent FileAppender (SetParent;
	/// Start reads it), calls Start, and reads the current period's file name from ActiveFileName
	/// (when the parent has no File) or from TimeBasedFileNamingAndTriggeringPolicy.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/TimeBasedRollingPolicy", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class TimeBasedRollingPolicy : global::CH.Qos.Logback.Core.Rolling.RollingPolicyBase {
		// Member table for this Java class, separate from RollingPolicyBase's, so the ids below
		// resolve against TimeBasedRollingPolicy.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/TimeBasedRollingPolicy", typeof (TimeBasedRollingPolicy));

		// Hides the base class_ref, so code in this class gets this Java class.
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

		// Wraps an existing Java object; transfer decides whether this peer takes over
		// javaReference.
		protected TimeBasedRollingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/constructor[@name='TimeBasedRollingPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeBasedRollingPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base call already attached a Java instance, so only one Java
			// object backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
			// takes ownership of the new local reference before FinishCreateInstance runs the ()V
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/method[@name='getActiveFileName' and count(parameter)=0]"
		public virtual unsafe string ActiveFileName {
			[Register ("getActiveFileName", "()Ljava/lang/String;", "GetGetActiveFileNameHandler")]
			get {
				const string __id = "getActiveFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned string's local reference is converted to a .NET string and freed by
				// the transfer.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/method[@name='getMaxHistory' and count(parameter)=0]"
		public virtual unsafe int MaxHistory {
			[Register ("getMaxHistory", "()I", "GetGetMaxHistoryHandler")]
			get {
				const string __id = "getMaxHistory.()I";
				// The int result is returned directly, with no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/method[@name='setMaxHistory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxHistory", "(I)V", "GetSetMaxHistory_IHandler")]
			set {
				const string __id = "setMaxHistory.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value in one stack slot and forwarded to Java unchanged.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/method[@name='getTimeBasedFileNamingAndTriggeringPolicy' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Rolling.ITimeBasedFileNamingAndTriggeringPolicy TimeBasedFileNamingAndTriggeringPolicy {
			// Null before Start unless set; Start makes a DefaultTimeBasedFileNamingAndTriggeringPolicy.
			[Register ("getTimeBasedFileNamingAndTriggeringPolicy", "()Lch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy;", "GetGetTimeBasedFileNamingAndTriggeringPolicyHandler")]
			get {
				const string __id = "getTimeBasedFileNamingAndTriggeringPolicy.()Lch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java object as the interface. When its class has no managed peer, the
				// runtime uses ITimeBasedFileNamingAndTriggeringPolicyInvoker, which checks the
				// type and keeps the runtime class.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.ITimeBasedFileNamingAndTriggeringPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedRollingPolicy']/method[@name='setTimeBasedFileNamingAndTriggeringPolicy' and count(parameter)=1]"
			[Register ("setTimeBasedFileNamingAndTriggeringPolicy", "(Lch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy;)V", "GetSetTimeBasedFileNamingAndTriggeringPolicy_Lch_qos_logback_core_rolling_TimeBasedFileNamingAndTriggeringPolicy_Handler")]
			set {
				const string __id = "setTimeBasedFileNamingAndTriggeringPolicy.(Lch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle. Any other value is cast to Java.Lang.Object,
					// so an implementation that is not one throws InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
