/*
 * Binds the Java interface ch.qos.logback.core.spi.PreSerializationTransformer, whose one method,
 * transform, takes a value of type parameter E and returns a java.io.Serializable. From managed
 * code E is seen only as Java.Lang.Object, matching the erased Java signature
 * (Ljava/lang/Object;). IPreSerializationTransformerInvoker wraps a Java implementation: it checks
 * the handle's type, keeps its class pinned until Dispose, and passes Transform calls to Java by
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='PreSerializationTransformer']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/PreSerializationTransformer", "", "CH.Qos.Logback.Core.Spi.IPreSerializationTransformerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public partial interface IPreSerializationTransformer : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='PreSerializationTransformer']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("transform", "(Ljava/lang/Object;)Ljava/io/Serializable;", "GetTransform_Ljava_lang_Object_Handler:CH.Qos.Logback.Core.Spi.IPreSerializationTransformerInvoker")]
		global::Java.IO.ISerializable? Transform (global::Java.Lang.Object? p0);
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/PreSerializationTransformer", DoNotGenerateAcw=true)]
	internal partial class IPreSerializationTransformerInvoker : global::Java.Lang.Object, IPreSerializationTransformer {
		/// <summary>
		/// Resolves the transform method by its erased signature for every wrapper of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/PreSerializationTransformer", typeof (IPreSerializationTransformerInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; ThresholdClass returns it, and Dispose
		/// deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IPreSerializationTransformer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPreSerializationTransformer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a mismatched handle is rejected with
			// InvalidCastException and never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.PreSerializationTransformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPreSerializationTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is turned into a global one, so it stays usable after this
			// constructor returns; the local one is freed here.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe global::Java.IO.ISerializable? Transform (global::Java.Lang.Object? p0)
		{
			try {
				// The argument array lives on the stack and holds exactly one slot, for the single
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise the cast
				// to Java.Lang.Object means p0 must be a Java.Lang.Object subclass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("transform.(Ljava/lang/Object;)Ljava/io/Serializable;", this, __args);
				// The returned local reference is handed to the new wrapper with TransferLocalRef,
				// so the wrapper owns and later frees it; a Java null result gives null here.
				return global::Java.Lang.Object.GetObject<global::Java.IO.ISerializable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
