// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: Java.Lang.Object
// and Java.Lang.Throwable, the two roots of every peer. A peer holds one global reference.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public unsafe Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// In this stub a subclass built through this constructor gets no Java object, and its
			// Handle stays zero. In Mono.Android, the generated constructor creates the Java
			// instance for the subclass too, and skips only when a handle is already set.
			if (GetType () != typeof (Object))
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>Takes the reference as ownership says: a borrowed one is copied, a local one made global and deleted.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				handle = IntPtr.Zero;
				return;
			}
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			Peers.Add (this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> TypeMap.Create<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> TypeMap.Create<T> (handle, transfer);

		public static Object? GetObject (IntPtr handle, JniHandleOwnership transfer) => TypeMap.Create<Object> (handle, transfer);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		// No finalizer: a peer that is not disposed keeps its global reference to the end of the process.

		public override unsafe string? ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object? obj)
		{
			if (obj is not IJavaObject o || handle == IntPtr.Zero || o.Handle == IntPtr.Zero)
				return ReferenceEquals (this, obj);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (o.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, a);
		}

		public override unsafe int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return _members.InstanceMethods.InvokeVirtualInt32Method ("hashCode.()I", this, null);
		}

		public unsafe Class? Class {
			get {
				var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClass.()Ljava/lang/Class;", this, null);
				return GetObject<Class> (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static implicit operator Object? (string? value) => value == null ? null : new String (value);
		public static explicit operator string? (Object? value) => value?.ToString ();
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public String (string value) : base (Jni.NewString (value), JniHandleOwnership.TransferLocalRef) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;
		string? message;
		bool messageRead;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public unsafe Throwable (string? message) : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			var s = Jni.NewString (message);
			a [0] = new JniArgumentValue (s);
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), a);
			Jni.DeleteLocalRef (s);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : Jni.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			Peers.Add (this);
		}

		/// <summary>The Java message (getMessage()).</summary>
		public override unsafe string Message {
			get {
				if (!messageRead && handle != IntPtr.Zero) {
					var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
					message = JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
					messageRead = true;
				}
				return message ?? JNIEnv.GetClassNameFromInstance (handle);
			}
		}

		public unsafe override string ToString ()
		{
			var r = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef) ?? base.ToString ();
		}

		/// <summary>
		/// In this stub any other exception is wrapped in a new java.lang.RuntimeException whose
		/// message is e.ToString(), and a null e fails inside that call. In Mono.Android it is
		/// wrapped in Android.Runtime.JavaProxyThrowable, and a null e raises
		/// ArgumentNullException.
		/// </summary>
		public static Throwable FromException (System.Exception e) => e as Throwable ?? new RuntimeException (e.ToString ());

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle != IntPtr.Zero)
				Jni.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Exception", typeof (Exception));
		public override JniPeerMembers JniPeerMembers => _members;
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception (string? message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/RuntimeException", typeof (RuntimeException));
		public override JniPeerMembers JniPeerMembers => _members;
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RuntimeException (string? message) : base (message) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw = true)]
	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Security
{
	[Register ("java/security/GeneralSecurityException", DoNotGenerateAcw = true)]
	public class GeneralSecurityException : Java.Lang.Exception
	{
		public GeneralSecurityException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/KeyStoreException", DoNotGenerateAcw = true)]
	public class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/NoSuchAlgorithmException", DoNotGenerateAcw = true)]
	public class NoSuchAlgorithmException : GeneralSecurityException
	{
		public NoSuchAlgorithmException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
