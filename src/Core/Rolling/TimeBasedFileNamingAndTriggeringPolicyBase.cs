/*
 * Exposes a Java time-based rolling policy base class to C# by sending its field accesses,
 * properties and methods through JNI to the Java object behind each instance. Field properties
 * read and write the Java instance fields directly on every access. Method wrappers call the Java
 * methods by name and JNI signature through the shared static _members table. For each overridable
 * member there is a cached delegate and a static n_ entry point, so that Java can call back into a
 * managed subclass's override. The nested invoker class gives the runtime a concrete type for
 * wrapping Java objects of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CH.Qos.Logback.Core.Rolling
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']"
	[global::Android.Runtime.Register("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicyBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters(new string [] {"E"})]
	public abstract class TimeBasedFileNamingAndTriggeringPolicyBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Rolling.ITimeBasedFileNamingAndTriggeringPolicy
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='artificialCurrentTime']"
		[global::Android.Runtime.Register ("artificialCurrentTime")]
		protected long ArtificialCurrentTime {
			// Reads the Java long field on each access; no managed copy is kept. The ".J" suffix
			// is the JNI type code for long, so both the field name and its type must match the
			// Java declaration.
			get {
				return _members.InstanceFields.GetInt64Value ("artificialCurrentTime.J", this);
			}
			set {
				// Writes straight into the Java instance field, so Java code that reads the field
				// sees the new value at once.
				_members.InstanceFields.SetValue ("artificialCurrentTime.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='dateInCurrentPeriod']"
		[global::Android.Runtime.Register ("dateInCurrentPeriod")]
		protected global::Java.Util.Date DateInCurrentPeriod {
			get {
				// GetObjectValue yields a local JNI reference. TransferLocalRef lets GetObject
				// take it over and release it, returning the managed wrapper for the Java Date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(_members.InstanceFields.GetObjectValue ("dateInCurrentPeriod.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SetValue needs a JNI reference to store. Once stored, the Java field refers to
				// the object on its own, so this temporary local reference is deleted in the
				// finally block even if SetValue throws. This keeps repeated sets from filling the
				// thread's local reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dateInCurrentPeriod.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='nextCheck']"
		[global::Android.Runtime.Register ("nextCheck")]
		protected long NextCheck {
			get {
				return _members.InstanceFields.GetInt64Value ("nextCheck.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nextCheck.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='rc']"
		[global::Android.Runtime.Register ("rc")]
		protected global::CH.Qos.Logback.Core.Rolling.Helper.RollingCalendar Rc {
			get {
				// Same pattern as the Date field getter: the local reference from GetObjectValue
				// is handed to GetObject, which releases it after wrapping the RollingCalendar.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.RollingCalendar>(_members.InstanceFields.GetObjectValue ("rc.Lch/qos/logback/core/rolling/helper/RollingCalendar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference carries the calendar into the field and is always
				// deleted afterwards; the field keeps the Java object reachable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rc.Lch/qos/logback/core/rolling/helper/RollingCalendar;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='started']"
		[global::Android.Runtime.Register ("started")]
		protected bool Started {
			get {
				// "Z" is the JNI type code for boolean. This reads the raw field, while IsStarted
				// goes through the Java isStarted method, which a subclass may override.
				return _members.InstanceFields.GetBooleanValue ("started.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("started.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/field[@name='tbrp']"
		[global::Android.Runtime.Register ("tbrp")]
		protected global::CH.Qos.Logback.Core.Rolling.TimeBasedRollingPolicy Tbrp {
			get {
				// Wraps the Java TimeBasedRollingPolicy held in the field and releases the local
				// reference used to read it.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedRollingPolicy>(_members.InstanceFields.GetObjectValue ("tbrp.Lch/qos/logback/core/rolling/TimeBasedRollingPolicy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-delete pattern as the other object fields, so no local reference
				// outlives the call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("tbrp.Lch/qos/logback/core/rolling/TimeBasedRollingPolicy;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Handle of the Java class bound to this type, taken from the shared _members table.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// One table per type through which every field and method lookup in this class passes. It
		// binds the Java class name to this managed type, and each string id such as "start.()V"
		// is resolved against that Java class.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "'Lazy' doesn't implement 'IDisposable'")]
		static readonly JniPeerMembers _members =  new XAPeerMembers ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicyBase", typeof (TimeBasedFileNamingAndTriggeringPolicyBase));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member table, so inherited base-class code resolves
			// members against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance's type against this threshold class and type to
			// tell whether the instance belongs to a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one. The runtime and the invoker use
		// it; transfer states whether this wrapper takes ownership of the passed reference.
		protected TimeBasedFileNamingAndTriggeringPolicyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/constructor[@name='TimeBasedFileNamingAndTriggeringPolicyBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeBasedFileNamingAndTriggeringPolicyBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer may already be bound to this instance before the body runs. Creating
			// another Java object here would leave two, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass get a Java object of its own peer class, not
				// only this base class. The handle is bound before FinishCreateInstance completes
				// construction, so a call back into managed code during construction can map the
				// Java object to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached callback delegate, built once on first request and reused afterwards.
		static Delegate? cb_getArchiveRemover;
#pragma warning disable 0169
		// Named in the getter's Register attribute. The runtime calls it when it registers native
		// methods for a managed subclass, so that Java's getArchiveRemover reaches
		// n_GetArchiveRemover.
		static Delegate GetGetArchiveRemoverHandler ()
		{
			if (cb_getArchiveRemover == null)
				cb_getArchiveRemover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArchiveRemover);
			return cb_getArchiveRemover;
		}

		static IntPtr n_GetArchiveRemover (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this-reference belongs to the JNI caller and must not be released
			// here.
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override runs. The result goes back to Java
			// as a new local reference, which the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ArchiveRemover);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='getArchiveRemover' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Rolling.Helper.IArchiveRemover? ArchiveRemover {
			[Register ("getArchiveRemover", "()Lch/qos/logback/core/rolling/helper/ArchiveRemover;", "GetGetArchiveRemoverHandler")]
			get {
				const string __id = "getArchiveRemover.()Lch/qos/logback/core/rolling/helper/ArchiveRemover;";
				// The argument list is null because getArchiveRemover takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java result is wrapped as the IArchiveRemover interface, and its local
				// reference is released after wrapping.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.IArchiveRemover> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentPeriodsFileNameWithoutCompressionSuffix;
#pragma warning disable 0169
		static Delegate GetGetCurrentPeriodsFileNameWithoutCompressionSuffixHandler ()
		{
			if (cb_getCurrentPeriodsFileNameWithoutCompressionSuffix == null)
				cb_getCurrentPeriodsFileNameWithoutCompressionSuffix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentPeriodsFileNameWithoutCompressionSuffix);
			return cb_getCurrentPeriodsFileNameWithoutCompressionSuffix;
		}

		static IntPtr n_GetCurrentPeriodsFileNameWithoutCompressionSuffix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed result, which Java then owns.
			return JNIEnv.NewString (__this.CurrentPeriodsFileNameWithoutCompressionSuffix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='getCurrentPeriodsFileNameWithoutCompressionSuffix' and count(parameter)=0]"
		public virtual unsafe string? CurrentPeriodsFileNameWithoutCompressionSuffix {
			[Register ("getCurrentPeriodsFileNameWithoutCompressionSuffix", "()Ljava/lang/String;", "GetGetCurrentPeriodsFileNameWithoutCompressionSuffixHandler")]
			get {
				const string __id = "getCurrentPeriodsFileNameWithoutCompressionSuffix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and frees the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCurrentTime;
#pragma warning disable 0169
		static Delegate GetGetCurrentTimeHandler ()
		{
			if (cb_getCurrentTime == null)
				cb_getCurrentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurrentTime);
			return cb_getCurrentTime;
		}

		static long n_GetCurrentTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value directly, because a long needs no JNI reference.
			return __this.CurrentTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setCurrentTime_J;
#pragma warning disable 0169
		static Delegate GetSetCurrentTime_JHandler ()
		{
			if (cb_setCurrentTime_J == null)
				cb_setCurrentTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCurrentTime_J);
			return cb_setCurrentTime_J;
		}

		static void n_SetCurrentTime_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the long time value passed by Java; assigning the property runs any managed
			// setter override.
			__this.CurrentTime = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='getCurrentTime' and count(parameter)=0]"
		public virtual unsafe long CurrentTime {
			[Register ("getCurrentTime", "()J", "GetGetCurrentTimeHandler")]
			get {
				const string __id = "getCurrentTime.()J";
				// The long comes back by value, so there is no reference to release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
			[Register ("setCurrentTime", "(J)V", "GetSetCurrentTime_JHandler")]
			set {
				// One stack-allocated argument slot holds the long. It is valid only for this call
				// and needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				const string __id = "setCurrentTime.(J)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getElapsedPeriodsFileName;
#pragma warning disable 0169
		static Delegate GetGetElapsedPeriodsFileNameHandler ()
		{
			if (cb_getElapsedPeriodsFileName == null)
				cb_getElapsedPeriodsFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetElapsedPeriodsFileName);
			return cb_getElapsedPeriodsFileName;
		}

		static IntPtr n_GetElapsedPeriodsFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed file name into a new Java string for the caller.
			return JNIEnv.NewString (__this.ElapsedPeriodsFileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='getElapsedPeriodsFileName' and count(parameter)=0]"
		public virtual unsafe string? ElapsedPeriodsFileName {
			[Register ("getElapsedPeriodsFileName", "()Ljava/lang/String;", "GetGetElapsedPeriodsFileNameHandler")]
			get {
				const string __id = "getElapsedPeriodsFileName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as CurrentPeriodsFileNameWithoutCompressionSuffix, but
				// through the Java getElapsedPeriodsFileName.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isStarted;
#pragma warning disable 0169
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
			return cb_isStarted;
		}

		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed IsStarted value, so an override can change what Java sees.
			return __this.IsStarted;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='isStarted' and count(parameter)=0]"
		public virtual unsafe bool IsStarted {
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";
				// Calls Java isStarted instead of reading the Started field, so Java-side
				// overrides of isStarted are respected.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_computeNextCheck;
#pragma warning disable 0169
		static Delegate GetComputeNextCheckHandler ()
		{
			if (cb_computeNextCheck == null)
				cb_computeNextCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ComputeNextCheck);
			return cb_computeNextCheck;
		}

		static void n_ComputeNextCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The method is protected, but Java still calls it through this entry point, so a
			// managed override of ComputeNextCheck runs when Java invokes computeNextCheck.
			__this.ComputeNextCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='computeNextCheck' and count(parameter)=0]"
		[Register ("computeNextCheck", "()V", "GetComputeNextCheckHandler")]
		protected virtual unsafe void ComputeNextCheck ()
		{
			const string __id = "computeNextCheck.()V";
			// No arguments and no return value; whatever ComputeNextCheck does happens on the Java
			// side, such as updating the NextCheck field that the property exposes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDateInCurrentPeriod_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetDateInCurrentPeriod_Ljava_util_Date_Handler ()
		{
			if (cb_setDateInCurrentPeriod_Ljava_util_Date_ == null)
				cb_setDateInCurrentPeriod_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateInCurrentPeriod_Ljava_util_Date_);
			return cb_setDateInCurrentPeriod_Ljava_util_Date_;
		}

		static void n_SetDateInCurrentPeriod_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Date argument is wrapped without taking ownership, because the reference belongs
			// to the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the Date overload, because p0 is typed as Java.Util.Date.
			__this.SetDateInCurrentPeriod (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='setDateInCurrentPeriod' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("setDateInCurrentPeriod", "(Ljava/util/Date;)V", "GetSetDateInCurrentPeriod_Ljava_util_Date_Handler")]
		public virtual unsafe void SetDateInCurrentPeriod (global::Java.Util.Date? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Date is passed as IntPtr.Zero, which arrives in Java as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setDateInCurrentPeriod.(Ljava/util/Date;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed Date wrapper alive until the JNI call returns, so its handle
				// is not released while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setDateInCurrentPeriod_J;
#pragma warning disable 0169
		static Delegate GetSetDateInCurrentPeriod_JHandler ()
		{
			if (cb_setDateInCurrentPeriod_J == null)
				cb_setDateInCurrentPeriod_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDateInCurrentPeriod_J);
			return cb_setDateInCurrentPeriod_J;
		}

		static void n_SetDateInCurrentPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is a long here, so C# overload resolution picks the protected long overload, not
			// the Date one.
			__this.SetDateInCurrentPeriod (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='setDateInCurrentPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setDateInCurrentPeriod", "(J)V", "GetSetDateInCurrentPeriod_JHandler")]
		protected virtual unsafe void SetDateInCurrentPeriod (long p0)
		{
			// This overload matches the Java signature "(J)V" and is distinct from the
			// "(Ljava/util/Date;)V" overload above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "setDateInCurrentPeriod.(J)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_;
#pragma warning disable 0169
		static Delegate GetSetTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_Handler ()
		{
			if (cb_setTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_ == null)
				cb_setTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_);
			return cb_setTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_;
		}

		static void n_SetTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedRollingPolicy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming policy without taking ownership and forwards it to the managed
			// setter.
			__this.SetTimeBasedRollingPolicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='setTimeBasedRollingPolicy' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.rolling.TimeBasedRollingPolicy']]"
		[Register ("setTimeBasedRollingPolicy", "(Lch/qos/logback/core/rolling/TimeBasedRollingPolicy;)V", "GetSetTimeBasedRollingPolicy_Lch_qos_logback_core_rolling_TimeBasedRollingPolicy_Handler")]
		public virtual unsafe void SetTimeBasedRollingPolicy (global::CH.Qos.Logback.Core.Rolling.TimeBasedRollingPolicy? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null policy becomes a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "setTimeBasedRollingPolicy.(Lch/qos/logback/core/rolling/TimeBasedRollingPolicy;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the policy wrapper alive across the JNI call, as SetDateInCurrentPeriod
				// does for its Date.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's start call to the managed Start, so subclass overrides run.
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Java start takes no arguments; any started state is kept on the Java object and can
			// be read through IsStarted or Started.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.TimeBasedFileNamingAndTriggeringPolicyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's stop call to the managed Stop, so subclass overrides run.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='TimeBasedFileNamingAndTriggeringPolicyBase']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Same call pattern as Start, using the JNI id "stop.()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <summary>
	/// Concrete subclass that the runtime can instantiate to wrap a Java object of this abstract
	/// class when it has no more specific managed type. It is registered under the same Java class
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicyBase", DoNotGenerateAcw=true)]
	internal class TimeBasedFileNamingAndTriggeringPolicyBaseInvoker : TimeBasedFileNamingAndTriggeringPolicyBase {

		/// <summary>
		/// Only wraps existing Java objects; it never creates one.
		/// </summary>
		public TimeBasedFileNamingAndTriggeringPolicyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own member table, so lookups use the invoker as the managed
			// peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker's managed peer type from its own table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table bound to the same Java class but to the invoker type, which hides the
		/// base class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/TimeBasedFileNamingAndTriggeringPolicyBase", typeof (TimeBasedFileNamingAndTriggeringPolicyBaseInvoker));
	}
}
#pragma warning restore 1591
