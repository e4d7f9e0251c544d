// Stand-in for ch.qos.logback.core.encoder.ObjectStreamEncoder, which logback 1.2.11 does not ship;
// written from the C# bindings' calls. It writes events as Java-serialized objects.
//
// Framing: no header and no footer bytes; every event is one frame of
//   int START_PEBBLE | int n | n bytes | int STOP_PEBBLE          (ints big-endian, as DataOutput)
// where the n bytes are one complete ObjectOutputStream stream (stream header + the one object).
// A reader loops: DataInputStream.readInt() == START_PEBBLE, readInt() = n, readFully n bytes,
// new ObjectInputStream(new ByteArrayInputStream(bytes)).readObject(), readInt() == STOP_PEBBLE.
// Every frame stands alone, so a file appended to by several runs reads the same way.
//
// An event that is not Serializable but is an ILoggingEvent (a LoggingEvent) is written as its
// LoggingEventVO value copy. Members: encode/headerBytes/footerBytes are what logback 1.2.11's
// OutputStreamAppender calls; init(OutputStream)/doEncode(E)/close() are the older stream-style
// calls the bindings name: doEncode writes the frame of one event to the stream given to init,
// close writes the (empty) footer and flushes; neither closes the stream, which the caller owns.
package ch.qos.logback.core.encoder;

import ch.qos.logback.classic.spi.ILoggingEvent;
import ch.qos.logback.classic.spi.LoggingEventVO;
import java.io.ByteArrayOutputStream;
import java.io.DataOutputStream;
import java.io.IOException;
import java.io.ObjectOutputStream;
import java.io.OutputStream;
import java.io.Serializable;
import java.io.UncheckedIOException;

public class ObjectStreamEncoder<E> extends EncoderBase<E> {
    public static final int START_PEBBLE = 1853421169;
    public static final int STOP_PEBBLE = 640373619;

    private static final byte[] NOTHING = new byte[0];

    private OutputStream outputStream;

    public ObjectStreamEncoder() {
    }

    @Override
    public byte[] headerBytes() {
        return NOTHING;
    }

    @Override
    public byte[] footerBytes() {
        return NOTHING;
    }

    @Override
    public byte[] encode(E event) {
        try {
            ByteArrayOutputStream objectBytes = new ByteArrayOutputStream();
            try (ObjectOutputStream objects = new ObjectOutputStream(objectBytes)) {
                objects.writeObject(serializable(event));
            }
            ByteArrayOutputStream frame = new ByteArrayOutputStream(objectBytes.size() + 12);
            DataOutputStream data = new DataOutputStream(frame);
            data.writeInt(START_PEBBLE);
            data.writeInt(objectBytes.size());
            objectBytes.writeTo(data);
            data.writeInt(STOP_PEBBLE);
            data.flush();
            return frame.toByteArray();
        } catch (IOException e) {
            throw new UncheckedIOException("Cannot serialize " + event, e);
        }
    }

    private static Object serializable(Object event) {
        if (event instanceof ILoggingEvent && !(event instanceof Serializable)) {
            return LoggingEventVO.build((ILoggingEvent) event);
        }
        return event;
    }

    /** Gives the stream that doEncode and close write to. */
    public void init(OutputStream os) throws IOException {
        this.outputStream = os;
        if (os != null) {
            os.write(headerBytes());
        }
    }

    public void doEncode(E event) throws IOException {
        if (outputStream == null) {
            throw new IllegalStateException("init(OutputStream) was not called");
        }
        outputStream.write(encode(event));
        outputStream.flush();
    }

    public void close() throws IOException {
        if (outputStream != null) {
            outputStream.write(footerBytes());
            outputStream.flush();
        }
    }
}
