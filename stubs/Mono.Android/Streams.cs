// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: the stream
// adapters between System.IO.Stream and java.io streams.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>A C# stream handed to Java as an InputStream: its content, read to the end, in a java.io.ByteArrayInputStream.</summary>
	public static unsafe class InputStreamAdapter
	{
		/// <summary>
		/// In this stub the whole C# stream is read to its end right here and copied into a
		/// java.io.ByteArrayInputStream, so Java sees only the bytes present at conversion time.
		/// The Mono.Android InputStreamAdapter instead wraps the stream in a Java InputStream that
		/// reads from it only as Java reads, and it passes an InputStreamInvoker's own Java stream
		/// through unwrapped. This stub wraps any stream the same way.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var mem = new MemoryStream ();
			value.CopyTo (mem);
			var bytes = JNIEnv.NewArray (mem.ToArray ());
			var k = Jni.FindClassCached ("java/io/ByteArrayInputStream");
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (bytes);
			try { return Jni.NewObject (k, Jni.GetMethodID (k, "<init>", "([B)V"), a); } finally { Jni.DeleteLocalRef (bytes); }
		}
	}

	/// <summary>
	/// A C# stream handed to Java as an OutputStream: an android.runtime.OutputStreamAdapter of stubs.jar whose
	/// native write, flush and close come back here to the stream it was made for.
	/// </summary>
	public static unsafe class OutputStreamAdapter
	{
		static readonly object gate = new object ();
		static bool registered;

		/// <summary>
		/// Unlike Mono.Android, which hands an OutputStreamInvoker's own Java stream straight back
		/// to Java, this stub wraps every stream, an OutputStreamInvoker included, in a new
		/// adapter.
		/// </summary>
		public static IntPtr ToLocalJniHandle (Stream? value)
		{
			if (value == null)
				return IntPtr.Zero;
			var k = Jni.FindClassCached ("android/runtime/OutputStreamAdapter");
			lock (gate) {
				if (!registered) {
					Jni.RegisterNatives (k, "n_write", "(J[BII)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, IntPtr, int, int, void>) &Write);
					Jni.RegisterNatives (k, "n_flush", "(J)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, void>) &Flush);
					Jni.RegisterNatives (k, "n_close", "(J)V", (IntPtr) (delegate* unmanaged<IntPtr, IntPtr, long, void>) &Close);
					registered = true;
				}
			}
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue ((long) GCHandle.ToIntPtr (GCHandle.Alloc (value)));
			return Jni.NewObject (k, Jni.GetMethodID (k, "<init>", "(J)V"), a);
		}

		static Stream Target (long h) => (Stream) GCHandle.FromIntPtr ((IntPtr) h).Target!;

		[UnmanagedCallersOnly]
		static void Write (IntPtr env, IntPtr self, long h, IntPtr bytes, int off, int len)
		{
			var all = JNIEnv.GetArray<byte> (bytes)!;
			Target (h).Write (all, off, len);
		}

		[UnmanagedCallersOnly]
		static void Flush (IntPtr env, IntPtr self, long h) => Target (h).Flush ();

		[UnmanagedCallersOnly]
		static void Close (IntPtr env, IntPtr self, long h)
		{
			var g = GCHandle.FromIntPtr ((IntPtr) h);
			((Stream) g.Target!).Close ();
			g.Free ();
		}
	}

	/// <summary>A Java OutputStream used as a C# stream.</summary>
	public unsafe class OutputStreamInvoker : Stream
	{
		readonly Java.Lang.Object peer;
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));

		public OutputStreamInvoker (Java.Lang.Object stream) { peer = stream; }

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new OutputStreamInvoker (new Java.Lang.Object (handle, transfer));

		public Java.Lang.Object BaseOutputStream => peer;

		public override void Write (byte [] buffer, int offset, int count)
		{
			var arr = JNIEnv.NewArray (buffer);
			var a = stackalloc JniArgumentValue [3];
			a [0] = new JniArgumentValue (arr);
			a [1] = new JniArgumentValue (offset);
			a [2] = new JniArgumentValue (count);
			try { _members.InstanceMethods.InvokeVirtualVoidMethod ("write.([BII)V", peer, a); } finally { Jni.DeleteLocalRef (arr); }
		}

		public override void Flush () => _members.InstanceMethods.InvokeVirtualVoidMethod ("flush.()V", peer, null);

		protected override void Dispose (bool disposing)
		{
			if (disposing && peer.Handle != IntPtr.Zero) {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", peer, null);
				peer.Dispose ();
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}

	/// <summary>A Java InputStream used as a C# stream.</summary>
	public unsafe class InputStreamInvoker : Stream
	{
		readonly Java.Lang.Object peer;
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/InputStream", typeof (InputStreamInvoker));

		public InputStreamInvoker (Java.Lang.Object stream) { peer = stream; }

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new InputStreamInvoker (new Java.Lang.Object (handle, transfer));

		public override int Read (byte [] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			var arr = Jni.NewPrimitiveArray (Jni.Byte, count);
			var a = stackalloc JniArgumentValue [3];
			a [0] = new JniArgumentValue (arr);
			a [1] = new JniArgumentValue (0);
			a [2] = new JniArgumentValue (count);
			try {
				int n = _members.InstanceMethods.InvokeVirtualInt32Method ("read.([BII)I", peer, a);
				if (n <= 0)
					return 0;
				var got = JNIEnv.GetArray<byte> (arr)!;
				Array.Copy (got, 0, buffer, offset, n);
				return n;
			} finally { Jni.DeleteLocalRef (arr); }
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && peer.Handle != IntPtr.Zero) {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", peer, null);
				peer.Dispose ();
			}
			base.Dispose (disposing);
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}
