/*
 * Lets .NET code drive a Java registry object and lets Java reach managed overrides of it. Managed
 * calls to Add and FindDefaultComponentType pack their arguments into JNI values. They then invoke
 * the Java method by a name-plus-signature id through the static _members table. The n_ methods
 * run the reverse path: they turn raw JNI handles back into managed objects and call the virtual
 * method, so a managed subclass override is what Java ends up running. The handler getters build
 * those callback delegates lazily and cache them in static fields, which are the only shared state
 * besides _members.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry", DoNotGenerateAcw=true)]
	public class DefaultNestedComponentRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type table tied to the Java class name; every method id, and the class handle
		/// returned by class_ref, JniPeerMembers and ThresholdClass, resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry", typeof (global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry));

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
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected DefaultNestedComponentRegistry (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DefaultNestedComponentRegistry () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already bound to a Java object, so creating
			// another here would give it a second peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a subclass is created as itself rather
				// than as this class. The handle is set before FinishCreateInstance so the
				// constructor call runs against the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='DefaultNestedComponentRegistry']/method[@name='add' and count(parameter)=3 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)V", "GetAdd_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void Add (global::Java.Lang.Class? p0, string? p1, global::Java.Lang.Class? p2)
		{
			// The id is the Java method name joined to its JNI signature and must match the Java
			// method exactly, or the method lookup fails.
			const string __id = "add.(Ljava/lang/Class;Ljava/lang/String;Ljava/lang/Class;)V";
			// Creates a Java string local reference, which the finally block releases even if the
			// call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null class crosses as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps both class wrappers reachable until the Java call returns, so their
				// handles stay valid while Java uses them; the string needs no such step because
				// it is a separate local reference.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Built once on first request and reused for every later callback.
		/// </summary>
		static Delegate? cb_add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Add's Register attribute; it supplies the delegate through
		/// which Java calls into n_Add.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_);
			return cb_add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Handles arrive with DoNotTransfer because the references belong to the calling JNI
		/// frame, so the wrappers borrow them rather than releasing them.
		/// </summary>
		static void n_Add_Ljava_lang_Class_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an Add override in a managed subclass is the code that
			// runs.
			__this.Add (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='DefaultNestedComponentRegistry']/method[@name='findDefaultComponentType' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("findDefaultComponentType", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Class;", "GetFindDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Class? FindDefaultComponentType (global::Java.Lang.Class? p0, string? p1)
		{
			const string __id = "findDefaultComponentType.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Class;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// result yields a null managed Class.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only the class argument needs keeping alive; the string reference is released
				// separately.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_findDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_Handler ()
		{
			if (cb_findDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_ == null)
				cb_findDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FindDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_);
			return cb_findDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_;
		}

		static IntPtr n_FindDefaultComponentType_Ljava_lang_Class_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? __ret = __this.FindDefaultComponentType (p0, p1);
			// The result becomes a new local reference returned to Java; a null managed result
			// gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
