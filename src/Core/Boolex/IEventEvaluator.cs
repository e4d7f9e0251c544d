/*
 * Declares the .NET view of a Java evaluator interface, plus an invoker class that wraps Java
 * objects implementing it. The interface's Register attribute names the invoker, so the runtime
 * can pick it when a Java reference must be seen as an IEventEvaluator. The invoker checks the
 * object's class before taking the handle. It then keeps a global reference to that class until it
 * is disposed.
 */
using System;
using CH.Qos.Logback.Core.Spi;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Boolex {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.boolex']/interface[@name='EventEvaluator']"
	[Register ("ch/qos/logback/core/boolex/EventEvaluator", "", "CH.Qos.Logback.Core.Boolex.IEventEvaluatorInvoker")]
	public interface IEventEvaluator : global::CH.Qos.Logback.Core.Spi.ILifeCycle, global::CH.Qos.Logback.Core.Spi.IContextAware {

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/interface[@name='EventEvaluator']/method[@name='evaluate' and count(parameter)=1]"
		[Register ("evaluate", "(Ljava/lang/Object;)Z", "GetEvaluate_Ljava_lang_Object_Handler:CH.Qos.Logback.Core.Boolex.IEventEvaluatorInvoker, ThirdParties.Logback")]
		bool Evaluate (global::Java.Lang.Object p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ch.qos.logback.core.boolex']/interface[@name='EventEvaluator']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/boolex/EventEvaluator", DoNotGenerateAcw=true)]
	internal partial class IEventEvaluatorInvoker : global::Java.Lang.Object, IEventEvaluator {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer already bound to the handle, or a new wrapper, with transfer
		/// deciding who owns the reference.
		/// </summary>
		public static global::CH.Qos.Logback.Core.Boolex.IEventEvaluator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.IEventEvaluator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early, before the base constructor takes the handle, with an
			// InvalidCastException naming both the object's actual Java class and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "ch.qos.logback.core.boolex.EventEvaluator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only once and zeroes the field, so a second
			// Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventEvaluatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Looks up the object's concrete Java class and keeps it as a global reference,
			// freeing the local one, so ThresholdClass can return it for the invoker's whole life.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/boolex/EventEvaluator", typeof (IEventEvaluatorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
