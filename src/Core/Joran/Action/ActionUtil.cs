/*
 * Exposes a Java class's three static methods and its nested Java enum to C#, forwarding each call
 * over JNI through a per-class JniPeerMembers table. Each wrapper turns managed arguments into JNI
 * values, with objects passed by handle, null as IntPtr.Zero and strings as new Java strings. It
 * then invokes the Java member by a name-plus-signature id and wraps any returned reference as a
 * managed peer. String local references are deleted in finally blocks, and GC.KeepAlive holds
 * object arguments until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Joran.Action
{
	[global::Android.Runtime.Register("ch/qos/logback/core/joran/action/ActionUtil", DoNotGenerateAcw=true)]
	public partial class ActionUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Resolves the Java class from its JNI name and caches method and field lookups by id;
		/// every member below goes through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/ActionUtil", typeof (ActionUtil));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code naming this type gets this
		/// Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells whether this wrapper takes over the
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ActionUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil']/constructor[@name='ActionUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActionUtil () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so construction stops and no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType is passed so a managed subclass is created through its own Java type; the
			// local reference goes to SetHandle before FinishCreateInstance completes construction
			// with the same signature.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil']/method[@name='setProperties' and count(parameter)=3 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.util.Properties'] and parameter[3][@type='ch.qos.logback.core.joran.action.ActionUtil.Scope']]"
		[Register ("setProperties", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/util/Properties;Lch/qos/logback/core/joran/action/ActionUtil$Scope;)V", "")]
		public static unsafe void SetProperties (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, global::Java.Util.Properties p1, global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope p2)
		{
			// The key is the Java method name, a dot, then its JNI signature; here it has three
			// object parameters and a V (void) return, so InvokeVoidMethod is used.
			const string __id = "setProperties.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/util/Properties;Lch/qos/logback/core/joran/action/ActionUtil$Scope;)V";
			try {
				// The stack array lives only for this call, and its length must match the three
				// parameters in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null argument is sent as IntPtr.Zero, which Java receives as null; otherwise
				// the peer's existing handle is passed without making a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps each wrapper reachable until the native call has finished, so finalization
				// cannot release a handle that __args still points to.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil']/method[@name='setProperty' and count(parameter)=4 and parameter[1][@type='ch.qos.logback.core.joran.spi.InterpretationContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='ch.qos.logback.core.joran.action.ActionUtil.Scope']]"
		[Register ("setProperty", "(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Ljava/lang/String;Lch/qos/logback/core/joran/action/ActionUtil$Scope;)V", "")]
		public static unsafe void SetProperty (global::CH.Qos.Logback.Core.Joran.Spi.InterpretationContext p0, string p1, string p2, global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope p3)
		{
			const string __id = "setProperty.(Lch/qos/logback/core/joran/spi/InterpretationContext;Ljava/lang/String;Ljava/lang/String;Lch/qos/logback/core/joran/action/ActionUtil$Scope;)V";
			// Strings have no Java handle, so each is copied into a new Java string local
			// reference before the try; a null string yields IntPtr.Zero.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both created strings are freed here even when the Java call throws, so repeated
				// calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil']/method[@name='stringToScope' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("stringToScope", "(Ljava/lang/String;)Lch/qos/logback/core/joran/action/ActionUtil$Scope;", "")]
		public static unsafe global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope StringToScope (string p0)
		{
			const string __id = "stringToScope.(Ljava/lang/String;)Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the result reference to the returned wrapper, which then
				// owns it; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']"
		[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/ActionUtil$Scope", DoNotGenerateAcw=true)]
		public sealed partial class Scope : global::Java.Lang.Enum
		{

			/// <summary>
			/// A separate table for the nested enum, keyed by its binary name with $ between the
			/// outer and inner class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/ActionUtil$Scope", typeof (Scope));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Constants are only obtained from Java, through ValueOf, Values or the static fields,
			/// never built from C#.
			/// </summary>
			internal Scope (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lch/qos/logback/core/joran/action/ActionUtil$Scope;", "")]
			public static unsafe global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope ValueOf (string p0)
			{
				// The name lookup happens entirely in Java, so the result for an unknown or null
				// name is decided there.
				const string __id = "valueOf.(Ljava/lang/String;)Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lch/qos/logback/core/joran/action/ActionUtil$Scope;", "")]
			public static unsafe global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope[] Values ()
			{
				// The leading [ in the return type marks a Java array, so the result goes through
				// GetArray rather than GetObject.
				const string __id = "values.()[Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
				try {
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray takes ownership of the array reference and builds a Scope[] of
					// wrappers in the order Java returns them.
					return (global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']/field[@name='CONTEXT']"
			[Register ("CONTEXT")]
			public static global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope Context {
				get {
					const string __id = "CONTEXT.Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
					// Reads the Java static field on every access rather than caching it, then
					// wraps the returned local reference.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']/field[@name='LOCAL']"
			[Register ("LOCAL")]
			public static global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope Local {
				get {
					const string __id = "LOCAL.Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.core.joran.action']/class[@name='ActionUtil.Scope']/field[@name='SYSTEM']"
			[Register ("SYSTEM")]
			public static global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope System {
				get {
					// Naming this property System hides the System namespace inside the class,
					// which is why the code here writes global::System.
					const string __id = "SYSTEM.Lch/qos/logback/core/joran/action/ActionUtil$Scope;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Joran.Action.ActionUtil.Scope> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
