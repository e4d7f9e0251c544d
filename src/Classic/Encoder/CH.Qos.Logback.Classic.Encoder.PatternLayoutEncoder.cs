/*
 * Lets .NET code create and hold the Java pattern-layout encoder. It adds no methods of its own,
 * so all behaviour comes from PatternLayoutEncoderBase and the Java class. The members here only
 * tie the managed type to the Java class through _members and create the Java object on
 * construction.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace CH.Qos.Logback.Classic.Encoder
{
	[global::Android.Runtime.Register ("ch/qos/logback/classic/encoder/PatternLayoutEncoder", DoNotGenerateAcw=true)]
	public class PatternLayoutEncoder : global::CH.Qos.Logback.Core.Pattern.PatternLayoutEncoderBase {

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return PatternLayoutEncoder.class_ref; }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return typeof (PatternLayoutEncoder); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// new hides the base class_ref, so this type reports its own Java class and not the one
		/// for PatternLayoutEncoderBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Automatically generated.")]
		protected PatternLayoutEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/classic/encoder/PatternLayoutEncoder", typeof (PatternLayoutEncoder));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PatternLayoutEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached during the base
			// constructor call.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass create its own Java counterpart instead
			// of this exact class.
			global::Java.Interop.JniObjectReference native__p = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native__p.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
