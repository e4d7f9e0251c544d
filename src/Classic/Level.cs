/*
 * Wraps the Java Level class, giving managed code the seven predefined levels and name-to-level
 * conversion. Each constant property reads the Java static field anew through Field, so no managed
 * copy is kept. The int value comes either from the levelInt field or from a toInt call. ToLevel
 * and ToString call Java static and instance methods and release every local reference they
 * create. Instances only come from Java, since the only constructor is internal and adopts a
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Classic
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']"
	[global::Android.Runtime.Register ("ch/qos/logback/classic/Level", DoNotGenerateAcw=true)]
	public sealed class Level : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/qos/logback/classic/Level", typeof (Level));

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

		internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Each constant is read from the Java static field; the local reference goes to the wrapper.
		static Level? Field (string encodedMember)
		{
			// The encoded member is the field name, a dot, then its JNI type signature, e.g.
			// "INFO.Lch/qos/logback/classic/Level;". TransferLocalRef hands the returned local
			// reference to the wrapper, so nothing is left here to delete.
			return global::Java.Lang.Object.GetObject<Level> (_members.StaticFields.GetObjectValue (encodedMember).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("OFF")]
		public static Level Off { get { return Field ("OFF.Lch/qos/logback/classic/Level;")!; } }

		[Register ("ERROR")]
		public static Level Error { get { return Field ("ERROR.Lch/qos/logback/classic/Level;")!; } }

		[Register ("WARN")]
		public static Level Warn { get { return Field ("WARN.Lch/qos/logback/classic/Level;")!; } }

		[Register ("INFO")]
		public static Level Info { get { return Field ("INFO.Lch/qos/logback/classic/Level;")!; } }

		[Register ("DEBUG")]
		public static Level Debug { get { return Field ("DEBUG.Lch/qos/logback/classic/Level;")!; } }

		[Register ("TRACE")]
		public static Level Trace { get { return Field ("TRACE.Lch/qos/logback/classic/Level;")!; } }

		[Register ("ALL")]
		public static Level All { get { return Field ("ALL.Lch/qos/logback/classic/Level;")!; } }

		// Metadata.xml XPath field reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']/field[@name='levelInt']"
		[Register ("levelInt")]
		public int LevelInt {
			// Reads the Java int field directly on every access, with no method call.
			get { return _members.InstanceFields.GetInt32Value ("levelInt.I", this); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "")]
		public unsafe int ToInt ()
		{
			// Calls Level's own toInt without virtual dispatch.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("toInt.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']/method[@name='toLevel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toLevel", "(Ljava/lang/String;)Lch/qos/logback/classic/Level;", "")]
		public static unsafe global::CH.Qos.Logback.Classic.Level? ToLevel (string? p0)
		{
			// The name is copied into a Java string whose local reference this method owns; the
			// finally block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLevel.(Ljava/lang/String;)Lch/qos/logback/classic/Level;", __args);
				// The return type is nullable, and the returned local reference passes to the
				// wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']/method[@name='toLevel' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ch.qos.logback.classic.Level']]"
		[Register ("toLevel", "(Ljava/lang/String;Lch/qos/logback/classic/Level;)Lch/qos/logback/classic/Level;", "")]
		public static unsafe global::CH.Qos.Logback.Classic.Level? ToLevel (string? p0, global::CH.Qos.Logback.Classic.Level? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null default is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toLevel.(Ljava/lang/String;Lch/qos/logback/classic/Level;)Lch/qos/logback/classic/Level;", __args);
				return global::Java.Lang.Object.GetObject<global::CH.Qos.Logback.Classic.Level> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the wrapper of p1 reachable until the Java call has finished, so its
				// handle cannot be released while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.qos.logback.classic']/class[@name='Level']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string? ToString ()
		{
			// This overrides object.ToString, so interpolation such as {e.Level,-5} in Program
			// prints whatever the Java toString returns. GetString converts that string and frees
			// its local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
