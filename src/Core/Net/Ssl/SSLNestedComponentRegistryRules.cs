/*
 * Wraps a Java class so managed code can construct it and call its static
 * addDefaultNestedComponentRegistryRules method through JNI. Every lookup goes through the shared
 * _members table, which resolves the Java class by its JNI name. The default constructor creates
 * the Java object. The static method hands a DefaultNestedComponentRegistry to Java by its handle,
 * and a null argument is sent as a Java null reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Ssl
{
	/// <summary>
	/// <para>Enables the declaration of an SSL parameters configuration objects. </para>
	/// </summary>
	/// <java-name>
	/// ch/qos/logback/core/net/ssl/SSLNestedComponentRegistryRules
	/// </java-name>
	[global::Android.Runtime.Register("ch/qos/logback/core/net/ssl/SSLNestedComponentRegistryRules", DoNotGenerateAcw = true)]
	public partial class SSLNestedComponentRegistryRules : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class from its slash-separated JNI name and caches method IDs for it;
		/// the name must match the Java class exactly, or lookups fail when they first run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/net/ssl/SSLNestedComponentRegistryRules", typeof(SSLNestedComponentRegistryRules));

		internal static nint class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected SSLNestedComponentRegistryRules(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe SSLNestedComponentRegistryRules() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor stops
			// rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// StartCreateInstance allocates the Java object for the no-argument signature,
				// SetHandle makes this wrapper own the returned local reference, and
				// FinishCreateInstance then runs the Java constructor; the three steps must stay
				// in this order.
				var __rm = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
				SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.core.net.ssl']/class[@name='SSLNestedComponentRegistryRules']/method[@name='addDefaultNestedComponentRegistryRules' and count(parameter)=1 and parameter[1][@type='ch.qos.logback.core.joran.spi.DefaultNestedComponentRegistry']]"
		[global::Android.Runtime.Register("addDefaultNestedComponentRegistryRules", "(Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)V", "")]
		public static unsafe void AddDefaultNestedComponentRegistryRules(global::CH.Qos.Logback.Core.Joran.Spi.DefaultNestedComponentRegistry? p0)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null registry is sent as IntPtr.Zero, which Java receives as null.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.StaticMethods.InvokeVoidMethod("addDefaultNestedComponentRegistryRules.(Lch/qos/logback/core/joran/spi/DefaultNestedComponentRegistry;)V", __args);
			}
			finally
			{
				// Keeps p0 reachable until the JNI call returns, so its finalizer cannot release
				// the handle while Java is still using it.
				global::System.GC.KeepAlive(p0);
			}
		}
	}
}
