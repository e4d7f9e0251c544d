/*
 * Exposes the Java abstract component tracker to managed code and lets managed subclasses override
 * it. Each Java method is reachable in two directions. The public member calls into Java through
 * the shared _members table, using an id made of the method name and its JNI signature. A static
 * n_ callback, handed to the runtime by a delegate that its Get...Handler method creates once and
 * caches, turns a call from Java back into the managed virtual member. The Register attribute on
 * each member ties together the Java name, the signature and that handler name, so the three must
 * change together. Subclasses must supply the stale check and the pre-removal step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi;

// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']"
[global::Android.Runtime.Register ("ch/qos/logback/core/spi/AbstractComponentTracker", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string[] { "C" })]
public abstract class AbstractComponentTracker : global::Java.Lang.Object, global::CH.Qos.Logback.Core.Spi.IComponentTracker {

	// Mirrors the Java constants; DefaultMaxComponents equals int.MaxValue.
	public static class InterfaceConsts {

		[global::Android.Runtime.Register ("DEFAULT_MAX_COMPONENTS")]
		public const int DefaultMaxComponents = (int) 2147483647;

		/// <summary>
		/// These values are const, so callers compile them in and only see a changed value after
		/// they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT_TIMEOUT")]
		public const int DefaultTimeout = (int) 1800000;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/field[@name='LINGERING_TIMEOUT']"
	[global::Android.Runtime.Register ("LINGERING_TIMEOUT")]
	public const long LingeringTimeout = (long) 10000;
	// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/field[@name='WAIT_BETWEEN_SUCCESSIVE_REMOVAL_ITERATIONS']"
	[global::Android.Runtime.Register ("WAIT_BETWEEN_SUCCESSIVE_REMOVAL_ITERATIONS")]
	public const long WaitBetweenSuccessiveRemovalIterations = (long) 1000;
	// Holds the delegate for the Java-to-managed getComponentCount callback; it stays null until
	// first requested and is then reused for every later request.
	static Delegate? cb_getComponentCount;
#pragma warning disable 0169
	// This method's name is the third argument of the getter's Register attribute, which is how
	// the callback is found; renaming one without the other breaks the link.
	static Delegate GetGetComponentCountHandler ()
	{
		if (cb_getComponentCount == null)
			cb_getComponentCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetComponentCount);
		return cb_getComponentCount;
	}

	// Called from Java with raw handles. DoNotTransfer maps the Java this to its managed peer
	// without taking ownership of the reference, and reading the virtual property lets a managed
	// override supply the answer.
	static int n_GetComponentCount (IntPtr jnienv, IntPtr native__this)
	{
		// The "!" asserts that a managed peer exists for the this handle Java passes in.
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ComponentCount;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='getComponentCount' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	public virtual unsafe int ComponentCount {
		// The Register sits on the getter rather than the property, naming getComponentCount, its
		// "()I" signature and the handler above.
		[global::Android.Runtime.Register ("getComponentCount", "()I", "GetGetComponentCountHandler")]
		get {
			const string __id = "getComponentCount.()I";
			try {
				// Virtual dispatch on the Java side, so a Java subclass override also takes
				// effect; there are no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getMaxComponents;
#pragma warning disable 0169
	static Delegate GetGetMaxComponentsHandler ()
	{
		if (cb_getMaxComponents == null)
			cb_getMaxComponents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxComponents);
		return cb_getMaxComponents;
	}

	static int n_GetMaxComponents (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.MaxComponents;
	}
#pragma warning restore 0169

	// The setter callback has its own cached delegate, separate from the getter's.
	static Delegate? cb_setMaxComponents_I;
#pragma warning disable 0169
	static Delegate GetSetMaxComponents_IHandler ()
	{
		if (cb_setMaxComponents_I == null)
			cb_setMaxComponents_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxComponents_I);
		return cb_setMaxComponents_I;
	}

	// Receives the new int straight from Java and assigns it through the managed property, so a
	// managed override of the setter runs.
	static void n_SetMaxComponents_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MaxComponents = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='getMaxComponents' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	public virtual unsafe int MaxComponents {
		// The getter and setter map to two separate Java methods, each with its own id, signature
		// and handler.
		[global::Android.Runtime.Register ("getMaxComponents", "()I", "GetGetMaxComponentsHandler")]
		get {
			const string __id = "getMaxComponents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='setMaxComponents' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
		[global::Android.Runtime.Register ("setMaxComponents", "(I)V", "GetSetMaxComponents_IHandler")]
		set {
			const string __id = "setMaxComponents.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The value goes in as a JNI int, matching the "(I)V" signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_getTimeout;
#pragma warning disable 0169
	static Delegate GetGetTimeoutHandler ()
	{
		if (cb_getTimeout == null)
			cb_getTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeout);
		return cb_getTimeout;
	}

	// Timeout travels as a Java long, the J in "()J", and is returned to Java as is.
	static long n_GetTimeout (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Timeout;
	}
#pragma warning restore 0169

	static Delegate? cb_setTimeout_J;
#pragma warning disable 0169
	static Delegate GetSetTimeout_JHandler ()
	{
		if (cb_setTimeout_J == null)
			cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeout_J);
		return cb_setTimeout_J;
	}

	static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Timeout = p0;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='getTimeout' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	public virtual unsafe long Timeout {
		// Timeout is a long in both directions; an int here would not match either J signature.
		[global::Android.Runtime.Register ("getTimeout", "()J", "GetGetTimeoutHandler")]
		get {
			const string __id = "getTimeout.()J";
			try {
				// The Int64 call matches the long return of getTimeout.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
		[global::Android.Runtime.Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
		set {
			const string __id = "setTimeout.(J)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same single-argument pattern as setMaxComponents, but with a long, as "(J)V"
				// requires.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate? cb_allComponents;
#pragma warning disable 0169
	static Delegate GetAllComponentsHandler ()
	{
		if (cb_allComponents == null)
			cb_allComponents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AllComponents);
		return cb_allComponents;
	}

	static IntPtr n_AllComponents (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed collection returned by an override becomes a local JNI handle that Java
		// receives as its return value.
		return global::Android.Runtime.JavaCollection.ToLocalJniHandle (__this.AllComponents ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='allComponents' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("allComponents", "()Ljava/util/Collection;", "GetAllComponentsHandler")]
	public virtual unsafe global::System.Collections.ICollection AllComponents ()
	{
		const string __id = "allComponents.()Ljava/util/Collection;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference Java returned, so it
			// is neither leaked nor freed twice; the "!" assumes the result is not null.
			return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_allKeys;
#pragma warning disable 0169
	static Delegate GetAllKeysHandler ()
	{
		if (cb_allKeys == null)
			cb_allKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AllKeys);
		return cb_allKeys;
	}

	static IntPtr n_AllKeys (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java declares a Set, but managed callers see ICollection<string>, so the result is
		// converted through JavaSet<string> in both directions.
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.AllKeys ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='allKeys' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("allKeys", "()Ljava/util/Set;", "GetAllKeysHandler")]
	public virtual unsafe global::System.Collections.Generic.ICollection<string> AllKeys ()
	{
		const string __id = "allKeys.()Ljava/util/Set;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is handed to the set wrapper, as in AllComponents.
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_endOfLife_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetEndOfLife_Ljava_lang_String_Handler ()
	{
		if (cb_endOfLife_Ljava_lang_String_ == null)
			cb_endOfLife_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndOfLife_Ljava_lang_String_);
		return cb_endOfLife_Ljava_lang_String_;
	}

	static void n_EndOfLife_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java keeps ownership of the string argument (DoNotTransfer); it is copied into a managed
		// string before the managed EndOfLife runs.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.EndOfLife (p0!);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='endOfLife' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("endOfLife", "(Ljava/lang/String;)V", "GetEndOfLife_Ljava_lang_String_Handler")]
	public virtual unsafe void EndOfLife (string? p0)
	{
		const string __id = "endOfLife.(Ljava/lang/String;)V";
		// NewString creates a local Java string that this method owns, which is why finally
		// deletes it.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_find_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetFind_Ljava_lang_String_Handler ()
	{
		if (cb_find_Ljava_lang_String_ == null)
			cb_find_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Find_Ljava_lang_String_);
		return cb_find_Ljava_lang_String_;
	}

	static IntPtr n_Find_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result is converted to a local reference that becomes Java's return value.
		return JNIEnv.ToLocalJniHandle (__this.Find (p0!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='find' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("find", "(Ljava/lang/String;)Ljava/lang/Object;", "GetFind_Ljava_lang_String_Handler")]
	public virtual unsafe global::Java.Lang.Object? Find (string? p0)
	{
		const string __id = "find.(Ljava/lang/String;)Ljava/lang/Object;";
		// Each call creates and releases its own Java copy of the string argument.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// The stack-allocated array only has to live for the duration of this call, which is
			// all the JNI call needs.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the local reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_getOrCreate_Ljava_lang_String_J;
#pragma warning disable 0169
	static Delegate GetGetOrCreate_Ljava_lang_String_JHandler ()
	{
		if (cb_getOrCreate_Ljava_lang_String_J == null)
			cb_getOrCreate_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_GetOrCreate_Ljava_lang_String_J);
		return cb_getOrCreate_Ljava_lang_String_J;
	}

	static IntPtr n_GetOrCreate_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		// Both arguments arrive from Java; the string is copied, while the long needs no
		// conversion.
		return JNIEnv.ToLocalJniHandle (__this.GetOrCreate (p0!, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='getOrCreate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("getOrCreate", "(Ljava/lang/String;J)Ljava/lang/Object;", "GetGetOrCreate_Ljava_lang_String_JHandler")]
	public virtual unsafe global::Java.Lang.Object? GetOrCreate (string? p0, long p1)
	{
		// The id must match the Java name plus the exact JNI signature; changing a parameter type
		// means changing this id and the Register signature together.
		const string __id = "getOrCreate.(Ljava/lang/String;J)Ljava/lang/Object;";
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// The long goes in the second slot, matching the J that follows the string in the
			// signature.
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Same ownership hand-off as in Find.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Cached delegate for a member that is abstract here, so a call from Java reaches the managed
	// subclass's implementation.
	static Delegate? cb_isComponentStale_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetIsComponentStale_Ljava_lang_Object_Handler ()
	{
		if (cb_isComponentStale_Ljava_lang_Object_ == null)
			cb_isComponentStale_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsComponentStale_Ljava_lang_Object_);
		return cb_isComponentStale_Ljava_lang_Object_;
	}

	static bool n_IsComponentStale_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The component argument is wrapped without taking its reference, which still belongs to
		// the Java caller.
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsComponentStale (p0);
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_processPriorToRemoval_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetProcessPriorToRemoval_Ljava_lang_Object_Handler ()
	{
		if (cb_processPriorToRemoval_Ljava_lang_Object_ == null)
			cb_processPriorToRemoval_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPriorToRemoval_Ljava_lang_Object_);
		return cb_processPriorToRemoval_Ljava_lang_Object_;
	}

	static void n_ProcessPriorToRemoval_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Runs the subclass's pre-removal step on the wrapped component.
		__this.ProcessPriorToRemoval (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_removeStaleComponents_J;
#pragma warning disable 0169
	static Delegate GetRemoveStaleComponents_JHandler ()
	{
		if (cb_removeStaleComponents_J == null)
			cb_removeStaleComponents_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveStaleComponents_J);
		return cb_removeStaleComponents_J;
	}

	static void n_RemoveStaleComponents_J (IntPtr jnienv, IntPtr native__this, long p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the long argument unchanged to the managed method, which may be overridden.
		__this.RemoveStaleComponents (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='removeStaleComponents' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeForName / CreateInstance(Type) don't work when trimming. Members annotated with [Register].")]
	[global::Android.Runtime.Register ("removeStaleComponents", "(J)V", "GetRemoveStaleComponents_JHandler")]
	public virtual unsafe void RemoveStaleComponents (long p0)
	{
		const string __id = "removeStaleComponents.(J)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java-side virtual call with one long argument, matching "(J)V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}
	// Returns the raw handle of the Java class reference that _members holds; no new reference is
	// created.
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// One table for this Java class, shared by every member above for method lookups and by the
	// constructor for creating instances.
	static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/AbstractComponentTracker", typeof (AbstractComponentTracker));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members; }
	}
	// Both threshold members report the Java class and managed type this class was registered for,
	// read from _members.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get { return _members.ManagedPeerType; }
	}

	// Used to wrap a Java object that already exists; it does not create a new one.
	protected AbstractComponentTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe AbstractComponentTracker ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java instance is attached, so returning here avoids
		// creating a second one.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
			return;
		}

		// The "()V" id selects the Java no-argument constructor.
		const string __id = "()V";
		// The runtime type is passed so that a managed subclass is created as its own Java class.
		// The handle is stored before FinishCreateInstance runs the Java constructor, so callbacks
		// made during construction can find this object.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Must use the same id and arguments that StartCreateInstance received.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='isComponentStale' and count(parameter)=1 and parameter[1][@type='C']]"
	[global::Android.Runtime.Register ("isComponentStale", "(Ljava/lang/Object;)Z", "GetIsComponentStale_Ljava_lang_Object_Handler")]
	protected abstract unsafe bool IsComponentStale (global::Java.Lang.Object? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='AbstractComponentTracker']/method[@name='processPriorToRemoval' and count(parameter)=1 and parameter[1][@type='C']]"
	[global::Android.Runtime.Register ("processPriorToRemoval", "(Ljava/lang/Object;)V", "GetProcessPriorToRemoval_Ljava_lang_Object_Handler")]
	protected abstract unsafe void ProcessPriorToRemoval (global::Java.Lang.Object? p0);

}
