/*
 * Exposes a Java Interpreter object to C#: each property getter and method calls the matching Java
 * method through the shared _members table, turning returned handles into managed wrappers. Every
 * member also has a static n_ callback and a handler getter named in its Register attribute. When
 * a managed subclass overrides a member, Java calls the n_ callback, which looks up the managed
 * peer for the Java this and forwards to the override. StartDocument, StartElement, Characters,
 * EndElement and the locator and properties-map setters pass data in, while the getters read back
 * the event player, contexts, locator and rule store.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Spi {

	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/spi/Interpreter", DoNotGenerateAcw=true)]
	public class Interpreter : global::Java.Lang.Object {


		/// <summary>
		/// Holds the JNI class and method lookups for the Java Interpreter class; every Java call
		/// here goes through it, keyed by the name-and-signature string in each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/joran/spi/Interpreter", typeof (Interpreter));

		/// <summary>
		/// Hides the inherited class_ref with the handle of the Interpreter Java class itself,
		/// whatever the runtime type of an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Interpreter class, not the object's runtime class as IRuleStoreInvoker does.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the reference and later frees it.
		/// </summary>
		protected Interpreter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of getEventPlayer; the handler
		/// getter below, named in the Register attribute, builds it on first request and returns
		/// the same one afterwards. Every cb_ field and handler getter in this class follows this
		/// pattern.
		/// </summary>
		static Delegate cb_getEventPlayer;
		static Delegate GetGetEventPlayerHandler ()
		{
			if (cb_getEventPlayer == null)
				cb_getEventPlayer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventPlayer);
			return cb_getEventPlayer;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking the
		/// caller's reference, reads its EventPlayer, which may be an override, and returns a fresh
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetEventPlayer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EventPlayer);
		}

		/// <summary>
		/// Virtual so a subclass can override it; the Register attribute ties the override to
		/// getEventPlayer through the handler getter.
		/// </summary>
		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.EventPlayer EventPlayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='getEventPlayer' and count(parameter)=0]"
			[Register ("getEventPlayer", "()Lch/qos/logback/core/joran/spi/EventPlayer;", "GetGetEventPlayerHandler")]
			get {
				// Name and JNI signature of the Java method; _members looks up the method ID by
				// this key.
				const string __id = "getEventPlayer.()Lch/qos/logback/core/joran/spi/EventPlayer;";
				try {
					// When this is a managed subclass, the Java implementation of Interpreter is
					// called non-virtually, so an override that calls base does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes ownership of the local reference Java returned, so it is not
					// leaked.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.EventPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getExecutionContext;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetGetExecutionContextHandler ()
		{
			if (cb_getExecutionContext == null)
				cb_getExecutionContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutionContext);
			return cb_getExecutionContext;
		}

		[Obsolete]
		static IntPtr n_GetExecutionContext (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the obsolete ExecutionContext property, so a subclass override of it is
			// what Java sees.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExecutionContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete, yet still calls getExecutionContext, a Java method separate from
		/// getInterpretationContext, although both return an InterpretationContext.
		/// </summary>
		[Obsolete ("deprecated")]
		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext ExecutionContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='getExecutionContext' and count(parameter)=0]"
			[Register ("getExecutionContext", "()Lch/qos/logback/core/joran/spi/InterpretationContext;", "GetGetExecutionContextHandler")]
			get {
				const string __id = "getExecutionContext.()Lch/qos/logback/core/joran/spi/InterpretationContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInterpretationContext, built once on first request.
		/// </summary>
		static Delegate cb_getInterpretationContext;
		static Delegate GetGetInterpretationContextHandler ()
		{
			if (cb_getInterpretationContext == null)
				cb_getInterpretationContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterpretationContext);
			return cb_getInterpretationContext;
		}

		static IntPtr n_GetInterpretationContext (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike n_GetExecutionContext, this reads InterpretationContext, so overriding one
			// property does not change what Java gets from the other.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InterpretationContext);
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext InterpretationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='getInterpretationContext' and count(parameter)=0]"
			[Register ("getInterpretationContext", "()Lch/qos/logback/core/joran/spi/InterpretationContext;", "GetGetInterpretationContextHandler")]
			get {
				const string __id = "getInterpretationContext.()Lch/qos/logback/core/joran/spi/InterpretationContext;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns null when Java returns null, since the handle is then zero.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLocator;
		static Delegate GetGetLocatorHandler ()
		{
			if (cb_getLocator == null)
				cb_getLocator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocator);
			return cb_getLocator;
		}

		static IntPtr n_GetLocator (IntPtr jnienv, IntPtr native__this)
		{
			// The ILocator result may be any Java object implementing Locator; ToLocalJniHandle
			// passes its handle back as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Locator);
		}

		public virtual unsafe global::Org.Xml.Sax.ILocator Locator {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='getLocator' and count(parameter)=0]"
			[Register ("getLocator", "()Lorg/xml/sax/Locator;", "GetGetLocatorHandler")]
			get {
				const string __id = "getLocator.()Lorg/xml/sax/Locator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped through the ILocator interface, so the object may be any Java
					// Locator implementation.
					return global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRuleStore; same lazy pattern as the getters above.
		/// </summary>
		static Delegate cb_getRuleStore;
		static Delegate GetGetRuleStoreHandler ()
		{
			if (cb_getRuleStore == null)
				cb_getRuleStore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRuleStore);
			return cb_getRuleStore;
		}

		static IntPtr n_GetRuleStore (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RuleStore);
		}

		public virtual unsafe global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore RuleStore {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='getRuleStore' and count(parameter)=0]"
			[Register ("getRuleStore", "()Lch/qos/logback/core/joran/spi/RuleStore;", "GetGetRuleStoreHandler")]
			get {
				const string __id = "getRuleStore.()Lch/qos/logback/core/joran/spi/RuleStore;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as IRuleStore; a Java RuleStore with no managed class of its own can
					// be wrapped by IRuleStoreInvoker, which checks the type first.
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addImplicitAction callback, which takes one object argument.
		/// </summary>
		static Delegate cb_addImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_;
		static Delegate GetAddImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_Handler ()
		{
			if (cb_addImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_ == null)
				cb_addImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_);
			return cb_addImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_;
		}

		/// <summary>
		/// Callback from Java: both the receiver and the argument stay owned by the Java caller
		/// (DoNotTransfer); the argument is wrapped and passed to AddImplicitAction, which may be a
		/// managed override.
		/// </summary>
		static void n_AddImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Action.ImplicitAction p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ImplicitAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddImplicitAction (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='addImplicitAction' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.action.ImplicitAction']]"
		[Register ("addImplicitAction", "(Lch/qos/logback/core/joran/action/ImplicitAction;)V", "GetAddImplicitAction_Lch_qos_logback_core_joran_action_ImplicitAction_Handler")]
		public virtual unsafe void AddImplicitAction (global::CH.Qos.Logback.Core.Joran.Action.ImplicitAction p0)
		{
			const string __id = "addImplicitAction.(Lch/qos/logback/core/joran/action/ImplicitAction;)V";
			try {
				// One-slot argument array on the stack; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference; otherwise the wrapper's
				// current handle is passed with no new reference made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call, dispatched like the getters: a managed subclass reaches the Java
				// Interpreter implementation rather than its own override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its finalizer cannot release
				// the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the characters callback.
		/// </summary>
		static Delegate cb_characters_Lch_qos_logback_core_joran_event_BodyEvent_;
		static Delegate GetCharacters_Lch_qos_logback_core_joran_event_BodyEvent_Handler ()
		{
			if (cb_characters_Lch_qos_logback_core_joran_event_BodyEvent_ == null)
				cb_characters_Lch_qos_logback_core_joran_event_BodyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Characters_Lch_qos_logback_core_joran_event_BodyEvent_);
			return cb_characters_Lch_qos_logback_core_joran_event_BodyEvent_;
		}

		/// <summary>
		/// Same path as addImplicitAction: the BodyEvent argument is wrapped without taking
		/// ownership and handed to Characters.
		/// </summary>
		static void n_Characters_Lch_qos_logback_core_joran_event_BodyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Event.BodyEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Event.BodyEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Characters (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='characters' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.event.BodyEvent']]"
		[Register ("characters", "(Lch/qos/logback/core/joran/event/BodyEvent;)V", "GetCharacters_Lch_qos_logback_core_joran_event_BodyEvent_Handler")]
		public virtual unsafe void Characters (global::CH.Qos.Logback.Core.Joran.Event.BodyEvent p0)
		{
			const string __id = "characters.(Lch/qos/logback/core/joran/event/BodyEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 must outlive the call for the same reason as in AddImplicitAction.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the endElement callback.
		/// </summary>
		static Delegate cb_endElement_Lch_qos_logback_core_joran_event_EndEvent_;
		static Delegate GetEndElement_Lch_qos_logback_core_joran_event_EndEvent_Handler ()
		{
			if (cb_endElement_Lch_qos_logback_core_joran_event_EndEvent_ == null)
				cb_endElement_Lch_qos_logback_core_joran_event_EndEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndElement_Lch_qos_logback_core_joran_event_EndEvent_);
			return cb_endElement_Lch_qos_logback_core_joran_event_EndEvent_;
		}

		/// <summary>
		/// Wraps the EndEvent from Java and forwards it to EndElement, which may be an override.
		/// </summary>
		static void n_EndElement_Lch_qos_logback_core_joran_event_EndEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Event.EndEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Event.EndEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndElement (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='endElement' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.event.EndEvent']]"
		[Register ("endElement", "(Lch/qos/logback/core/joran/event/EndEvent;)V", "GetEndElement_Lch_qos_logback_core_joran_event_EndEvent_Handler")]
		public virtual unsafe void EndElement (global::CH.Qos.Logback.Core.Joran.Event.EndEvent p0)
		{
			const string __id = "endElement.(Lch/qos/logback/core/joran/event/EndEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the EndEvent to Java's endElement with the same dispatch rule as the
				// other void calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		static Delegate GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler ()
		{
			if (cb_setDocumentLocator_Lorg_xml_sax_Locator_ == null)
				cb_setDocumentLocator_Lorg_xml_sax_Locator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentLocator_Lorg_xml_sax_Locator_);
			return cb_setDocumentLocator_Lorg_xml_sax_Locator_;
		}

		static void n_SetDocumentLocator_Lorg_xml_sax_Locator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The locator is resolved through ILocator, so any Java Locator implementation can
			// arrive here.
			global::Org.Xml.Sax.ILocator p0 = global::Java.Lang.Object.GetObject<global::Org.Xml.Sax.ILocator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentLocator (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='setDocumentLocator' and count(parameter)=1 and parameter[1][@type='org.xml.sax.Locator']]"
		[Register ("setDocumentLocator", "(Lorg/xml/sax/Locator;)V", "GetSetDocumentLocator_Lorg_xml_sax_Locator_Handler")]
		public virtual unsafe void SetDocumentLocator (global::Org.Xml.Sax.ILocator p0)
		{
			const string __id = "setDocumentLocator.(Lorg/xml/sax/Locator;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null p0 must be a Java.Lang.Object subclass, as the cast requires; a plain
				// C# ILocator implementation fails here with InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setInterpretationContextPropertiesMap_Ljava_util_Map_;
		static Delegate GetSetInterpretationContextPropertiesMap_Ljava_util_Map_Handler ()
		{
			if (cb_setInterpretationContextPropertiesMap_Ljava_util_Map_ == null)
				cb_setInterpretationContextPropertiesMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterpretationContextPropertiesMap_Ljava_util_Map_);
			return cb_setInterpretationContextPropertiesMap_Ljava_util_Map_;
		}

		static void n_SetInterpretationContextPropertiesMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a string-to-string IDictionary without taking ownership of the
			// caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterpretationContextPropertiesMap (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='setInterpretationContextPropertiesMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("setInterpretationContextPropertiesMap", "(Ljava/util/Map;)V", "GetSetInterpretationContextPropertiesMap_Ljava_util_Map_Handler")]
		public virtual unsafe void SetInterpretationContextPropertiesMap (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "setInterpretationContextPropertiesMap.(Ljava/util/Map;)V";
			// Converts the dictionary to a Java map reference before try, so the finally can
			// always free it; unlike the object arguments elsewhere, this reference is made here
			// and owned by this method.
			var native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The converted map, not p0 itself, is what Java receives.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local map reference after the call, success or failure.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the dictionary reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free startDocument callback.
		/// </summary>
		static Delegate cb_startDocument;
		static Delegate GetStartDocumentHandler ()
		{
			if (cb_startDocument == null)
				cb_startDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDocument);
			return cb_startDocument;
		}

		/// <summary>
		/// Nothing to wrap besides the receiver; the managed StartDocument, possibly overridden, is
		/// called directly.
		/// </summary>
		static void n_StartDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='startDocument' and count(parameter)=0]"
		[Register ("startDocument", "()V", "GetStartDocumentHandler")]
		public virtual unsafe void StartDocument ()
		{
			const string __id = "startDocument.()V";
			try {
				// No arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the startElement callback.
		/// </summary>
		static Delegate cb_startElement_Lch_qos_logback_core_joran_event_StartEvent_;
		static Delegate GetStartElement_Lch_qos_logback_core_joran_event_StartEvent_Handler ()
		{
			if (cb_startElement_Lch_qos_logback_core_joran_event_StartEvent_ == null)
				cb_startElement_Lch_qos_logback_core_joran_event_StartEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartElement_Lch_qos_logback_core_joran_event_StartEvent_);
			return cb_startElement_Lch_qos_logback_core_joran_event_StartEvent_;
		}

		/// <summary>
		/// Wraps the StartEvent from Java and forwards it to StartElement.
		/// </summary>
		static void n_StartElement_Lch_qos_logback_core_joran_event_StartEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CH.Qos.Logback.Core.Joran.Spi.Interpreter __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Spi.Interpreter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CH.Qos.Logback.Core.Joran.Event.StartEvent p0 = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Event.StartEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartElement (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/method[@name='startElement' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.event.StartEvent']]"
		[Register ("startElement", "(Lch/qos/logback/core/joran/event/StartEvent;)V", "GetStartElement_Lch_qos_logback_core_joran_event_StartEvent_Handler")]
		public virtual unsafe void StartElement (global::CH.Qos.Logback.Core.Joran.Event.StartEvent p0)
		{
			const string __id = "startElement.(Lch/qos/logback/core/joran/event/StartEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches to Java's startElement with the StartEvent's handle or a Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.spi']/class[@name='Interpreter']/constructor[@name='Interpreter' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.Context'] and parameter[2][@type='ch.qos.logback.core.joran.spi.RuleStore'] and parameter[3][@type='ch.qos.logback.core.joran.spi.ElementPath']]"
		[Register (".ctor", "(Lch/qos/logback/core/Context;Lch/qos/logback/core/joran/spi/RuleStore;Lch/qos/logback/core/joran/spi/ElementPath;)V", "")]
		public unsafe Interpreter (global::CH.Qos.Logback.Core.IContext p0, global::CH.Qos.Logback.Core.Joran.Spi.IRuleStore p1, global::CH.Qos.Logback.Core.Joran.Spi.ElementPath p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for the context, rule store and element path, in the order of the
				// Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each null argument becomes a Java null; each non-null one must be a
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Creates the Java object using the runtime type, so a managed subclass is created
				// as its own Java type rather than as plain Interpreter.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lch/qos/logback/core/Context;Lch/qos/logback/core/joran/spi/RuleStore;Lch/qos/logback/core/joran/spi/ElementPath;)V", this.GetType (), __args);
				// Binds the new local reference to this peer, taking ownership, before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments as the first
				// step.
				_members.InstanceMethods.FinishCreateInstance ("(Lch/qos/logback/core/Context;Lch/qos/logback/core/joran/spi/RuleStore;Lch/qos/logback/core/joran/spi/ElementPath;)V", this, __args);
			} finally {
				// All three arguments stay reachable until Java has finished using their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
