/*
 * Binds the abstract Java HTMLLayoutBase so that its pattern, title and CSS builder can be read
 * and set from managed code. Each accessor becomes one virtual JNI call on the wrapped object.
 * Strings cross as JNI strings that are created for each call and freed afterwards, and the CSS
 * builder crosses as a Java object handle. The default converter map is abstract here.
 * HTMLLayoutBaseInvoker fills it in by calling the Java object, so a Java instance that has no
 * managed subclass can still be wrapped and used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Html {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.html']/class[@name='HTMLLayoutBase']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/html/HTMLLayoutBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class HTMLLayoutBase : global::CH.Qos.Logback.Core.LayoutBase {
		// This table is keyed to the Java class name HTMLLayoutBase. The invoker below builds its
		// own table for the same class, typed to itself.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/html/HTMLLayoutBase", typeof (HTMLLayoutBase));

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

		protected HTMLLayoutBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string? Pattern {
			[global::Android.Runtime.Register ("getPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString frees the local reference after reading the
					// text, so repeated reads do not pile up references. A null Java string comes
					// back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";
				// NewString creates a local JNI reference that must be freed by hand. The finally
				// block frees it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is freed after the call, not before, because Java receives
					// native_value as its argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Uses the same read pattern as Pattern, and the TransferLocalRef call frees
					// the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The title string is a fresh local reference for each set, so it is deleted
					// here whether or not Java accepted it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Html.ICssBuilder? CssBuilder {
			[global::Android.Runtime.Register ("getCssBuilder", "()Lch/qos/logback/core/html/CssBuilder;", "")]
			get {
				const string __id = "getCssBuilder.()Lch/qos/logback/core/html/CssBuilder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds the managed peer for this handle, or creates one that
					// implements ICssBuilder (ICssBuilderInvoker when no other managed type fits).
					// TransferLocalRef hands the local reference to that peer.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Html.ICssBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCssBuilder", "(Lch/qos/logback/core/html/CssBuilder;)V", "")]
			set {
				const string __id = "setCssBuilder.(Lch/qos/logback/core/html/CssBuilder;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null builder reaches Java as a null reference. Otherwise the handle of the
					// managed peer is passed through.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the builder reachable until Java has the handle, so it cannot be
					// collected during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Abstract so that each managed subclass must supply its own converter map. The invoker
		// below answers by calling the Java object.
		protected abstract global::System.Collections.Generic.IDictionary<string, string>? DefaultConverterMap {
			[global::Android.Runtime.Register ("getDefaultConverterMap", "()Ljava/util/Map;", "")] get;
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/html/HTMLLayoutBase", DoNotGenerateAcw=true)]
	internal partial class HTMLLayoutBaseInvoker : HTMLLayoutBase {
		/// <summary>
		/// Used to wrap a Java HTMLLayoutBase object that reaches managed code when no managed
		/// subclass exists for it.
		/// </summary>
		public HTMLLayoutBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/html/HTMLLayoutBase", typeof (HTMLLayoutBaseInvoker));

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

		protected override unsafe global::System.Collections.Generic.IDictionary<string, string>? DefaultConverterMap {
			[global::Android.Runtime.Register ("getDefaultConverterMap", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDefaultConverterMap.()Ljava/util/Map;";
				try {
					// Abstract dispatch runs whatever getDefaultConverterMap the Java object's
					// runtime class provides.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned java.util.Map handle into a string-to-string
					// dictionary and takes over the local reference. A null map gives null.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
