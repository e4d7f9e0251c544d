/*
 * Binds an abstract Java base class for event evaluators so .NET code can call its lifecycle and
 * name members and can subclass it. Each property or method that .NET calls goes to Java through
 * the shared peer-member table. Each also has a static n_ method that Java calls back into,
 * reached through a Get…Handler method that its Register attribute names. That callback turns the
 * incoming handle back into the managed object and calls the virtual member, so a managed override
 * runs when Java invokes the method. The invoker class at the end gives the runtime a concrete
 * type for wrapping Java instances that have no managed subclass.
 */
using System;
using CH.Qos.Logback.Core.Spi;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Boolex {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']"
	[Register ("ch/qos/logback/core/boolex/EventEvaluatorBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract unsafe partial class EventEvaluatorBase : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.ILifeCycle, global::CH.Qos.Logback.Core.Boolex.IEventEvaluator {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']/constructor[@name='EventEvaluatorBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EventEvaluatorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound one, as when it
			// wraps a Java-created instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor takes no JNI arguments, so the buffer is empty and
				// the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']/method[@name='isStarted' and count(parameter)=0]"
		public virtual bool IsStarted {
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				const string __id = "isStarted.()Z";
				try {
					// For a managed subclass, the peer-member table calls this class's Java method
					// directly, so a base call made from an override does not loop back into that
					// override.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Caches the callback delegate: it is created on the first handler request and reused
		// afterwards.
		static Delegate? cb_isStarted;
#pragma warning disable 0169
		// Reached only by name through the Register attribute, which is why the unused-member
		// warning is turned off around it; ??= builds the delegate once.
		static Delegate GetIsStartedHandler ()
		{
			return cb_isStarted ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStarted);
		}

		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle belongs to the Java caller, so the
			// lookup finds or creates the managed peer without taking over or freeing that
			// reference.
			global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property so a managed override answers the Java call.
			bool __ret = __this.IsStarted;
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying it into a .NET string; a Java null comes back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
				const string __id = "setName.(Ljava/lang/String;)V";

				// Converts the value to a new local Java string, which the finally block frees
				// after the call, even if the call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			return cb_getName ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local string reference for the managed name, which passes to the JNI
			// caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			return cb_setName_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into .NET without freeing it, since the caller still owns
			// that reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			const string __id = "start.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			return cb_start ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed subclass's Start override run when Java
			// starts the evaluator.
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/class[@name='EventEvaluatorBase']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual void Stop ()
		{
			const string __id = "stop.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			return cb_stop ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Boolex.EventEvaluatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with start, the virtual call lets a managed Stop override run when Java stops the
			// evaluator.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.boolex']/interface[@name='EventEvaluator']/method[@name='evaluate' and count(parameter)=1]"
		[Register ("evaluate", "(Ljava/lang/Object;)Z", "")]
		public abstract bool Evaluate (global::Java.Lang.Object p0);

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Peer-member table for this class, shared by every instance call and by class_ref above.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/boolex/EventEvaluatorBase", typeof (EventEvaluatorBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Used by the runtime to wrap an existing Java reference without running a Java
		// constructor.
		protected EventEvaluatorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("ch/qos/logback/core/boolex/EventEvaluatorBase", DoNotGenerateAcw=true)]
	internal partial class EventEvaluatorBaseInvoker : EventEvaluatorBase {
		/// <summary>
		/// The runtime uses this concrete type to wrap a Java EventEvaluatorBase object that has no
		/// managed subclass, since the abstract base cannot be instantiated.
		/// </summary>
		public EventEvaluatorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Its own peer-member table records the invoker as the managed peer type, which
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/boolex/EventEvaluatorBase", typeof (EventEvaluatorBaseInvoker));
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
	}
}
