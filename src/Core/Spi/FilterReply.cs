/*
 * Wraps the Java FilterReply enum so managed code can obtain its three constants. Each static
 * property reads the matching static field of the Java class through the shared member table. It
 * then turns the returned reference into a managed FilterReply. Nothing is cached in these
 * properties, so every read crosses into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='FilterReply']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/FilterReply", DoNotGenerateAcw=true)]
	public sealed class FilterReply : global::Java.Lang.Enum {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/FilterReply", typeof (FilterReply));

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

		/// <summary>
		/// Internal, so instances only appear by wrapping existing Java enum constants; no new
		/// constant can be created from C#.
		/// </summary>
		internal FilterReply (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("ACCEPT")]
		public static FilterReply Accept {
			get {
				const string __id = "ACCEPT.Lch/qos/logback/core/spi/FilterReply;";
				// The id pairs the field name with its JNI type descriptor; the field value
				// arrives as a local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, so the caller has
				// nothing to free; the trailing ! only silences the nullable warning and checks
				// nothing at run time.
				return global::Java.Lang.Object.GetObject<FilterReply> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("DENY")]
		public static FilterReply Deny {
			get {
				const string __id = "DENY.Lch/qos/logback/core/spi/FilterReply;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<FilterReply> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NEUTRAL")]
		public static FilterReply Neutral {
			get {
				const string __id = "NEUTRAL.Lch/qos/logback/core/spi/FilterReply;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<FilterReply> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
