/*
 * Wraps the Java class ch/qos/logback/core/spi/CyclicBufferTracker, a subclass of the
 * AbstractComponentTracker binding, with a no-argument constructor, a buffer size property, and
 * two protected hooks, IsComponentStale and ProcessPriorToRemoval. Outward calls invoke the Java
 * methods through the shared _members table by JNI signature. Inward calls from Java land on
 * static n_ callbacks, reached through delegates cached on first use, which find the managed peer
 * and dispatch to its virtual or overriding member. Java's type parameter E is erased, so
 * components cross the boundary as Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Spi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/spi/CyclicBufferTracker", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E"})]
	public class CyclicBufferTracker : global::CH.Qos.Logback.Core.Spi.AbstractComponentTracker {
		// Binds this type to its Java class. The outward calls below look up methods in this
		// table, and the type handles expose its class reference and managed peer type.
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/spi/CyclicBufferTracker", typeof (CyclicBufferTracker));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Hands the base helpers this class's member table rather than the base tracker's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType identify the class this wrapper binds, so a managed
		// subclass can be recognised as distinct from it.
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

		// Adopts an existing Java object. transfer states whether the wrapper takes over the JNI
		// reference.
		protected CyclicBufferTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']/constructor[@name='CyclicBufferTracker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CyclicBufferTracker ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object and is binding
			// this peer, so no new instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// With no arguments, a null argument buffer is passed, and the finally block has
				// no wrapper to keep alive. SetHandle runs before the constructor finishes, as in
				// the other wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached delegate for getBufferSize, created on first request.
		static Delegate? cb_getBufferSize;
		static Delegate GetGetBufferSizeHandler ()
		{
			if (cb_getBufferSize == null)
				cb_getBufferSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBufferSize);
			return cb_getBufferSize;
		}

		// Returns the int straight from the virtual BufferSize, so a managed override answers
		// Java. A primitive needs no reference conversion.
		static int n_GetBufferSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BufferSize;
		}

		// Cached delegate for setBufferSize.
		static Delegate? cb_setBufferSize_I;
		static Delegate GetSetBufferSize_IHandler ()
		{
			if (cb_setBufferSize_I == null)
				cb_setBufferSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBufferSize_I);
			return cb_setBufferSize_I;
		}

		// Passes Java's int unchanged to the virtual setter. Any range rule is left to whichever
		// implementation runs.
		static void n_SetBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BufferSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']/method[@name='getBufferSize' and count(parameter)=0]"
		[Register ("getBufferSize", "()I", "GetGetBufferSizeHandler")]
		public virtual unsafe int BufferSize {
			// The int comes back by value through InvokeVirtualInt32Method, with no local
			// reference to manage.
			get {
				const string __id = "getBufferSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']/method[@name='setBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBufferSize", "(I)V", "GetSetBufferSize_IHandler")]
			set {
				// No try/finally is needed: an int leaves no local reference to free and no
				// wrapper to keep alive.
				const string __id = "setBufferSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Cached delegate for the isComponentStale callback.
		static Delegate? cb_isComponentStale_Ljava_lang_Object_;
		static Delegate GetIsComponentStale_Ljava_lang_Object_Handler ()
		{
			if (cb_isComponentStale_Ljava_lang_Object_ == null)
				cb_isComponentStale_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsComponentStale_Ljava_lang_Object_);
			return cb_isComponentStale_Ljava_lang_Object_;
		}

		// Wraps the erased E component without taking ownership and returns the virtual
		// IsComponentStale result, so a managed subclass override decides staleness for Java.
		static bool n_IsComponentStale_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsComponentStale (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']/method[@name='isComponentStale' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("isComponentStale", "(Ljava/lang/Object;)Z", "GetIsComponentStale_Ljava_lang_Object_Handler")]
		protected override unsafe bool IsComponentStale (Java.Lang.Object p0)
		{
			// Overrides the base tracker's hook by calling the Java implementation. A null p0 goes
			// across as Java null, and p0 stays alive until the Boolean result returns.
			const string __id = "isComponentStale.(Ljava/lang/Object;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Cached delegate for the processPriorToRemoval callback.
		static Delegate? cb_processPriorToRemoval_Ljava_lang_Object_;
		static Delegate GetProcessPriorToRemoval_Ljava_lang_Object_Handler ()
		{
			if (cb_processPriorToRemoval_Ljava_lang_Object_ == null)
				cb_processPriorToRemoval_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProcessPriorToRemoval_Ljava_lang_Object_);
			return cb_processPriorToRemoval_Ljava_lang_Object_;
		}

		// Wraps the component without ownership and runs the virtual ProcessPriorToRemoval,
		// letting a managed override act before Java removes it.
		static void n_ProcessPriorToRemoval_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.CyclicBufferTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessPriorToRemoval (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.spi']/class[@name='CyclicBufferTracker']/method[@name='processPriorToRemoval' and count(parameter)=1 and parameter[1][@type='E']]"
		[Register ("processPriorToRemoval", "(Ljava/lang/Object;)V", "GetProcessPriorToRemoval_Ljava_lang_Object_Handler")]
		protected override unsafe void ProcessPriorToRemoval (Java.Lang.Object p0)
		{
			// Forwards the base tracker's hook to Java, keeping p0 reachable until the void call
			// returns.
			const string __id = "processPriorToRemoval.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
