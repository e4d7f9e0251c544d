/*
 * Exposes the Java layout base class to managed code. It covers the lifecycle calls start, stop
 * and isStarted, the formatting of one event into a string, and the header, footer and
 * content-type strings a layout reports. Each member finds its Java method by name and JNI
 * signature in the shared JniPeerMembers and calls it virtually, so a Java subclass's override is
 * what runs. Java strings become managed strings and their local references are freed at once. A
 * Java null comes back as a managed null. Because the class is abstract, LayoutBaseInvoker gives
 * the runtime a concrete type for wrapping Java layouts that have no managed binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core']/class[@name='LayoutBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/LayoutBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class LayoutBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.ILayout {
		// One cache of the LayoutBase JNI class and method IDs, shared by all the calls below.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/LayoutBase", typeof (LayoutBase));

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

		// Used only to wrap an existing Java layout. Subclasses and the invoker pass their handle
		// through here.
		protected LayoutBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Reads the flag from Java on every access. Nothing is cached on the managed side, so the
		// value always follows what Start and Stop did in Java.
		public virtual unsafe bool IsStarted {
			[global::Android.Runtime.Register ("isStarted", "()Z", "")]
			get {
				const string __id = "isStarted.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Start and Stop keep no managed state. Any change they make can only be seen through the
		// Java object, for example by reading IsStarted.
		[global::Android.Runtime.Register ("start", "()V", "")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("stop", "()V", "")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// The Java type parameter E is erased to Object, so this signature takes any Java object
		// and no managed type check is made on the event.
		[global::Android.Runtime.Register ("doLayout", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public virtual unsafe string? DoLayout (global::Java.Lang.Object? p0)
		{
			const string __id = "doLayout.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed on as a Java null. Otherwise the cast only reads the
				// handle of the existing peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null result becomes a managed null, which is why the return type is
				// nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the event's peer alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// This getter and the header, footer and content-type getters below all work the same way.
		// Each makes a virtual call, then copies the string and frees the local reference. Null
		// means the Java layout returned none.
		public virtual unsafe string? FileHeader {
			[global::Android.Runtime.Register ("getFileHeader", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileHeader.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? PresentationHeader {
			[global::Android.Runtime.Register ("getPresentationHeader", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPresentationHeader.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? PresentationFooter {
			[global::Android.Runtime.Register ("getPresentationFooter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPresentationFooter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? FileFooter {
			[global::Android.Runtime.Register ("getFileFooter", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFileFooter.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe string? ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/LayoutBase", DoNotGenerateAcw=true)]
	internal partial class LayoutBaseInvoker : LayoutBase {
		/// <summary>
		/// The runtime calls this when a Java layout whose class has no managed binding must be
		/// wrapped, because the abstract LayoutBase cannot be instantiated.
		/// </summary>
		public LayoutBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate members keyed on the invoker type. The base class keeps its own members for the
		/// same Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/LayoutBase", typeof (LayoutBaseInvoker));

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
