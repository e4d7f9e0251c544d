/*
 * Binds the Java interface ch.qos.logback.core.spi.PropertyContainer, which looks up a string
 * property by string key. IPropertyContainerInvoker wraps a Java implementation given as a handle:
 * Validate checks the type, the constructor keeps a global reference to the object's class, and
 * Dispose frees it. GetProperty converts the C# key to a Java string, calls getProperty, and
 * converts the Java result back to a C# string, freeing every JNI reference it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.spi']/interface[@name='PropertyContainer']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/PropertyContainer", "", "CH.Qos.Logback.Core.Spi.IPropertyContainerInvoker")]
	public partial interface IPropertyContainer : IJavaObject, IJavaPeerable {
		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		string? GetProperty (string? p0);
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/PropertyContainer", DoNotGenerateAcw=true)]
	internal partial class IPropertyContainerInvoker : global::Java.Lang.Object, IPropertyContainer {
		/// <summary>
		/// Looks up getProperty by name and signature for all wrappers of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/spi/PropertyContainer", typeof (IPropertyContainerInvoker));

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
		/// Holds the wrapped object's class as a global reference from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPropertyContainer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPropertyContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface throws InvalidCastException here,
			// before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.spi.PropertyContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global, then the local one is
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetProperty (string? p0)
		{
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/String;";
			// NewString creates a Java string as a local reference that this method owns, which is
			// why the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString copies the Java string into a C# string and takes over the returned
				// local reference, so nothing else must free it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the key string is released on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
