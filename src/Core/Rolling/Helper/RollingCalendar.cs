using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper {
	/// <summary>
	/// Managed peer of the Java calendar that computes rollover periods from a date pattern. The
	/// Java class extends java.util.GregorianCalendar, which the runtime does not bind, so the peer
	/// derives from Java.Lang.Object.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.rolling.helper']/class[@name='RollingCalendar']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/helper/RollingCalendar", DoNotGenerateAcw=true)]
	public class RollingCalendar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/helper/RollingCalendar", typeof (RollingCalendar));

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

		protected RollingCalendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// What a caller needs to build the DefaultArchiveRemover (FileNamePattern, RollingCalendar) of job 6.
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.rolling.helper']/class[@name='RollingCalendar']/constructor[@name='RollingCalendar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RollingCalendar (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// The period the date pattern rolls over by, as TimeBasedFileNamingAndTriggeringPolicyBase reports it.
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling.helper']/class[@name='RollingCalendar']/method[@name='getPeriodicityType' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType PeriodicityType {
			[Register ("getPeriodicityType", "()Lch/qos/logback/core/rolling/helper/PeriodicityType;", "GetGetPeriodicityTypeHandler")]
			get {
				const string __id = "getPeriodicityType.()Lch/qos/logback/core/rolling/helper/PeriodicityType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.PeriodicityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
