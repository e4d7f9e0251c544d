/*
 * Managed peer of the abstract Java Converter, whose one bound method, Convert, turns a Java
 * object into a string by calling the Java convert. Converter is abstract, so ConverterInvoker
 * supplies a concrete class that can wrap a Converter handle. The invoker reuses the inherited
 * Convert and replaces only JniPeerMembers and ThresholdType with its own peer members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Pattern {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='Converter']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/Converter", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class Converter : global::Java.Lang.Object {
		// Static JNI lookup for the Converter class, which Convert uses to find the convert
		// method.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/pattern/Converter", typeof (Converter));

		// new hides the inherited class_ref, so this type reports the Converter class.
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

		// Only subclasses and ConverterInvoker can call this, since the class is abstract. It
		// wraps an existing Java object.
		protected Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Abstract in Java; bound virtual here so the concrete converter peers, which do not
		// redeclare it, reach the Java class's own convert.
		[global::Android.Runtime.Register ("convert", "(Ljava/lang/Object;)Ljava/lang/String;", "")]
		public virtual unsafe string? Convert (global::Java.Lang.Object? p0)
		{
			const string __id = "convert.(Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a zero handle, so Java convert receives null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string comes back as a local reference; GetString copies it into a
				// managed string and releases that reference because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until convert returns, so its Java
				// reference stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/Converter", DoNotGenerateAcw=true)]
	internal partial class ConverterInvoker : Converter {
		/// <summary>
		/// Wraps a Java Converter handle with a concrete type, because the abstract Converter
		/// cannot be instantiated.
		/// </summary>
		public ConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own lookup, reported by JniPeerMembers and ThresholdType. Convert still
		/// goes through the Converter lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/pattern/Converter", typeof (ConverterInvoker));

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
