/*
 * Binds the abstract generic Java class AbstractMatcherFilter<E>, a subclass of Filter that adds
 * the OnMatch and OnMismatch replies. Each property getter and setter forwards to the Java getter
 * or setter by virtual JNI call. Getters wrap the returned Java FilterReply object, and setters
 * pass its handle or a null reference. AbstractMatcherFilterInvoker wraps Java instances that have
 * no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Filter {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.filter']/class[@name='AbstractMatcherFilter']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/filter/AbstractMatcherFilter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class AbstractMatcherFilter : global::CH.Qos.Logback.Core.Filter.Filter {
		// Member table keyed by the JNI class name, used for the OnMatch and OnMismatch calls.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/filter/AbstractMatcherFilter", typeof (AbstractMatcherFilter));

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

		// Wraps an existing Java filter; no public constructor is declared.
		protected AbstractMatcherFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Not virtual on the managed side, but the Java getter and setter are still reached by
		// virtual dispatch, so Java overrides take effect.
		public unsafe global::CH.Qos.Logback.Core.Spi.FilterReply? OnMatch {
			[global::Android.Runtime.Register ("getOnMatch", "()Lch/qos/logback/core/spi/FilterReply;", "")]
			get {
				const string __id = "getOnMatch.()Lch/qos/logback/core/spi/FilterReply;";
				try {
					// getOnMatch hands back a local reference to the Java FilterReply object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed FilterReply wrapper and takes over
					// the local reference; if the Java field is unset, the result is null.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.FilterReply> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOnMatch", "(Lch/qos/logback/core/spi/FilterReply;)V", "")]
			set {
				const string __id = "setOnMatch.(Lch/qos/logback/core/spi/FilterReply;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the FilterReply peer reachable until setOnMatch has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Same pattern as OnMatch, but against getOnMismatch and setOnMismatch.
		public unsafe global::CH.Qos.Logback.Core.Spi.FilterReply? OnMismatch {
			[global::Android.Runtime.Register ("getOnMismatch", "()Lch/qos/logback/core/spi/FilterReply;", "")]
			get {
				const string __id = "getOnMismatch.()Lch/qos/logback/core/spi/FilterReply;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned FilterReply and frees its local reference; null stays
					// null.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.FilterReply> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOnMismatch", "(Lch/qos/logback/core/spi/FilterReply;)V", "")]
			set {
				const string __id = "setOnMismatch.(Lch/qos/logback/core/spi/FilterReply;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the FilterReply handle, or a null reference when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned FilterReply alive until setOnMismatch has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/filter/AbstractMatcherFilter", DoNotGenerateAcw=true)]
	internal partial class AbstractMatcherFilterInvoker : AbstractMatcherFilter {
		/// <summary>
		/// Called by the runtime with the handle of a Java AbstractMatcherFilter instance that
		/// needs a managed wrapper.
		/// </summary>
		public AbstractMatcherFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own member table, which its JniPeerMembers returns.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/filter/AbstractMatcherFilter", typeof (AbstractMatcherFilterInvoker));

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
	}
}
