/*
 * Exposes a Java interpretation-context object to .NET through JNI. Each managed member packs its
 * arguments into JniArgumentValue slots, calls the Java method named by its __id string through
 * the shared _members table, and turns the returned local reference into a managed string, wrapper
 * or dictionary. Calls also run the other way through the paired static n_ methods, which Java
 * reaches when a managed subclass overrides a member: they find the managed peer for the Java this
 * pointer, call the managed member and hand back a fresh local reference. The Register attributes
 * name handler methods that build these callback delegates on demand and cache them in the cb_
 * fields. An instance must hold a Java handle, set by either constructor, before any member is
 * called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='InterpretationContext']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/InterpretationContext", DoNotGenerateAcw=true)]
	public unsafe class InterpretationContext : global::CH.Qos.Logback.Core.Spi.ContextAwareBase, global::CH.Qos.Logback.Core.Spi.IPropertyContainer {

		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler method builds. It stays null until
		/// the runtime first asks for that handler, and is reused after that.
		/// </summary>
		static Delegate? cb_getCopyOfPropertyMap;

		static Delegate? cb_getDefaultNestedComponentRegistry;

		static Delegate? cb_isEmpty;

		static Delegate? cb_isListenerListEmpty;

		static Delegate? cb_getJoranInterpreter;

		static Delegate? cb_getLocator;

		static Delegate? cb_getObjectMap;

		static Delegate? cb_getObjectStack;

		static Delegate? cb_addSubstitutionProperties_Ljava_util_Properties_;

		static Delegate? cb_addSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_;

		static Delegate? cb_getObject_I;

		static Delegate? cb_getProperty_Ljava_lang_String_;

		static Delegate? cb_peekObject;

		static Delegate? cb_popObject;

		static Delegate? cb_pushObject_Ljava_lang_Object_;

		static Delegate? cb_subst_Ljava_lang_String_;

		/// <summary>
		/// This is the one table every member here goes through. It binds the managed type to the
		/// named Java class and looks up and caches Java method IDs by the __id strings the members
		/// pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/InterpretationContext", typeof (InterpretationContext));

		/// <summary>
		/// Hides the base class_ref so code asking this type for its Java class gets this class's
		/// reference rather than the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overridden so member lookups made through an instance use this class's table instead
			// of the base class's.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds. This lets calls on an instance of a managed subclass be told apart from
		/// calls on this class itself.
		/// </summary>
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
		/// Adopts an existing Java reference instead of creating a Java object. The transfer value
		/// says whether the wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected InterpretationContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lch/qos/logback/core/Context;Lch/qos/logback/core/joran/spi/Interpreter;)V", "")]
		public unsafe InterpretationContext (global::CH.Qos.Logback.Core.IContext? p0, global::CH.Qos.Logback.Core.Joran.Spi.Interpreter? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lch/qos/logback/core/Context;Lch/qos/logback/core/joran/spi/Interpreter;)V";

			// A nonzero handle means a Java peer is already attached to this instance, so
			// returning here keeps that peer and creates no second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// IContext is an interface, so the argument is cast to Java.Lang.Object to reach
				// its handle. An implementation that does not derive from Java.Lang.Object makes
				// this cast throw InvalidCastException. A null argument passes IntPtr.Zero, which
				// Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// GetType() is passed rather than this class, so a managed subclass gets a Java
				// instance of its own registered Java type. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes ownership of that local reference and ties this wrapper to it
				// before FinishCreateInstance runs. Any callback that the Java constructor makes
				// into a managed override then finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive stops the argument wrappers from being collected, which would release
				// their Java references, before the JNI call that reads their raw handles has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The runtime asks for this handler by the name given in the Register attribute of
		/// CopyOfPropertyMap. It does so when binding the Java method to a managed override.
		/// JNINativeWrapper wraps n_GetCopyOfPropertyMap so exceptions raised in the callback are
		/// handled by the runtime's wrapper.
		/// </summary>
		static Delegate GetGetCopyOfPropertyMapHandler ()
		{
			if (cb_getCopyOfPropertyMap == null)
				cb_getCopyOfPropertyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCopyOfPropertyMap);
			return cb_getCopyOfPropertyMap;
		}

		/// <summary>
		/// Runs when Java calls getCopyOfPropertyMap on an object whose managed type overrides
		/// CopyOfPropertyMap. native__this is looked up with DoNotTransfer because the JNI call
		/// frame owns it. The managed dictionary is turned into a new local Map reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetCopyOfPropertyMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CopyOfPropertyMap);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> CopyOfPropertyMap {
			// The attribute ties this getter to the Java getter name, its JNI signature and the
			// handler above. All three must match the Java method for an override to be reachable
			// from Java.
			[global::Android.Runtime.Register ("getCopyOfPropertyMap", "()Ljava/util/Map;", "GetGetCopyOfPropertyMapHandler")]
			get {
				// An __id is the Java method name, a dot, then its JNI signature. _members uses it
				// to find the method ID, so a mismatch fails at call time, not at build time.
				const string __id = "getCopyOfPropertyMap.()Ljava/util/Map;";
				// TransferLocalRef hands the returned Map local reference to the JavaDictionary
				// wrapper, so this side does not delete it.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDefaultNestedComponentRegistryHandler ()
		{
			if (cb_getDefaultNestedComponentRegistry == null)
				cb_getDefaultNestedComponentRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNestedComponentRegistry);
			return cb_getDefaultNestedComponentRegistry;
		}

		static IntPtr n_GetDefaultNestedComponentRegistry (IntPtr jnienv, IntPtr native__this)
		{
			// A plain object result goes back through JNIEnv.ToLocalJniHandle, which gives Java a
			// new local reference to the peer's Java object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultNestedComponentRegistry);
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry DefaultNestedComponentRegistry {
			[global::Android.Runtime.Register ("getDefaultNestedComponentRegistry", "()Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;", "GetGetDefaultNestedComponentRegistryHandler")]
			get {
				const string __id = "getDefaultNestedComponentRegistry.()Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;";
				// GetObject reuses the managed wrapper already registered for the returned Java
				// object when one exists, and otherwise makes a new one. A null Java result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// A boolean crosses JNI as a plain value, so nothing needs converting or releasing on
			// either side.
			return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}

		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// When the managed type is a subclass, InvokeVirtualBooleanMethod calls this
				// class's Java method non-virtually. An override that calls base.IsEmpty then
				// reaches Java instead of looping back through n_IsEmpty. The other members rely
				// on the same rule.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsListenerListEmptyHandler ()
		{
			if (cb_isListenerListEmpty == null)
				cb_isListenerListEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsListenerListEmpty);
			return cb_isListenerListEmpty;
		}

		static bool n_IsListenerListEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsListenerListEmpty;
		}

		public virtual unsafe bool IsListenerListEmpty {
			[global::Android.Runtime.Register ("isListenerListEmpty", "()Z", "GetIsListenerListEmptyHandler")]
			get {
				const string __id = "isListenerListEmpty.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetJoranInterpreterHandler ()
		{
			if (cb_getJoranInterpreter == null)
				cb_getJoranInterpreter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJoranInterpreter);
			return cb_getJoranInterpreter;
		}

		static IntPtr n_GetJoranInterpreter (IntPtr jnienv, IntPtr native__this)
		{
			// The Interpreter returned by the managed override is handed to Java as a new local
			// reference, which Java owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).JoranInterpreter);
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.Interpreter JoranInterpreter {
			[global::Android.Runtime.Register ("getJoranInterpreter", "()Lch/qos/logback/core/joran/spi/Interpreter;", "GetGetJoranInterpreterHandler")]
			get {
				const string __id = "getJoranInterpreter.()Lch/qos/logback/core/joran/spi/Interpreter;";
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLocatorHandler ()
		{
			if (cb_getLocator == null)
				cb_getLocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocator);
			return cb_getLocator;
		}

		static IntPtr n_GetLocator (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locator);
		}

		public virtual unsafe global::Org.Xml.Sax.ILocator Locator {
			[global::Android.Runtime.Register ("getLocator", "()Lorg/xml/sax/Locator;", "GetGetLocatorHandler")]
			get {
				const string __id = "getLocator.()Lorg/xml/sax/Locator;";
				// ILocator is an interface binding, so GetObject yields a wrapper implementing
				// ILocator over the Java object that was returned.
				return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetObjectMapHandler ()
		{
			if (cb_getObjectMap == null)
				cb_getObjectMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectMap);
			return cb_getObjectMap;
		}

		static IntPtr n_GetObjectMap (IntPtr jnienv, IntPtr native__this)
		{
			// The values are Java.Lang.Object wrappers, so the managed dictionary converts back
			// into a Java Map without any per-value marshaling.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ObjectMap);
		}

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ObjectMap {
			[global::Android.Runtime.Register ("getObjectMap", "()Ljava/util/Map;", "GetGetObjectMapHandler")]
			get {
				const string __id = "getObjectMap.()Ljava/util/Map;";
				// Values come back typed only as Java.Lang.Object. A caller needs a cast or a
				// Java-side type conversion to reach a more specific wrapper type.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetObjectStackHandler ()
		{
			if (cb_getObjectStack == null)
				cb_getObjectStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectStack);
			return cb_getObjectStack;
		}

		static IntPtr n_GetObjectStack (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ObjectStack);
		}

		public virtual unsafe global::Java.Util.Stack ObjectStack {
			[global::Android.Runtime.Register ("getObjectStack", "()Ljava/util/Stack;", "GetGetObjectStackHandler")]
			get {
				const string __id = "getObjectStack.()Ljava/util/Stack;";
				// The result wraps the Java stack object that was returned, so calls on it act on
				// that Java object.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddSubstitutionProperties_Ljava_util_Properties_Handler ()
		{
			if (cb_addSubstitutionProperties_Ljava_util_Properties_ == null)
				cb_addSubstitutionProperties_Ljava_util_Properties_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSubstitutionProperties_Ljava_util_Properties_);
			return cb_addSubstitutionProperties_Ljava_util_Properties_;
		}

		static void n_AddSubstitutionProperties_Ljava_util_Properties_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Properties reference is resolved with DoNotTransfer because Java still owns what
			// it passed in. A null reference yields null.
			global::Java.Util.Properties? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Properties> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSubstitutionProperties (p0);
		}

		[global::Android.Runtime.Register ("addSubstitutionProperties", "(Ljava/util/Properties;)V", "GetAddSubstitutionProperties_Ljava_util_Properties_Handler")]
		public virtual unsafe void AddSubstitutionProperties (global::Java.Util.Properties? p0)
		{
			const string __id = "addSubstitutionProperties.(Ljava/util/Properties;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The is-null test ignores any overloaded == operator, so only a true null becomes
				// IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetAddSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_addSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_AddSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into managed strings, and the references stay with Java
			// because of DoNotTransfer.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSubstitutionProperty (p0, p1);
		}

		[global::Android.Runtime.Register ("addSubstitutionProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddSubstitutionProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddSubstitutionProperty (string? p0, string? p1)
		{
			const string __id = "addSubstitutionProperty.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each managed string becomes a new Java string local reference before the call. Local
			// references pile up in the current JNI frame until it returns, so these two are
			// released in the finally below.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting here also runs when the Java call throws, so a failing call does not
				// leave the two string references behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int index is passed to the managed override unchanged, and its result goes back
			// to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetObject (p0));
		}

		[global::Android.Runtime.Register ("getObject", "(I)Ljava/lang/Object;", "GetGetObject_IHandler")]
		public virtual unsafe global::Java.Lang.Object? GetObject (int p0)
		{
			const string __id = "getObject.(I)Ljava/lang/Object;";
			// An int argument creates no JNI reference, so unlike the string and object members
			// there is nothing to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is returned as a base Java.Lang.Object wrapper. Which object an index
			// selects, and what an out-of-range index does, is up to the Java method. A Java
			// exception thrown there surfaces here as a managed exception.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		static IntPtr n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference that Java owns
			// once this callback returns.
			return global::Android.Runtime.JNIEnv.NewString (__this.GetProperty (p0));
		}

		[global::Android.Runtime.Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe string? GetProperty (string? p0)
		{
			const string __id = "getProperty.(Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString copies the returned Java string into a managed
				// string and releases the returned reference. That leaves only native_p0 for the
				// finally to delete.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetPeekObjectHandler ()
		{
			if (cb_peekObject == null)
				cb_peekObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PeekObject);
			return cb_peekObject;
		}

		static IntPtr n_PeekObject (IntPtr jnienv, IntPtr native__this)
		{
			// The object that the managed PeekObject override returns goes back to Java as a new
			// local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PeekObject ());
		}

		[global::Android.Runtime.Register ("peekObject", "()Ljava/lang/Object;", "GetPeekObjectHandler")]
		public virtual unsafe global::Java.Lang.Object? PeekObject ()
		{
			const string __id = "peekObject.()Ljava/lang/Object;";
			// peekObject takes no arguments, so null stands in for the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPopObjectHandler ()
		{
			if (cb_popObject == null)
				cb_popObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PopObject);
			return cb_popObject;
		}

		static IntPtr n_PopObject (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_PeekObject: the override's result is handed back as a new local
			// reference owned by Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PopObject ());
		}

		[global::Android.Runtime.Register ("popObject", "()Ljava/lang/Object;", "GetPopObjectHandler")]
		public virtual unsafe global::Java.Lang.Object? PopObject ()
		{
			const string __id = "popObject.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Whether the popped object is removed from the Java side is up to the Java method.
			// This side only wraps the reference that comes back.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetPushObject_Ljava_lang_Object_Handler ()
		{
			if (cb_pushObject_Ljava_lang_Object_ == null)
				cb_pushObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PushObject_Ljava_lang_Object_);
			return cb_pushObject_Ljava_lang_Object_;
		}

		static void n_PushObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pushed Java object is resolved with DoNotTransfer, reusing its managed wrapper
			// when one is already registered. A null reference becomes null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PushObject (p0);
		}

		[global::Android.Runtime.Register ("pushObject", "(Ljava/lang/Object;)V", "GetPushObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void PushObject (global::Java.Lang.Object? p0)
		{
			const string __id = "pushObject.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java.Lang.Object can be pushed, and only its handle crosses to Java. A null
				// argument passes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetSubst_Ljava_lang_String_Handler ()
		{
			if (cb_subst_Ljava_lang_String_ == null)
				cb_subst_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subst_Ljava_lang_String_);
			return cb_subst_Ljava_lang_String_;
		}

		static IntPtr n_Subst_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java input string is copied into a managed string for the override. The
			// override's result is turned into a new Java string that Java owns.
			return global::Android.Runtime.JNIEnv.NewString (__this.Subst (p0));
		}

		[global::Android.Runtime.Register ("subst", "(Ljava/lang/String;)Ljava/lang/String;", "GetSubst_Ljava_lang_String_Handler")]
		public virtual unsafe string? Subst (string? p0)
		{
			const string __id = "subst.(Ljava/lang/String;)Ljava/lang/String;";
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The substitution itself happens in the Java subst method. This side only copies
				// the input into a Java string and the result back into a managed one.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
