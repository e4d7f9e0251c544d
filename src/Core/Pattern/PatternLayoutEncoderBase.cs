/*
 * Lets .NET code create and configure a Java pattern-layout encoder by calling its Java methods
 * through JNI. The default constructor creates the Java instance unless a handle is already
 * attached. Pattern and OutputPatternAsHeader forward to the Java getters and setters, and Layout
 * returns the Java layout as a managed ILayout. Every member resolves its Java method through the
 * shared _members table by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Pattern {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutEncoderBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/PatternLayoutEncoderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class PatternLayoutEncoderBase : global::CH.Qos.Logback.Core.Encoder.EncoderBase {
		// Member table for this Java class; the constructor and every property below look up their
		// Java methods through it.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/pattern/PatternLayoutEncoderBase", typeof (PatternLayoutEncoderBase));

		// The new modifier hides the base encoder's class_ref, so code in this class that names
		// class_ref gets this Java class.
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

		// Used when a Java object already exists: wraps javaReference, with transfer deciding
		// whether this peer takes over that reference.
		protected PatternLayoutEncoderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PatternLayoutEncoderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base call already attached a Java instance, return here so that no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets a managed subclass get its own Java peer class. SetHandle
				// then takes ownership of the new local reference, and FinishCreateInstance runs
				// the ()V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe string? Pattern {
			[global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				try {
					// The Java getter returns a local reference; GetString copies it into a .NET
					// string and, because of TransferLocalRef, frees that reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";
				// NewString makes a Java string held by a local reference, which the finally block
				// frees even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack holds the string's reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CH.Qos.Logback.Core.ILayout? Layout {
			[global::Android.Runtime.Register ("getLayout", "()Lch/qos/logback/core/Layout;", "")]
			get {
				const string __id = "getLayout.()Lch/qos/logback/core/Layout;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned layout as ILayout, reusing an existing managed peer if
					// there is one; the transfer releases the local reference.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.ILayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool OutputPatternAsHeader {
			[global::Android.Runtime.Register ("isOutputPatternAsHeader", "()Z", "")]
			get {
				const string __id = "isOutputPatternAsHeader.()Z";
				try {
					// The Java boolean comes back as a bool with no reference attached, so nothing
					// needs releasing.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOutputPatternAsHeader", "(Z)V", "")]
			set {
				const string __id = "setOutputPatternAsHeader.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value as a JNI boolean, and no local reference is
					// created.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
