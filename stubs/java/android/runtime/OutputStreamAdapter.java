// Stand-in for the Java side of the .NET for Android runtime's OutputStreamAdapter: a java.io.OutputStream
// whose writes go to a C# System.IO.Stream (the handle names it; the native methods are registered from C#).
package android.runtime;

import java.io.OutputStream;

public class OutputStreamAdapter extends OutputStream {
	private final long handle;

	public OutputStreamAdapter (long handle) {
		this.handle = handle;
	}

	@Override
	public void write (int b) {
		n_write (handle, new byte [] { (byte) b }, 0, 1);
	}

	@Override
	public void write (byte[] b, int off, int len) {
		n_write (handle, b, off, len);
	}

	@Override
	public void flush () {
		n_flush (handle);
	}

	@Override
	public void close () {
		n_close (handle);
	}

	private static native void n_write (long handle, byte[] b, int off, int len);
	private static native void n_flush (long handle);
	private static native void n_close (long handle);
}
