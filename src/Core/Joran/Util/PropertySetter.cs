/*
 * Exposes a Java class to managed code through JNI. Each member forwards to the Java field or
 * method registered under the same name, and it finds that field or method through the shared
 * _members table using "name.signature" keys. Outgoing calls turn managed strings into new local
 * JNI string references and pass Java objects by their existing peer handles. They then invoke the
 * Java method virtually and release the string references in finally blocks. Incoming calls go the
 * other way: the runtime gets a lazily created delegate from a Get...Handler method, and Java
 * calls the matching static n_ method, which rebuilds managed arguments from raw handles and calls
 * the virtual managed member, so managed subclasses can override the Java behaviour. The two
 * protected list properties read and write Java array fields directly instead of calling methods.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/util/PropertySetter", DoNotGenerateAcw=true)]
	public class PropertySetter : global::CH.Qos.Logback.Core.Spi.ContextAwareBase {

		/// <summary>
		/// Wraps a Java array field. The getter asks _members for the field's current value, and
		/// the setter replaces the whole array, so editing one element means reading, changing and
		/// writing back the full list.
		/// </summary>
		[Register ("methodDescriptors")]
		protected IList<MethodDescriptor> MethodDescriptors {
			get {
				// The key is the Java field name, a dot, then its array type signature; both parts
				// must match the Java declaration for the field to be found. TransferLocalRef
				// gives the local reference returned by GetObjectValue to the JavaArray wrapper,
				// so nothing here deletes it.
				return JavaArray<MethodDescriptor>.FromJniHandle (_members.InstanceFields.GetObjectValue ("methodDescriptors.[Lch/qos/logback/core/joran/util/MethodDescriptor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a local Java array reference from the managed list; that
				// reference belongs to this method, not to the caller.
				var __v = JavaArray<MethodDescriptor>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("methodDescriptors.[Lch/qos/logback/core/joran/util/MethodDescriptor;", this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so each set releases its one local
					// reference; the Java field holds its own reference to the array once
					// assigned, so deleting the local one does not clear the field.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MethodDescriptors, applied to the Java field holding
		/// PropertyDescriptor elements; only the field name and element signature in the key
		/// differ.
		/// </summary>
		[Register ("propertyDescriptors")]
		protected IList<PropertyDescriptor> PropertyDescriptors {
			get {
				return JavaArray<PropertyDescriptor>.FromJniHandle (_members.InstanceFields.GetObjectValue ("propertyDescriptors.[Lch/qos/logback/core/joran/util/PropertyDescriptor;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<PropertyDescriptor>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("propertyDescriptors.[Lch/qos/logback/core/joran/util/PropertyDescriptor;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// One table for the class, shared by every instance; every field access and method call in
		/// this class resolves its Java ID through it. The Java class name given here must match
		/// the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/util/PropertySetter", typeof (PropertySetter));

		/// <summary>
		/// Raw handle of the Java class. The new modifier hides the member of the same name in the
		/// base class, so code in this type sees this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
			return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class code asks the instance for its member table, so returning _members makes
		/// inherited calls resolve against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against these threshold values to choose between a
		/// direct call on the Java method and virtual dispatch. That choice keeps a managed
		/// subclass override from being called again recursively through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, exposed through the override the runtime reads.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// The managed type whose instances are plain wrappers; instances of any other type are
			// treated as managed subclasses for dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base class
		/// whether to take over the given reference or to make its own.
		/// </summary>
		protected PropertySetter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/constructor[@name='PropertySetter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe PropertySetter (global::Java.Lang.Object p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is building this wrapper around an
			// existing Java object; creating a second Java instance then would orphan the first,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument; a null p0 is passed as a
				// zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocation uses GetType(), so a managed subclass gets an instance of its own
				// Java counterpart class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs in FinishCreateInstance, so
				// any virtual callbacks the Java constructor makes can already find this managed
				// peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and with it the handle in __args, from being collected until
				// the Java constructor has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getObj callback; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getObj;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Obj getter; the runtime calls it when registering
		/// native methods for a managed subclass, and each call after the first returns the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetObjHandler ()
		{
			if (cb_getObj == null)
				cb_getObj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObj);
			return cb_getObj;
		}

		/// <summary>
		/// Entry point when Java calls getObj on an object whose managed type overrides Obj. The
		/// peer lookup uses DoNotTransfer because native__this belongs to the calling Java frame.
		/// </summary>
		static IntPtr n_GetObj (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Obj virtually, so an override runs, then returns a new local reference that
			// the Java caller takes ownership of.
			return JNIEnv.ToLocalJniHandle (__this.Obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='getObj' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Obj {
			// Ties the getter to the Java method name and signature, and to the handler method the
			// runtime calls when a subclass overrides it.
			[Register ("getObj", "()Ljava/lang/Object;", "GetGetObjHandler")]
			get {
				const string __id = "getObj.()Ljava/lang/Object;";
				// Passing null for the arguments is correct here because getObj takes no
				// parameters; the signature string in __id selects the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own the result's local reference, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getObjClass, built on first request by GetGetObjClassHandler below.
		/// </summary>
		static Delegate cb_getObjClass;
#pragma warning disable 0169
		static Delegate GetGetObjClassHandler ()
		{
			if (cb_getObjClass == null)
				cb_getObjClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjClass);
			return cb_getObjClass;
		}

		/// <summary>
		/// Java-to-managed path for getObjClass: finds the managed peer without taking the caller's
		/// reference and returns the overridable ObjClass as a fresh local reference.
		/// </summary>
		static IntPtr n_GetObjClass (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ObjClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='getObjClass' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Class ObjClass {
			[Register ("getObjClass", "()Ljava/lang/Class;", "GetGetObjClassHandler")]
			get {
				// Same zero-argument call pattern as Obj; only the method key and the wrapped
				// result type, Java.Lang.Class, differ.
				const string __id = "getObjClass.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string addBasicProperty callback.
		/// </summary>
		static Delegate cb_addBasicProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBasicProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addBasicProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addBasicProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddBasicProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_addBasicProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both incoming Java strings to managed strings without taking their references,
		/// which stay owned by the Java caller. The ! operators only silence nullable warnings, so
		/// a Java null still arrives as null.
		/// </summary>
		static void n_AddBasicProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddBasicProperty (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='addBasicProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addBasicProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddBasicProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddBasicProperty (string? p0, string? p1)
		{
			// NewString allocates local references owned by this method; a null argument gives a
			// zero handle, which Java sees as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "addBasicProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Argument order must follow the Java signature: p0 fills the first String
				// parameter and p1 the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are deleted in finally, so they are released even
				// if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the addComplexProperty callback, whose second argument is any Java
		/// object.
		/// </summary>
		static Delegate cb_addComplexProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddComplexProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_addComplexProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_addComplexProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddComplexProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_addComplexProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_AddComplexProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The object argument is wrapped with DoNotTransfer because its reference still
			// belongs to the calling Java frame.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddComplexProperty (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='addComplexProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addComplexProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetAddComplexProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddComplexProperty (string? p0, global::Java.Lang.Object? p1)
		{
			// Only p0 needs a new local reference; p1 already has a Java peer and is passed by its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "addComplexProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 becomes a zero handle; otherwise the wrapper's own handle is passed,
				// and this method neither creates nor deletes a reference for it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p1's handle is in __args, so its wrapper must stay alive until the Java call
				// returns; KeepAlive in finally covers both normal and thrown exits.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the computeAggregationType callback.
		/// </summary>
		static Delegate cb_computeAggregationType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetComputeAggregationType_Ljava_lang_String_Handler ()
		{
			if (cb_computeAggregationType_Ljava_lang_String_ == null)
				cb_computeAggregationType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ComputeAggregationType_Ljava_lang_String_);
			return cb_computeAggregationType_Ljava_lang_String_;
		}

		static IntPtr n_ComputeAggregationType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned AggregationType wrapper is turned back into a new local reference owned
			// by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ComputeAggregationType (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='computeAggregationType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("computeAggregationType", "(Ljava/lang/String;)Lch/qos/logback/core/util/AggregationType;", "GetComputeAggregationType_Ljava_lang_String_Handler")]
		public virtual unsafe global::CH.Qos.Logback.Core.Util.AggregationType ComputeAggregationType (string? p0)
		{
			// One string argument in, one Java object out; the string reference is freed in
			// finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "computeAggregationType.(Ljava/lang/String;)Lch/qos/logback/core/util/AggregationType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as AggregationType with TransferLocalRef, so the returned
				// wrapper owns the reference.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.AggregationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument getClassNameViaImplicitRules callback.
		/// </summary>
		static Delegate cb_getClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_;
#pragma warning disable 0169
		static Delegate GetGetClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_Handler ()
		{
			if (cb_getClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ == null)
				cb_getClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_);
			return cb_getClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_;
		}

		/// <summary>
		/// Rebuilds one managed string and two object wrappers from the raw handles, none of which
		/// take ownership, and then calls the virtual managed method.
		/// </summary>
		static IntPtr n_GetClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Util.AggregationType? p1 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Util.AggregationType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry? p2 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A null result from an override becomes a zero handle, so Java receives null.
			return JNIEnv.ToLocalJniHandle (__this.GetClassNameViaImplicitRules (p0!, p1!, p2!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='getClassNameViaImplicitRules' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ch.qos.logback.core.util.AggregationType'] and parameter[3][@type='ch.qos.logback.core.joran.spi.DefaultNestedComponentRegistry']]"
		[Register ("getClassNameViaImplicitRules", "(Ljava/lang/String;Lch/qos/logback/core/util/AggregationType;Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)Ljava/lang/Class;", "GetGetClassNameViaImplicitRules_Ljava_lang_String_Lch_qos_logback_core_util_AggregationType_Lch_qos_logback_core_joran_spi_DefaultNestedComponentRegistry_Handler")]
		public virtual unsafe global::Java.Lang.Class? GetClassNameViaImplicitRules (string? p0, global::CH.Qos.Logback.Core.Util.AggregationType? p1, global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry? p2)
		{
			// Only the string argument gets a new local reference; p1 and p2 go by their peer
			// handles or zero when null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getClassNameViaImplicitRules.(Ljava/lang/String;Lch/qos/logback/core/util/AggregationType;Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)Ljava/lang/Class;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return type is nullable, matching a Java method that may return null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both object wrappers are kept alive past the call because only their raw handles
				// sit in __args.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the getMethod callback.
		/// </summary>
		static Delegate cb_getMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMethod_Ljava_lang_String_Handler ()
		{
			if (cb_getMethod_Ljava_lang_String_ == null)
				cb_getMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMethod_Ljava_lang_String_);
			return cb_getMethod_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback can call the protected GetMethod because it is declared inside the same
		/// class.
		/// </summary>
		static IntPtr n_GetMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMethod (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='getMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMethod", "(Ljava/lang/String;)Ljava/lang/reflect/Method;", "GetGetMethod_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Reflect.Method GetMethod (string? p0)
		{
			// Same one-string call pattern as ComputeAggregationType; the result is wrapped as
			// java.lang.reflect.Method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getMethod.(Ljava/lang/String;)Ljava/lang/reflect/Method;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getPropertyDescriptor callback.
		/// </summary>
		static Delegate cb_getPropertyDescriptor_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyDescriptor_Ljava_lang_String_Handler ()
		{
			if (cb_getPropertyDescriptor_Ljava_lang_String_ == null)
				cb_getPropertyDescriptor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPropertyDescriptor_Ljava_lang_String_);
			return cb_getPropertyDescriptor_Ljava_lang_String_;
		}

		static IntPtr n_GetPropertyDescriptor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPropertyDescriptor (p0!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='getPropertyDescriptor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPropertyDescriptor", "(Ljava/lang/String;)Lch/qos/logback/core/joran/util/PropertyDescriptor;", "GetGetPropertyDescriptor_Ljava_lang_String_Handler")]
		protected virtual unsafe global::CH.Qos.Logback.Core.Joran.Util.PropertyDescriptor GetPropertyDescriptor (string? p0)
		{
			// Passes the string as a new local reference, frees it afterwards, and wraps the
			// returned Java object as a PropertyDescriptor that owns its reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "getPropertyDescriptor.(Ljava/lang/String;)Lch/qos/logback/core/joran/util/PropertyDescriptor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertyDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the introspect callback.
		/// </summary>
		static Delegate cb_introspect;
#pragma warning disable 0169
		static Delegate GetIntrospectHandler ()
		{
			if (cb_introspect == null)
				cb_introspect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Introspect);
			return cb_introspect;
		}

		/// <summary>
		/// Java-to-managed path for introspect: finds the peer and calls the virtual Introspect, so
		/// an override can replace the Java behaviour.
		/// </summary>
		static void n_Introspect (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Introspect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='introspect' and count(parameter)=0]"
		[Register ("introspect", "()V", "GetIntrospectHandler")]
		protected virtual unsafe void Introspect ()
		{
			const string __id = "introspect.()V";
			// No parameters, so null is passed for the arguments; nothing is allocated, so no
			// cleanup is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the setComplexProperty callback.
		/// </summary>
		static Delegate cb_setComplexProperty_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetComplexProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setComplexProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setComplexProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetComplexProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setComplexProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_SetComplexProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetComplexProperty (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='setComplexProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setComplexProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetComplexProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetComplexProperty (string? p0, global::Java.Lang.Object? p1)
		{
			// Same argument handling as AddComplexProperty: a new local reference for the string,
			// and the peer handle for the object, kept alive until the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setComplexProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setProperty overload; its name carries the full
		/// signature so it cannot collide with the two-argument overload's cache.
		/// </summary>
		static Delegate cb_setProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the descriptor and converts both strings, all without taking the Java caller's
		/// references, then calls the matching managed overload.
		/// </summary>
		static void n_SetProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::CH.Qos.Logback.Core.Joran.Util.PropertyDescriptor? p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertyDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='setProperty' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.util.PropertyDescriptor'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setProperty", "(Lch/qos/logback/core/joran/util/PropertyDescriptor;Ljava/lang/String;Ljava/lang/String;)V", "GetSetProperty_Lch_qos_logback_core_joran_util_PropertyDescriptor_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProperty (global::CH.Qos.Logback.Core.Joran.Util.PropertyDescriptor? p0, string? p1, string? p2)
		{
			// The two strings get new local references; the descriptor p0 is passed by its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			const string __id = "setProperty.(Lch/qos/logback/core/joran/util/PropertyDescriptor;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees both string references and keeps p0 alive until after the call, whether or
				// not the Java method throws.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-string setProperty overload.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Util.PropertySetter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Util.PropertySetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves to the two-string overload because both arguments are strings; this is how
			// the two Java setProperty methods stay separate on the managed side.
			__this.SetProperty (p0!, p1!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.util']/class[@name='PropertySetter']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetProperty (string? p0, string? p1)
		{
			// The signature string in __id, not the C# overload, decides which Java setProperty
			// runs; it must match the Register attribute above.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are released in finally, after the Java call
				// completes or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
