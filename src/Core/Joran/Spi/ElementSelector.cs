/*
 * Binds the Java element selector class to a managed type that can wrap existing Java objects and
 * can also create new ones from a path string. Creation happens in three steps. First the managed
 * object is built with no Java peer. Then the shared JniPeerMembers allocates the Java object and
 * its handle is attached. Last, the Java constructor runs with the string argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	/// <summary>
	/// Managed peer of the Java pattern of element names a rule matches (for example "configuration/appender").
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementSelector']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/ElementSelector", DoNotGenerateAcw=true)]
	public class ElementSelector : global::CH.Qos.Logback.Core.Joran.Spi.ElementPath {
		/// <summary>
		/// Static members that cache the ElementSelector JNI class and the constructor lookups,
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/ElementSelector", typeof (ElementSelector));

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
		/// Wraps a selector that Java already created. The transfer value decides who owns the JNI
		/// reference.
		/// </summary>
		protected ElementSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='ElementSelector']/constructor[@name='ElementSelector' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ElementSelector (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached while the base
			// constructor ran. Creating a second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The path string becomes a local JNI reference, which must be freed once the Java
			// constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing GetType() lets a managed subclass get the Java class that matches it,
				// not the base selector class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle has to be attached before FinishCreateInstance so that the Java
				// constructor runs against this peer. The local reference passes to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference is always
				// freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
