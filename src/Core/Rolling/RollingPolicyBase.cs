/*
 * Exposes the Java base of the rolling policies to .NET, plus a concrete wrapper for Java
 * instances of unbound subclasses. Each member forwards to its Java method through the class's
 * member table. CompressionMode and FileNamePattern read state, SetParent links the owning
 * FileAppender, and Start, Stop and IsStarted drive and report the lifecycle. The only constructor
 * is protected, so managed code reaches this class through a subclass or through
 * RollingPolicyBaseInvoker wrapping an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling {
	/// <summary>
	/// Managed peer of the Java base of the rolling policies: the file name pattern, the
	/// compression mode it implies, the parent FileAppender and the started flag.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/RollingPolicyBase", DoNotGenerateAcw=true)]
	public abstract class RollingPolicyBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.ILifeCycle {
		/// <summary>
		/// Member table keyed to this Java class; subclasses keep their own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/RollingPolicyBase", typeof (RollingPolicyBase));

		/// <summary>
		/// Hides ContextAwareBase's class_ref, so code in this class that names class_ref gets this
		/// Java class.
		/// </summary>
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
			// Reports this declared Java class, not the instance's runtime class, unlike the
			// interface invokers in this document.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference, so instances come only from a subclass constructor or
		/// from wrapping a Java object.
		/// </summary>
		protected RollingPolicyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='getCompressionMode' and count(parameter)=0]"
		public virtual unsafe global::CH.Qos.Logback.Core.Rolling.Helper.CompressionMode CompressionMode {
			[Register ("getCompressionMode", "()Lch/qos/logback/core/rolling/helper/CompressionMode;", "GetGetCompressionModeHandler")]
			get {
				const string __id = "getCompressionMode.()Lch/qos/logback/core/rolling/helper/CompressionMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java CompressionMode object as its managed peer, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Rolling.Helper.CompressionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='getFileNamePattern' and count(parameter)=0]"
		public virtual unsafe string FileNamePattern {
			[Register ("getFileNamePattern", "()Ljava/lang/String;", "GetGetFileNamePatternHandler")]
			get {
				const string __id = "getFileNamePattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned local reference to a .NET string and frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='setFileNamePattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFileNamePattern", "(Ljava/lang/String;)V", "GetSetFileNamePattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileNamePattern.(Ljava/lang/String;)V";
				// The Java string's local reference lives only for this call; the finally block
				// frees it even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='isStarted' and count(parameter)=0]"
		public virtual unsafe bool IsStarted {
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";
				// No reference is involved: the JNI boolean comes back directly as a bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='setParent' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.FileAppender&lt;?&gt;']]"
		[Register ("setParent", "(Lch/qos/logback/core/FileAppender;)V", "GetSetParent_Lch_qos_logback_core_FileAppender_Handler")]
		public virtual unsafe void SetParent (global::CH.Qos.Logback.Core.FileAppender p0)
		{
			const string __id = "setParent.(Lch/qos/logback/core/FileAppender;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parent is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until setParent returns, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Virtual dispatch runs the subclass's start (FixedWindowRollingPolicy, TimeBasedRollingPolicy).
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.rolling']/class[@name='RollingPolicyBase']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// There are no arguments, so null stands in for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Wraps a Java rolling policy whose concrete class has no managed peer. RollingPolicyBase binds
	/// no abstract member, so there is nothing to supply here.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/rolling/RollingPolicyBase", DoNotGenerateAcw=true)]
	internal class RollingPolicyBaseInvoker : RollingPolicyBase {
		/// <summary>
		/// Handle and ownership go straight to the base; no type check runs here, unlike the
		/// interface invokers' Validate.
		/// </summary>
		public RollingPolicyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate member table keyed to this invoker type, over the same Java class as the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/rolling/RollingPolicyBase", typeof (RollingPolicyBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, while ThresholdClass is inherited, so lookups still start
			// at RollingPolicyBase's Java class.
			get { return _members.ManagedPeerType; }
		}
	}
}
