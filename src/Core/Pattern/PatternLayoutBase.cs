/*
 * Binds the Java class ch/qos/logback/core/pattern/PatternLayoutBase to a managed abstract class,
 * so C# code can read and set its pattern, converter maps, header flag and post-compile processor,
 * and can subclass it. Calls from C# go through the static _members table. That table looks up
 * each Java method by its "name.signature" id, and the results are turned from JNI references into
 * strings or dictionaries. Calls from Java into a managed subclass go the other way. Each Register
 * attribute names a Get...Handler method, which builds a cached delegate over an n_ method; that
 * method finds the managed object for the Java handle and forwards the call to the property or
 * method. PatternLayoutBaseInvoker is a concrete type that can wrap a Java instance, and it
 * supplies the one abstract member by calling Java.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Pattern {
	/// <summary>
	/// Ties this managed type to the Java class path. DoNotGenerateAcw means no Java wrapper class
	/// is emitted for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/PatternLayoutBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public abstract class PatternLayoutBase : global::CH.Qos.Logback.Core.LayoutBase {
		// Holds the delegate for Java calls into a managed override of getDefaultConverterMap. It
		// stays null until GetGetDefaultConverterMapHandler first runs.
		static Delegate cb_getDefaultConverterMap;
		// Abstract and with no Java call of its own, so a managed subclass must supply the map;
		// PatternLayoutBaseInvoker provides the version that asks the Java object.
		public abstract System.Collections.Generic.IDictionary<string, string> DefaultConverterMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getDefaultConverterMap' and count(parameter)=0]"
			[Register ("getDefaultConverterMap", "()Ljava/util/Map;", "GetGetDefaultConverterMapHandler")]
			get;
		}

#pragma warning disable 0169
		// Named by the Register attribute on DefaultConverterMap. Creates the delegate on the
		// first request and returns the cached one after that.
		static Delegate GetGetDefaultConverterMapHandler ()
		{
			if (cb_getDefaultConverterMap == null)
				cb_getDefaultConverterMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultConverterMap);
			return cb_getDefaultConverterMap;
		}

		// Runs when Java calls getDefaultConverterMap on an object backed by a managed subclass.
		// It finds the managed peer for native__this without taking ownership of that handle,
		// reads the property and hands Java a new local reference to the map.
		static IntPtr n_GetDefaultConverterMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultConverterMap);
		}
#pragma warning restore 0169

		// Cached delegate for getEffectiveConverterMap callbacks, created lazily by the handler
		// below.
		static Delegate cb_getEffectiveConverterMap;
#pragma warning disable 0169
		static Delegate GetGetEffectiveConverterMapHandler ()
		{
			if (cb_getEffectiveConverterMap == null)
				cb_getEffectiveConverterMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEffectiveConverterMap);
			return cb_getEffectiveConverterMap;
		}

		// Java-to-managed path for getEffectiveConverterMap: it resolves the peer, reads the
		// possibly overridden property and returns the map to Java as a new local reference.
		static IntPtr n_GetEffectiveConverterMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EffectiveConverterMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getEffectiveConverterMap' and count(parameter)=0]"
		public virtual unsafe System.Collections.Generic.IDictionary<string, string> EffectiveConverterMap {
			[Register ("getEffectiveConverterMap", "()Ljava/util/Map;", "GetGetEffectiveConverterMapHandler")]
			get {
				const string __id = "getEffectiveConverterMap.()Ljava/util/Map;";
				// Calls the Java method named by __id on this object's Java handle. The JNI result
				// comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the dictionary wrapper,
				// so this getter does not delete it itself.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for getInstanceConverterMap callbacks.
		static Delegate cb_getInstanceConverterMap;
#pragma warning disable 0169
		static Delegate GetGetInstanceConverterMapHandler ()
		{
			if (cb_getInstanceConverterMap == null)
				cb_getInstanceConverterMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceConverterMap);
			return cb_getInstanceConverterMap;
		}

		// Same shape as n_GetEffectiveConverterMap; only the property read differs.
		static IntPtr n_GetInstanceConverterMap (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InstanceConverterMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getInstanceConverterMap' and count(parameter)=0]"
		public virtual unsafe System.Collections.Generic.IDictionary<string, string> InstanceConverterMap {
			[Register ("getInstanceConverterMap", "()Ljava/util/Map;", "GetGetInstanceConverterMapHandler")]
			get {
				const string __id = "getInstanceConverterMap.()Ljava/util/Map;";
				// Same path as EffectiveConverterMap: the Java call returns a local reference that
				// the dictionary wrapper takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for isOutputPatternAsHeader callbacks.
		static Delegate cb_isOutputPatternAsHeader;
#pragma warning disable 0169
		static Delegate GetIsOutputPatternAsHeaderHandler ()
		{
			if (cb_isOutputPatternAsHeader == null)
				cb_isOutputPatternAsHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOutputPatternAsHeader);
			return cb_isOutputPatternAsHeader;
		}

		// A Java boolean arrives and leaves as a plain bool, so unlike the map and string
		// callbacks nothing is converted or allocated.
		static bool n_IsOutputPatternAsHeader (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputPatternAsHeader;
		}
#pragma warning restore 0169

		// Cached delegate for setOutputPatternAsHeader. The _Z suffix matches the JNI boolean
		// parameter type Z.
		static Delegate cb_setOutputPatternAsHeader_Z;
#pragma warning disable 0169
		static Delegate GetSetOutputPatternAsHeader_ZHandler ()
		{
			if (cb_setOutputPatternAsHeader_Z == null)
				cb_setOutputPatternAsHeader_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOutputPatternAsHeader_Z);
			return cb_setOutputPatternAsHeader_Z;
		}

		// Assigns through the managed property, so a managed override of the setter is the code
		// that runs.
		static void n_SetOutputPatternAsHeader_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OutputPatternAsHeader = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='isOutputPatternAsHeader' and count(parameter)=0]"
		public virtual unsafe bool OutputPatternAsHeader {
			[Register ("isOutputPatternAsHeader", "()Z", "GetIsOutputPatternAsHeaderHandler")]
			get {
				const string __id = "isOutputPatternAsHeader.()Z";
				// Z in the signature is the JNI boolean type, and a boolean result needs no handle
				// cleanup.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOutputPatternAsHeader", "(Z)V", "GetSetOutputPatternAsHeader_ZHandler")]
			set {
				const string __id = "setOutputPatternAsHeader.(Z)V";
				// One stack slot for each Java parameter. The block lives only for this call,
				// which is as long as InvokeVirtualVoidMethod needs it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed by value, so there is no local reference to delete
				// afterwards, unlike the Pattern setter.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for getPattern callbacks.
		static Delegate cb_getPattern;
#pragma warning disable 0169
		static Delegate GetGetPatternHandler ()
		{
			if (cb_getPattern == null)
				cb_getPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPattern);
			return cb_getPattern;
		}

		// Turns the managed string into a new Java string and returns its local reference to the
		// Java caller.
		static IntPtr n_GetPattern (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pattern);
		}
#pragma warning restore 0169

		// Cached delegate for setPattern. The suffix encodes the java.lang.String parameter type.
		static Delegate cb_setPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setPattern_Ljava_lang_String_ == null)
				cb_setPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPattern_Ljava_lang_String_);
			return cb_setPattern_Ljava_lang_String_;
		}

		// Copies the incoming Java string into a managed string without taking over its reference,
		// which still belongs to the Java caller. It then assigns the property so any managed
		// override runs.
		static void n_SetPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pattern = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getPattern' and count(parameter)=0]"
		public virtual unsafe string Pattern {
			[Register ("getPattern", "()Ljava/lang/String;", "GetGetPatternHandler")]
			get {
				const string __id = "getPattern.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed one and releases the local reference the
				// call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPattern", "(Ljava/lang/String;)V", "GetSetPattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPattern.(Ljava/lang/String;)V";
				// Creates a local reference to a new Java string. This setter owns it and must
				// delete it itself.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The finally frees the reference even if the Java setter throws. Local references
				// that pile up on a long-running thread can fill the JNI local reference table.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached delegate for getPresentationHeaderPrefix callbacks.
		static Delegate cb_getPresentationHeaderPrefix;
#pragma warning disable 0169
		static Delegate GetGetPresentationHeaderPrefixHandler ()
		{
			if (cb_getPresentationHeaderPrefix == null)
				cb_getPresentationHeaderPrefix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPresentationHeaderPrefix);
			return cb_getPresentationHeaderPrefix;
		}

		// Returns the managed override's prefix to Java as a new local string reference.
		static IntPtr n_GetPresentationHeaderPrefix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PresentationHeaderPrefix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getPresentationHeaderPrefix' and count(parameter)=0]"
		protected virtual unsafe string PresentationHeaderPrefix {
			// Protected and read-only on this side: subclasses can override the getter, but there
			// is no setter to call.
			[Register ("getPresentationHeaderPrefix", "()Ljava/lang/String;", "GetGetPresentationHeaderPrefixHandler")]
			get {
				const string __id = "getPresentationHeaderPrefix.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for setContextForConverters callbacks.
		static Delegate cb_setContextForConverters_Lch_qos_logback_core_pattern_Converter_;
#pragma warning disable 0169
		// Marked Obsolete because it refers to the obsolete SetContextForConverters. C# raises no
		// warning for an obsolete use inside a member that is itself Obsolete.
		[Obsolete]
		static Delegate GetSetContextForConverters_Lch_qos_logback_core_pattern_Converter_Handler ()
		{
			if (cb_setContextForConverters_Lch_qos_logback_core_pattern_Converter_ == null)
				cb_setContextForConverters_Lch_qos_logback_core_pattern_Converter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContextForConverters_Lch_qos_logback_core_pattern_Converter_);
			return cb_setContextForConverters_Lch_qos_logback_core_pattern_Converter_;
		}

		[Obsolete]
		static void n_SetContextForConverters_Lch_qos_logback_core_pattern_Converter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.Converter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContextForConverters (p0);
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='setContextForConverters' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.pattern.Converter']]"
		[Register ("setContextForConverters", "(Lch/qos/logback/core/pattern/Converter;)V", "GetSetContextForConverters_Lch_qos_logback_core_pattern_Converter_Handler")]
		protected virtual unsafe void SetContextForConverters (global::CH.Qos.Logback.Core.Pattern.Converter p0)
		{
			const string __id = "setContextForConverters.(Lch/qos/logback/core/pattern/Converter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null converter is sent as a null Java reference (IntPtr.Zero). Otherwise the
				// peer's own handle is passed; that handle stays owned by the peer, so nothing is
				// deleted afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so the peer cannot be collected
				// and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		// Cached delegate for setPostCompileProcessor callbacks.
		static Delegate cb_setPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_;
#pragma warning disable 0169
		static Delegate GetSetPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_Handler ()
		{
			if (cb_setPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_ == null)
				cb_setPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_);
			return cb_setPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_;
		}

		// The processor arrives as an interface, so GetObject<IPostCompileProcessor> gives back
		// the matching managed peer or wrapper for native_p0.
		static void n_SetPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.IPostCompileProcessor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPostCompileProcessor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='setPostCompileProcessor' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.pattern.PostCompileProcessor&lt;E&gt;']]"
		[Register ("setPostCompileProcessor", "(Lch/qos/logback/core/pattern/PostCompileProcessor;)V", "GetSetPostCompileProcessor_Lch_qos_logback_core_pattern_PostCompileProcessor_Handler")]
		public virtual unsafe void SetPostCompileProcessor (global::CH.Qos.Logback.Core.Pattern.IPostCompileProcessor p0)
		{
			const string __id = "setPostCompileProcessor.(Lch/qos/logback/core/pattern/PostCompileProcessor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires p0 to derive from Java.Lang.Object. An implementation of the
				// interface that does not derive from it fails here with InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in SetContextForConverters: p0 must outlive the Java call that
				// reads its handle.
				GC.KeepAlive (p0);
			}
		}

		// Reads and writes the Java field postCompileProcessor directly, with no Java method in
		// between, so any logic in setPostCompileProcessor is bypassed.
		[Register ("postCompileProcessor")]
		protected CH.Qos.Logback.Core.Pattern.IPostCompileProcessor PostCompileProcessor {
			get {
				const string __id = "postCompileProcessor.Lch/qos/logback/core/pattern/PostCompileProcessor;";
				// GetObjectValue returns a local reference to the field's value, and
				// TransferLocalRef on the next line hands that reference to the returned wrapper.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.IPostCompileProcessor> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "postCompileProcessor.Lch/qos/logback/core/pattern/PostCompileProcessor;";
				// Makes a local reference for the value. The finally deletes it once the field has
				// been set, because the field keeps its own reference to the object.
				var __dp = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dp));
				} finally {
					JNIEnv.DeleteLocalRef (__dp);
				}
			}
		}

		// Cached delegate for writeLoopOnConverters callbacks.
		static Delegate cb_writeLoopOnConverters_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteLoopOnConverters_Ljava_lang_Object_Handler ()
		{
			if (cb_writeLoopOnConverters_Ljava_lang_Object_ == null)
				cb_writeLoopOnConverters_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteLoopOnConverters_Ljava_lang_Object_);
			return cb_writeLoopOnConverters_Ljava_lang_Object_;
		}

		// Receives the event as an untyped Java object because E is erased. It runs the managed
		// override and returns the result to Java as a new local string reference.
		static IntPtr n_WriteLoopOnConverters_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Pattern.PatternLayoutBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WriteLoopOnConverters (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='writeLoopOnConverters' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeLoopOnConverters", "(Ljava/lang/Object;)Ljava/lang/String;", "GetWriteLoopOnConverters_Ljava_lang_Object_Handler")]
		protected virtual unsafe string WriteLoopOnConverters (global::Java.Lang.Object p0)
		{
			const string __id = "writeLoopOnConverters.(Ljava/lang/Object;)Ljava/lang/String;";
			// p0 is passed as a new local reference. The finally deletes it and keeps p0 alive
			// until the call has ended.
			var native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string's local reference is released once it has been
				// converted to a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		// This method is invoked by the Android runtime. Do not remove or rename it.
		protected PatternLayoutBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The JNI class reference of the Java PatternLayoutBase class, taken from _members.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Holds the Java class name, this managed type and the lookups for its methods and fields.
		// Every Java call in this class goes through it.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/pattern/PatternLayoutBase", typeof (PatternLayoutBase));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/constructor[@name='PatternLayoutBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		public unsafe PatternLayoutBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An object whose handle is already set is already tied to a Java instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is the runtime managed type, which is never PatternLayoutBase itself
			// because the class is abstract. This makes the Java object that is created match the
			// concrete subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must come before FinishCreateInstance, which uses this object's handle to
			// run the Java ()V constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	/// <summary>
	/// Registered for the same Java class so that a Java PatternLayoutBase can be wrapped by a
	/// concrete managed type.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/pattern/PatternLayoutBase", DoNotGenerateAcw=true)]
	internal class PatternLayoutBaseInvoker : PatternLayoutBase {
		/// <summary>
		/// Wraps an existing Java handle; transfer says whether the wrapper takes over the
		/// reference.
		/// </summary>
		public PatternLayoutBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so lookups are made for PatternLayoutBaseInvoker
			// rather than the abstract base.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table keyed to PatternLayoutBaseInvoker. Without it, calls made by this type
		/// would be resolved against the base type's table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We know what we're doing with MCW.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/pattern/PatternLayoutBase", typeof (PatternLayoutBaseInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.pattern']/class[@name='PatternLayoutBase']/method[@name='getDefaultConverterMap' and count(parameter)=0]"
		public override unsafe System.Collections.Generic.IDictionary<string, string> DefaultConverterMap {
			[Register ("getDefaultConverterMap", "()Ljava/util/Map;", "GetGetDefaultConverterMapHandler")]
			get {
				const string __id = "getDefaultConverterMap.()Ljava/util/Map;";
				// InvokeAbstractObjectMethod calls getDefaultConverterMap virtually on the Java
				// object, so the Java subclass's implementation answers. The returned local
				// reference then passes to the dictionary wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
