// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: the peers of the
// Java framework classes that the bindings name, with only the members that are called.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed unsafe class Class : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));
		public override JniPeerMembers JniPeerMembers => _members;
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public string? Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public ClassLoader? ClassLoader => GetObject<ClassLoader> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getClassLoader.()Ljava/lang/ClassLoader;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Java's ClassLoader is abstract, and Mono.Android binds it as an abstract class with an
	/// invoker; this stub makes it a concrete class with no invoker.
	/// </summary>
	[Register ("java/lang/ClassLoader", DoNotGenerateAcw = true)]
	public class ClassLoader : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/ClassLoader", typeof (ClassLoader));
		public override JniPeerMembers JniPeerMembers => _members;
		public ClassLoader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed unsafe class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Generated .NET for Android constructors return early when Handle is already set and call
		/// FinishCreateInstance after SetHandle; this stub, like its other value constructors here,
		/// does neither and only runs StartCreateInstance and SetHandle.
		/// </summary>
		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public bool BooleanValue () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("booleanValue.()Z", this, null);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed unsafe class Integer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed unsafe class Long : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));
		public override JniPeerMembers JniPeerMembers => _members;
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (value);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public long LongValue () => _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed unsafe class StringBuilder : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuilder", typeof (StringBuilder));
		public override JniPeerMembers JniPeerMembers => _members;
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public StringBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/StringBuffer", DoNotGenerateAcw = true)]
	public sealed unsafe class StringBuffer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/StringBuffer", typeof (StringBuffer));
		public override JniPeerMembers JniPeerMembers => _members;
		public StringBuffer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/StackTraceElement", DoNotGenerateAcw = true)]
	public sealed class StackTraceElement : Object
	{
		public StackTraceElement (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Thread", typeof (Thread));
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual unsafe void Start () => _members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed unsafe class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);
	}
}

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		public Method (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public unsafe class File : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));
		public override JniPeerMembers JniPeerMembers => _members;
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var s = Jni.NewString (pathname);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (s);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
			Jni.DeleteLocalRef (s);
		}

		public string? Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public interface ISerializable : IJavaObject, IJavaPeerable { }

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal sealed class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	internal sealed unsafe class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
	}

	/// <summary>
	/// Mono.Android binds InputStream as an abstract class; this stub makes it concrete.
	/// </summary>
	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public class InputStream : Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		public InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// In Mono.Android, Read() is abstract, so a managed subclass must supply it; here it is
		/// virtual and calls Java's read() on the peer.
		/// </summary>
		public virtual unsafe int Read () => _members.InstanceMethods.InvokeVirtualInt32Method ("read.()I", this, null);
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}

	[Register ("java/io/FilterInputStream", DoNotGenerateAcw = true)]
	public class FilterInputStream : InputStream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/FilterInputStream", typeof (FilterInputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		public FilterInputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>
	/// Mono.Android binds OutputStream as an abstract class; this stub makes it concrete.
	/// </summary>
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public class OutputStream : Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStream));
		public override JniPeerMembers JniPeerMembers => _members;
		public OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// In Mono.Android, Write(int) is abstract; here it is virtual and calls Java's write(int)
		/// on the peer.
		/// </summary>
		public virtual unsafe void Write (int oneByte)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (oneByte);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("write.(I)V", this, a);
		}

		public virtual unsafe void Flush () => _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", this, null);

		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}
}

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed unsafe class URL : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URL", typeof (URL));
		public override JniPeerMembers JniPeerMembers => _members;
		public URL (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public URL (string spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var s = Jni.NewString (spec);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (s);
			try {
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { Jni.DeleteLocalRef (s); }
		}
	}

	[Register ("java/net/InetAddress", DoNotGenerateAcw = true)]
	public class InetAddress : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/InetAddress", typeof (InetAddress));
		public override JniPeerMembers JniPeerMembers => _members;
		public InetAddress (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe InetAddress? GetByName (string host)
		{
			var s = Jni.NewString (host);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (s);
			try {
				return GetObject<InetAddress> (_members.StaticMethods.InvokeObjectMethod ("getByName.(Ljava/lang/String;)Ljava/net/InetAddress;", a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { Jni.DeleteLocalRef (s); }
		}
	}

	[Register ("java/net/Socket", DoNotGenerateAcw = true)]
	public class Socket : Java.Lang.Object, Java.IO.ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/Socket", typeof (Socket));
		public override JniPeerMembers JniPeerMembers => _members;
		public Socket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}

	[Register ("java/net/ServerSocket", DoNotGenerateAcw = true)]
	public class ServerSocket : Java.Lang.Object, Java.IO.ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/ServerSocket", typeof (ServerSocket));
		public override JniPeerMembers JniPeerMembers => _members;
		public ServerSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual unsafe int LocalPort => _members.InstanceMethods.InvokeVirtualInt32Method ("getLocalPort.()I", this, null);
		public virtual unsafe void Close () => _members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
	}
}

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public unsafe class Date : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));
		public override JniPeerMembers JniPeerMembers => _members;
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Date (long date) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (date);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/Properties", DoNotGenerateAcw = true)]
	public unsafe class Properties : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Properties", typeof (Properties));
		public override JniPeerMembers JniPeerMembers => _members;
		public Properties (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Properties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Mono.Android binding returns the property's previous value as Java.Lang.Object; this
		/// stub returns nothing and deletes the returned local reference at once.
		/// </summary>
		public void SetProperty (string key, string value)
		{
			var k = Jni.NewString (key);
			var v = Jni.NewString (value);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (k);
			a [1] = new JniArgumentValue (v);
			Jni.DeleteLocalRef (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, a).Handle);
			Jni.DeleteLocalRef (k);
			Jni.DeleteLocalRef (v);
		}
	}

	[Register ("java/util/Stack", DoNotGenerateAcw = true)]
	public class Stack : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Stack", typeof (Stack));
		public override JniPeerMembers JniPeerMembers => _members;
		public Stack (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public interface IIterator : IJavaObject, IJavaPeerable
	{
		bool HasNext { get; }
		Java.Lang.Object? Next ();
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed unsafe class IIteratorInvoker : Java.Lang.Object, IIterator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool HasNext => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);
		public Java.Lang.Object? Next () => GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public interface IExecutor : IJavaObject, IJavaPeerable { }

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw = true)]
	internal sealed class IExecutorInvoker : Java.Lang.Object, IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/CountDownLatch", DoNotGenerateAcw = true)]
	public class CountDownLatch : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/CountDownLatch", typeof (CountDownLatch));
		public override JniPeerMembers JniPeerMembers => _members;
		public CountDownLatch (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe CountDownLatch (int count) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (count);
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe long Count => _members.InstanceMethods.InvokeVirtualInt64Method ("getCount.()J", this, null);
	}
}

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public class KeyStore : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/KeyStore", typeof (KeyStore));
		public override JniPeerMembers JniPeerMembers => _members;
		public KeyStore (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/security/SecureRandom", DoNotGenerateAcw = true)]
	public class SecureRandom : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/SecureRandom", typeof (SecureRandom));
		public override JniPeerMembers JniPeerMembers => _members;
		public SecureRandom (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Javax.Net
{
	[Register ("javax/net/SocketFactory", DoNotGenerateAcw = true)]
	public abstract unsafe class SocketFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/SocketFactory", typeof (SocketFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected SocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Java.Net.Socket Create (string sig, JniArgumentValue* a)
			=> GetObject<Java.Net.Socket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket." + sig, this, a).Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Java declares these four createSocket overloads abstract, and Mono.Android binds them as
		/// abstract methods; this stub makes them virtual, each calling the Java method through
		/// Create.
		/// </summary>
		public virtual Java.Net.Socket CreateSocket (string host, int port)
		{
			var s = Jni.NewString (host);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (s);
			a [1] = new JniArgumentValue (port);
			try { return Create ("(Ljava/lang/String;I)Ljava/net/Socket;", a); } finally { Jni.DeleteLocalRef (s); }
		}

		public virtual Java.Net.Socket CreateSocket (string host, int port, Java.Net.InetAddress localHost, int localPort)
		{
			var s = Jni.NewString (host);
			var a = stackalloc JniArgumentValue [4];
			a [0] = new JniArgumentValue (s);
			a [1] = new JniArgumentValue (port);
			a [2] = new JniArgumentValue (localHost);
			a [3] = new JniArgumentValue (localPort);
			try { return Create ("(Ljava/lang/String;ILjava/net/InetAddress;I)Ljava/net/Socket;", a); } finally { Jni.DeleteLocalRef (s); }
		}

		public virtual Java.Net.Socket CreateSocket (Java.Net.InetAddress host, int port)
		{
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (host);
			a [1] = new JniArgumentValue (port);
			return Create ("(Ljava/net/InetAddress;I)Ljava/net/Socket;", a);
		}

		public virtual Java.Net.Socket CreateSocket (Java.Net.InetAddress address, int port, Java.Net.InetAddress localAddress, int localPort)
		{
			var a = stackalloc JniArgumentValue [4];
			a [0] = new JniArgumentValue (address);
			a [1] = new JniArgumentValue (port);
			a [2] = new JniArgumentValue (localAddress);
			a [3] = new JniArgumentValue (localPort);
			return Create ("(Ljava/net/InetAddress;ILjava/net/InetAddress;I)Ljava/net/Socket;", a);
		}
	}

	[Register ("javax/net/SocketFactory", DoNotGenerateAcw = true)]
	internal sealed class SocketFactoryInvoker : SocketFactory
	{
		public SocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ServerSocketFactory", DoNotGenerateAcw = true)]
	public abstract class ServerSocketFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ServerSocketFactory", typeof (ServerSocketFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected ServerSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Java declares these three createServerSocket overloads abstract, and Mono.Android binds
		/// them as abstract methods; this stub makes them virtual, each calling the Java method on
		/// the peer.
		/// </summary>
		public virtual unsafe Java.Net.ServerSocket CreateServerSocket (int port)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (port);
			return GetObject<Java.Net.ServerSocket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(I)Ljava/net/ServerSocket;", this, a).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public virtual unsafe Java.Net.ServerSocket CreateServerSocket (int port, int backlog)
		{
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (port);
			a [1] = new JniArgumentValue (backlog);
			return GetObject<Java.Net.ServerSocket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(II)Ljava/net/ServerSocket;", this, a).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		public virtual unsafe Java.Net.ServerSocket CreateServerSocket (int port, int backlog, Java.Net.InetAddress? ifAddress)
		{
			var a = stackalloc JniArgumentValue [3];
			a [0] = new JniArgumentValue (port);
			a [1] = new JniArgumentValue (backlog);
			a [2] = new JniArgumentValue (ifAddress);
			return GetObject<Java.Net.ServerSocket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createServerSocket.(IILjava/net/InetAddress;)Ljava/net/ServerSocket;", this, a).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[Register ("javax/net/ServerSocketFactory", DoNotGenerateAcw = true)]
	internal sealed class ServerSocketFactoryInvoker : ServerSocketFactory
	{
		public ServerSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Javax.Net.Ssl
{
	[Register ("javax/net/ssl/SSLContext", DoNotGenerateAcw = true)]
	public class SSLContext : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLContext", typeof (SSLContext));
		public override JniPeerMembers JniPeerMembers => _members;
		public SSLContext (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public unsafe string? Protocol => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProtocol.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe SSLSocketFactory? SocketFactory => GetObject<SSLSocketFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSocketFactory.()Ljavax/net/ssl/SSLSocketFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		public unsafe SSLServerSocketFactory? ServerSocketFactory => GetObject<SSLServerSocketFactory> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getServerSocketFactory.()Ljavax/net/ssl/SSLServerSocketFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("javax/net/ssl/KeyManagerFactory", DoNotGenerateAcw = true)]
	public class KeyManagerFactory : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/KeyManagerFactory", typeof (KeyManagerFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		public KeyManagerFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract class SSLSocketFactory : Javax.Net.SocketFactory
	{
		protected SSLSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	internal sealed class SSLSocketFactoryInvoker : SSLSocketFactory
	{
		public SSLSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLServerSocketFactory", DoNotGenerateAcw = true)]
	public abstract class SSLServerSocketFactory : Javax.Net.ServerSocketFactory
	{
		protected SSLServerSocketFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLServerSocketFactory", DoNotGenerateAcw = true)]
	internal sealed class SSLServerSocketFactoryInvoker : SSLServerSocketFactory
	{
		public SSLServerSocketFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLServerSocket", DoNotGenerateAcw = true)]
	public abstract class SSLServerSocket : Java.Net.ServerSocket
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLServerSocket", typeof (SSLServerSocket));
		public override JniPeerMembers JniPeerMembers => _members;
		protected SSLServerSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Java declares getEnabledProtocols and getEnabledCipherSuites abstract on SSLServerSocket
		/// and SSLSocket, and Mono.Android binds them as abstract methods; this stub gives both
		/// classes concrete methods that call the Java side.
		/// </summary>
		public unsafe string []? GetEnabledProtocols () => (string []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnabledProtocols.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		public unsafe string []? GetEnabledCipherSuites () => (string []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnabledCipherSuites.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[Register ("javax/net/ssl/SSLServerSocket", DoNotGenerateAcw = true)]
	internal sealed class SSLServerSocketInvoker : SSLServerSocket
	{
		public SSLServerSocketInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("javax/net/ssl/SSLSocket", DoNotGenerateAcw = true)]
	public abstract class SSLSocket : Java.Net.Socket
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLSocket", typeof (SSLSocket));
		public override JniPeerMembers JniPeerMembers => _members;
		protected SSLSocket (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe string []? GetEnabledProtocols () => (string []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnabledProtocols.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		public unsafe string []? GetEnabledCipherSuites () => (string []?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEnabledCipherSuites.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
	}

	[Register ("javax/net/ssl/SSLSocket", DoNotGenerateAcw = true)]
	internal sealed class SSLSocketInvoker : SSLSocket
	{
		public SSLSocketInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Xml.Sax
{
	[Register ("org/xml/sax/Attributes", "", "Org.Xml.Sax.IAttributesInvoker")]
	public interface IAttributes : IJavaObject, IJavaPeerable
	{
		int Length { get; }
		string? GetQName (int index);
		string? GetValue (string qName);
	}

	[Register ("org/xml/sax/Attributes", DoNotGenerateAcw = true)]
	internal sealed unsafe class IAttributesInvoker : Java.Lang.Object, IAttributes
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/Attributes", typeof (IAttributesInvoker));
		public IAttributesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Length => _members.InstanceMethods.InvokeAbstractInt32Method ("getLength.()I", this, null);

		public string? GetQName (int index)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (index);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getQName.(I)Ljava/lang/String;", this, a).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public string? GetValue (string qName)
		{
			var s = Jni.NewString (qName);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (s);
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.(Ljava/lang/String;)Ljava/lang/String;", this, a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { Jni.DeleteLocalRef (s); }
		}
	}

	[Register ("org/xml/sax/Locator", "", "Org.Xml.Sax.ILocatorInvoker")]
	public interface ILocator : IJavaObject, IJavaPeerable
	{
		int LineNumber { get; }
	}

	[Register ("org/xml/sax/Locator", DoNotGenerateAcw = true)]
	internal sealed unsafe class ILocatorInvoker : Java.Lang.Object, ILocator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/Locator", typeof (ILocatorInvoker));
		public ILocatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int LineNumber => _members.InstanceMethods.InvokeAbstractInt32Method ("getLineNumber.()I", this, null);
	}

	[Register ("org/xml/sax/InputSource", DoNotGenerateAcw = true)]
	public class InputSource : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/xml/sax/InputSource", typeof (InputSource));
		public override JniPeerMembers JniPeerMembers => _members;
		public InputSource (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Org.Xml.Sax.Helpers
{
	[Register ("org/xml/sax/helpers/DefaultHandler", DoNotGenerateAcw = true)]
	public class DefaultHandler : Java.Lang.Object
	{
		public DefaultHandler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content
{
	/// <summary>The peer of the android.content.ContextWrapper stand-in of stubs.jar, whose folders live under one base folder.</summary>
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContextWrapper", typeof (ContextWrapper));
		public override JniPeerMembers JniPeerMembers => _members;
		public ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Folders under baseFolder; a null package name gives the stand-in's default.</summary>
		public unsafe ContextWrapper (string baseFolder, string? packageName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var b = Jni.NewString (baseFolder);
			var p = Jni.NewString (packageName);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (b);
			a [1] = new JniArgumentValue (p);
			try {
				SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), a).Handle, JniHandleOwnership.TransferLocalRef);
			} finally { Jni.DeleteLocalRef (b); Jni.DeleteLocalRef (p); }
		}
	}
}
