/*
 * Concrete wrapper used when a Java instance of the abstract appender reaches .NET without a .NET
 * subclass. It adopts the existing handle and answers RawPST by calling Java's own getPST.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Net.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.core.net.server']/class[@name='AbstractServerSocketAppender']"
	[global::Android.Runtime.Register ("ch/qos/logback/core/net/server/AbstractServerSocketAppender", DoNotGenerateAcw=true)]
	internal class AbstractServerSocketAppenderInvoker : AbstractServerSocketAppender {

		/// <summary>
		/// Same Java class as the base table, but keyed to this managed type, so lookups made for
		/// the Invoker resolve to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/core/net/server/AbstractServerSocketAppender", typeof (AbstractServerSocketAppenderInvoker));

		/// <summary>
		/// The only constructor adopts an existing handle; the Java class is abstract, so no new
		/// Java object is created here.
		/// </summary>
		public AbstractServerSocketAppenderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jnimarshalmethod-gen does not preserve static type initializers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "jnimarshalmethod-gen does not preserve static type initializers.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer RawPST {
			[global::Android.Runtime.Register ("getPST", "()Lch/qos/logback/core/spi/PreSerializationTransformer;", "GetGetPSTHandler")]
			get {
				const string __id = "getPST.()Lch/qos/logback/core/spi/PreSerializationTransformer;";
				// Abstract-method invocation dispatches to the Java object's own getPST
				// implementation, and the returned local reference is owned and released by the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Core.Spi.IPreSerializationTransformer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
