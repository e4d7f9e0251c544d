/*
 * Wraps a Java CyclicBuffer object that already exists so that managed code can add elements to it
 * and read its length. Each method looks up the Java method in a shared peer-member table by a key
 * made of the method name and its JNI signature, then invokes it virtually on the wrapped object.
 * All buffer state stays on the Java side, and the managed object holds only the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Helpers {

	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.helpers']/class[@name='CyclicBuffer']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/helpers/CyclicBuffer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class CyclicBuffer : global::Java.Lang.Object {
		// One table per class caches the Java class and the method IDs found through the
		// name.signature keys. The class string must match the Java class's JNI name, or every
		// lookup fails.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/helpers/CyclicBuffer", typeof (CyclicBuffer));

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

		// This is the only constructor, so the type can only wrap a handle that Java already
		// created. The transfer argument tells the base class whether it takes over that
		// reference.
		protected CyclicBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.helpers']/class[@name='CyclicBuffer']/method[@name='add' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("add", "(Ljava/lang/Object;)V", "")]
		public virtual unsafe void Add (global::Java.Lang.Object? p0)
		{
			const string __id = "add.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is passed to Java as a null reference, with no managed check.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps p0 reachable until the Java call returns, so its handle cannot be
				// released while Java still receives it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.helpers']/class[@name='CyclicBuffer']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "")]
		public virtual unsafe int Length ()
		{
			const string __id = "length.()I";
			// The method takes no arguments, so null replaces the argument block, and the int
			// comes straight back from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
