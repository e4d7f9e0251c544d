/*
 * Exposes, as C# constants, a Java class that holds only string constants used by the
 * configuration actions: attribute names, a tag name and several key-like values. Besides the
 * constants it carries only the binding plumbing. That plumbing is the member table, the class
 * reference, and two constructors that either attach to an existing Java instance or create a new
 * one.
 */
using System;
using Android.Runtime;

namespace CH.Qos.Logback.Core.Joran.Action {
	/// <summary>
	/// Abstract on the C# side. The concrete ActionConstInvoker subclass in this namespace is the
	/// type that can wrap an existing Java instance.
	/// </summary>
	[global::Android.Runtime.Register ("ch/qos/logback/core/joran/action/ActionConst", DoNotGenerateAcw=true)]
	public abstract class ActionConst : global::Java.Lang.Object {
		/// <summary>
		/// ActionClassAttribute and PatternAttribute have the same names and values as Action's
		/// constants. ValueAttr has the value of Action.ValueAttribute under a different name.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_CLASS_ATTRIBUTE")]
		public const string ActionClassAttribute = (string) "actionClass";

		[global::Android.Runtime.Register ("ADDITIVITY_ATTRIBUTE")]
		public const string AdditivityAttribute = (string) "additivity";

		/// <summary>
		/// Unlike the attribute-name constants, AppenderBag, FilterChainBag, Inherited and Null
		/// each have a value equal to their own upper-case Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("APPENDER_BAG")]
		public const string AppenderBag = (string) "APPENDER_BAG";

		[global::Android.Runtime.Register ("APPENDER_TAG")]
		public const string AppenderTag = (string) "appender";

		[global::Android.Runtime.Register ("CONVERSION_WORD_ATTRIBUTE")]
		public const string ConversionWordAttribute = (string) "conversionWord";

		[global::Android.Runtime.Register ("CONVERTER_CLASS_ATTRIBUTE")]
		public const string ConverterClassAttribute = (string) "converterClass";

		[global::Android.Runtime.Register ("FILTER_CHAIN_BAG")]
		public const string FilterChainBag = (string) "FILTER_CHAIN_BAG";

		[global::Android.Runtime.Register ("INHERITED")]
		public const string Inherited = (string) "INHERITED";

		[global::Android.Runtime.Register ("LEVEL_ATTRIBUTE")]
		public const string LevelAttribute = (string) "level";

		[global::Android.Runtime.Register ("NULL")]
		public const string Null = (string) "NULL";

		[global::Android.Runtime.Register ("PATTERN_ATTRIBUTE")]
		public const string PatternAttribute = (string) "pattern";

		[global::Android.Runtime.Register ("REF_ATTRIBUTE")]
		public const string RefAttribute = (string) "ref";

		[global::Android.Runtime.Register ("VALUE_ATTR")]
		public const string ValueAttr = (string) "value";

		/// <summary>
		/// Raw JNI class reference for this Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper owns
		/// it.
		/// </summary>
		protected ActionConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when base construction already attached one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, takes ownership of its local
				// reference, then runs the ()V constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table tying this type to the Java class name. The class_ref and threshold members
		/// read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("ch/qos/logback/core/joran/action/ActionConst", typeof (ActionConst));
	}
}
