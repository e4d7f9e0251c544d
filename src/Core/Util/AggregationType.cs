/*
 * Mirrors the Java enum ch.qos.logback.core.util.AggregationType. Each static property reads the
 * matching Java enum constant by name through JNI and returns a C# peer for it. Nothing is cached,
 * so every property read makes a fresh static field read. The peer takes ownership of the local
 * reference that the read returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.util']/class[@name='AggregationType']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/util/AggregationType", DoNotGenerateAcw=true)]
	public sealed class AggregationType : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by all five properties; it resolves their static field ids against this Java
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/util/AggregationType", typeof (AggregationType));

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
		/// Internal, so code outside this assembly gets instances from the properties below or from
		/// peer lookups. TypeMap.Create reaches this constructor as well, because it searches with
		/// BindingFlags.NonPublic.
		/// </summary>
		internal AggregationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("NOT_FOUND")]
		public static AggregationType NotFound {
			get {
				// The id joins the Java field name with its JNI type descriptor. The descriptor
				// names the enum class itself, since each constant is a static field of that type.
				const string __id = "NOT_FOUND.Lch/qos/logback/core/util/AggregationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObjectValue returns a local reference to the constant, and TransferLocalRef
				// hands it over to the new peer. The ! only silences the nullable warning and
				// checks nothing at run time.
				return global::Java.Lang.Object.GetObject<AggregationType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AS_BASIC_PROPERTY")]
		public static AggregationType AsBasicProperty {
			get {
				const string __id = "AS_BASIC_PROPERTY.Lch/qos/logback/core/util/AggregationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AggregationType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AS_COMPLEX_PROPERTY")]
		public static AggregationType AsComplexProperty {
			get {
				const string __id = "AS_COMPLEX_PROPERTY.Lch/qos/logback/core/util/AggregationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AggregationType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AS_BASIC_PROPERTY_COLLECTION")]
		public static AggregationType AsBasicPropertyCollection {
			get {
				const string __id = "AS_BASIC_PROPERTY_COLLECTION.Lch/qos/logback/core/util/AggregationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AggregationType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("AS_COMPLEX_PROPERTY_COLLECTION")]
		public static AggregationType AsComplexPropertyCollection {
			get {
				const string __id = "AS_COMPLEX_PROPERTY_COLLECTION.Lch/qos/logback/core/util/AggregationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AggregationType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
