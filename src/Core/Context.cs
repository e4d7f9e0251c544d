/*
 * Exposes the Java Context interface to managed code and wraps Java objects that implement it.
 * IContext adds nothing to the property-container interface it extends. IContextInvoker carries
 * the call path: it validates the incoming handle, caches a global reference to the object's
 * class, and forwards GetProperty across JNI. Disposing the invoker releases that cached class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using CH.Qos.Logback.Core.Spi;

namespace CH.Qos.Logback.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core']/interface[@name='Context']"
	[Register ("ch/qos/logback/core/Context", "", "CH.Qos.Logback.Core.IContextInvoker")]
	public interface IContext : IJavaObject, IJavaPeerable, global::CH.Qos.Logback.Core.Spi.IPropertyContainer {
	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/Context", DoNotGenerateAcw=true)]
	internal class IContextInvoker : global::Java.Lang.Object, IContext {
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/Context", typeof (IContextInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IContext? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so an incompatible handle throws
			// InvalidCastException that names the object's real Java class, and no wrapper is
			// built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ch.qos.logback.core.Context'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete makes a second Dispose call skip the release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The instance's class is kept as a global reference for ThresholdClass, and the
			// temporary local reference is deleted right after.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetProperty (string? p0)
		{
			// The id joins the Java method name and its JNI descriptor: one String argument and a
			// String result.
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/String;";
			// The managed string becomes a Java string local reference, which the finally block
			// deletes whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// An abstract-method invocation is used because the target is an interface method,
				// so it dispatches to whichever Java class implements it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the returned local reference once
				// its text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
