/*
 * Binds the abstract Java ClassicConverter, a DynamicConverter, in two classes. ClassicConverter
 * can be subclassed in managed code, and its parameterless constructor creates the Java object for
 * the runtime type. ClassicConverterInvoker is the concrete class used to wrap a Java instance
 * when only this abstract type is known. It has its own member table keyed to the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic.Pattern
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ClassicConverter']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/pattern/ClassicConverter", DoNotGenerateAcw=true)]
	public abstract class ClassicConverter : global::CH.Qos.Logback.Core.Pattern.DynamicConverter {

		/// <summary>
		/// This table is keyed to ClassicConverter and the invoker keeps a separate one.
		/// ThresholdType therefore differs between the two, while both name the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/ClassicConverter", typeof (ClassicConverter));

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

		protected ClassicConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.qos.logback.classic.pattern']/class[@name='ClassicConverter']/constructor[@name='ClassicConverter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClassicConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base constructor means the Java object exists, so
			// none is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() gives a managed subclass a Java object for its own type rather
			// than for the abstract class, which Java cannot instantiate.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	[global::Android.Runtime.Register ("ch/qos/logback/classic/pattern/ClassicConverter", DoNotGenerateAcw=true)]
	internal class ClassicConverterInvoker : ClassicConverter {

		/// <summary>
		/// Only adopts a handle; the invoker never creates Java objects itself.
		/// </summary>
		public ClassicConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/pattern/ClassicConverter", typeof (ClassicConverterInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
