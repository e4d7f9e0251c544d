/*
 * Reaches Logback's and SLF4J's Java classes directly through JNIEnv, for the parts the bindings
 * leave to the host. Each helper looks up a method ID by name and JNI signature, turns C# strings
 * into Java local references, makes the call and frees those references. Class references are
 * looked up once into static fields. Loggers and the context come back as global references, so
 * they stay valid across calls. Events are built with LoggingEvent's constructor, so filters,
 * converters and layouts can be fed without logging. The assembly attribute turns off test
 * parallelism for the whole test run.
 */
using System;
using Android.Runtime;
using CH.Qos.Logback.Classic.Spi;
using CH.Qos.Logback.Core;

// Tests that swap Java's System.out/System.err, or share the default context and the MDC, must not overlap.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]

namespace Logback.Tests
{
	/// <summary>
	/// The host's part, which the bindings leave to the program that loads them: a Java LoggerContext,
	/// its Loggers, events logged through them and the MDC, made through JNIEnv. The context is handed
	/// to the bindings as IContext.
	/// </summary>
	sealed class Host : IDisposable
	{
		/// <summary>
		/// Global class references, kept for the life of the process and shared by every Host.
		/// </summary>
		static readonly IntPtr contextClass = JNIEnv.FindClass ("ch/qos/logback/classic/LoggerContext");
		static readonly IntPtr loggerClass = JNIEnv.FindClass ("ch/qos/logback/classic/Logger");
		static readonly IntPtr levelClass = JNIEnv.FindClass ("ch/qos/logback/classic/Level");
		static readonly IntPtr eventClass = JNIEnv.FindClass ("ch/qos/logback/classic/spi/LoggingEvent");
		static readonly IntPtr mdcClass = JNIEnv.FindClass ("org/slf4j/MDC");

		public IntPtr Handle { get; }
		public IContext Context { get; }

		/// <summary>
		/// Builds a fresh LoggerContext with its no-argument constructor. The local reference is
		/// promoted to a global one and freed, so Handle survives past this JNI frame. The wrapper
		/// is made with DoNotTransfer, leaving Handle owned by Host.
		/// </summary>
		public Host (string? name = null)
		{
			var local = JNIEnv.NewObject (contextClass, JNIEnv.GetMethodID (contextClass, "<init>", "()V"));
			Handle = JNIEnv.NewGlobalRef (local);
			JNIEnv.DeleteLocalRef (local);
			Context = Java.Lang.Object.GetObject<IContext> (Handle, JniHandleOwnership.DoNotTransfer)!;
			if (name != null)
				Call (Handle, contextClass, "setName", "(Ljava/lang/String;)V", name);
		}

		/// <summary>
		/// Calls a void instance method that takes one String; the Java string is freed in finally,
		/// even if the call throws.
		/// </summary>
		static void Call (IntPtr self, IntPtr klass, string method, string sig, string arg)
		{
			var s = JNIEnv.NewString (arg);
			try { JNIEnv.CallVoidMethod (self, JNIEnv.GetMethodID (klass, method, sig), new JValue (s)); } finally { JNIEnv.DeleteLocalRef (s); }
		}

		/// <summary>The Logger of this name, as a global reference.</summary>
		public IntPtr Logger (string name)
		{
			// The name and the returned local reference are both freed; only the global reference
			// is handed back, so it outlives this call.
			var s = JNIEnv.NewString (name);
			var l = JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (contextClass, "getLogger", "(Ljava/lang/String;)Lch/qos/logback/classic/Logger;"), new JValue (s));
			JNIEnv.DeleteLocalRef (s);
			var g = JNIEnv.NewGlobalRef (l);
			JNIEnv.DeleteLocalRef (l);
			return g;
		}

		/// <summary>
		/// Each read makes a new global reference to the root logger.
		/// </summary>
		public IntPtr Root => Logger ("ROOT");

		/// <summary>The Logger of this name from SLF4J's default context (LoggerFactory.getLogger), as a global reference.</summary>
		public static IntPtr DefaultLogger (string name)
		{
			// Unlike the cached classes, LoggerFactory's class reference is looked up on each call
			// and dropped at the end.
			var factory = JNIEnv.FindClass ("org/slf4j/LoggerFactory");
			var s = JNIEnv.NewString (name);
			var l = JNIEnv.CallStaticObjectMethod (factory, JNIEnv.GetStaticMethodID (factory, "getLogger", "(Ljava/lang/String;)Lorg/slf4j/Logger;"), new JValue (s));
			var g = JNIEnv.NewGlobalRef (l);
			JNIEnv.DeleteLocalRef (l);
			JNIEnv.DeleteLocalRef (s);
			JNIEnv.DeleteGlobalRef (factory);
			return g;
		}

		/// <summary>Logs through the logger: level is trace, debug, info, warn or error.</summary>
		public static void Log (IntPtr logger, string level, string message)
			=> Call (logger, loggerClass, level, "(Ljava/lang/String;)V", message);

		/// <summary>Logs a message with a Java exception of the class and message given.</summary>
		public static void Log (IntPtr logger, string level, string message, string exceptionClass, string exceptionMessage)
		{
			// The level name picks the (String, Throwable) overload of that method, so "error"
			// calls Logger.error(String, Throwable).
			var t = NewThrowable (exceptionClass, exceptionMessage);
			var s = JNIEnv.NewString (message);
			JNIEnv.CallVoidMethod (logger, JNIEnv.GetMethodID (loggerClass, level, "(Ljava/lang/String;Ljava/lang/Throwable;)V"), new JValue (s), new JValue (t));
			JNIEnv.DeleteLocalRef (s);
			JNIEnv.DeleteLocalRef (t);
		}

		/// <summary>
		/// Uses the class's (String) constructor, so the named class must have one. The class
		/// reference is freed in finally, and the caller owns the returned local reference.
		/// </summary>
		static IntPtr NewThrowable (string exceptionClass, string message)
		{
			var k = JNIEnv.FindClass (exceptionClass);
			var s = JNIEnv.NewString (message);
			try { return JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "(Ljava/lang/String;)V"), new JValue (s)); } finally { JNIEnv.DeleteLocalRef (s); JNIEnv.DeleteGlobalRef (k); }
		}

		/// <summary>
		/// A null level skips the lookup and hands setLevel a Java null; any other name goes
		/// through Level.toLevel.
		/// </summary>
		public static void SetLevel (IntPtr logger, string? level)
		{
			var lv = level == null ? IntPtr.Zero : JavaLevel (level);
			JNIEnv.CallVoidMethod (logger, JNIEnv.GetMethodID (loggerClass, "setLevel", "(Lch/qos/logback/classic/Level;)V"), new JValue (lv));
			JNIEnv.DeleteLocalRef (lv);
		}

		static IntPtr JavaLevel (string level)
		{
			var s = JNIEnv.NewString (level);
			try { return JNIEnv.CallStaticObjectMethod (levelClass, JNIEnv.GetStaticMethodID (levelClass, "toLevel", "(Ljava/lang/String;)Lch/qos/logback/classic/Level;"), new JValue (s)); } finally { JNIEnv.DeleteLocalRef (s); }
		}

		public static void AddAppender (IntPtr logger, IAppender appender)
			=> JNIEnv.CallVoidMethod (logger, JNIEnv.GetMethodID (loggerClass, "addAppender", "(Lch/qos/logback/core/Appender;)V"), new JValue (appender));

		/// <summary>Adds the turbo filter to the context (LoggerContext.addTurboFilter).</summary>
		public void AddTurboFilter (CH.Qos.Logback.Classic.Turbo.TurboFilter filter)
			=> JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (contextClass, "addTurboFilter", "(Lch/qos/logback/classic/turbo/TurboFilter;)V"), new JValue (filter));

		public static void SetAdditive (IntPtr logger, bool additive)
			=> JNIEnv.CallVoidMethod (logger, JNIEnv.GetMethodID (loggerClass, "setAdditive", "(Z)V"), new JValue (additive));

		/// <summary>An event of the logger at the level, as a logger makes it before its appenders see it.</summary>
		public static ILoggingEvent Event (IntPtr logger, string level, string message, string? exceptionClass = null)
		{
			// The first argument names the logging class, as Logger itself passes it. The argument
			// array is null, so the message is used as given.
			var fqcn = JNIEnv.NewString ("ch.qos.logback.classic.Logger");
			var s = JNIEnv.NewString (message);
			var lv = JavaLevel (level);
			// The event carries a Throwable only when an exception class is named, and its message
			// is always "boom".
			var t = exceptionClass == null ? IntPtr.Zero : NewThrowable (exceptionClass, "boom");
			var e = JNIEnv.NewObject (eventClass, JNIEnv.GetMethodID (eventClass, "<init>", "(Ljava/lang/String;Lch/qos/logback/classic/Logger;Lch/qos/logback/classic/Level;Ljava/lang/String;Ljava/lang/Throwable;[Ljava/lang/Object;)V"),
				new JValue (fqcn), new JValue (logger), new JValue (lv), new JValue (s), new JValue (t), new JValue (IntPtr.Zero));
			foreach (var r in new [] { fqcn, s, lv, t })
				JNIEnv.DeleteLocalRef (r);
			// TransferLocalRef makes the wrapper take over the event's local reference.
			return Java.Lang.Object.GetObject<ILoggingEvent> (e, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>An event whose exception, an IllegalStateException "outer", has as its cause the
		/// NumberFormatException that Java's Integer.valueOf("boom") throws (one with stack frames).</summary>
		public static ILoggingEvent EventWithCause (IntPtr logger, string level, string message)
		{
			var integer = JNIEnv.FindClass ("java/lang/Integer");
			var boom = JNIEnv.NewString ("boom");
			Java.Lang.Throwable cause;
			// Integer.valueOf("boom") throws NumberFormatException, which reaches C# as a
			// Java.Lang.Throwable and is caught as the cause. The InvalidOperationException fires
			// only if the call returns, so past this block cause always holds the thrown
			// exception.
			try { JNIEnv.CallStaticObjectMethod (integer, JNIEnv.GetStaticMethodID (integer, "valueOf", "(Ljava/lang/String;)Ljava/lang/Integer;"), new JValue (boom)); throw new InvalidOperationException (); }
			catch (Java.Lang.Throwable thrown) { cause = thrown; }
			finally { JNIEnv.DeleteLocalRef (boom); JNIEnv.DeleteGlobalRef (integer); }
			var k = JNIEnv.FindClass ("java/lang/IllegalStateException");
			var fqcn = JNIEnv.NewString ("ch.qos.logback.classic.Logger");
			var outer = JNIEnv.NewString ("outer");
			var s = JNIEnv.NewString (message);
			var lv = JavaLevel (level);
			// The outer IllegalStateException gets the cause's handle through its (String,
			// Throwable) constructor, forming a two-link chain.
			var t = JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V"), new JValue (outer), new JValue (cause.Handle));
			var e = JNIEnv.NewObject (eventClass, JNIEnv.GetMethodID (eventClass, "<init>", "(Ljava/lang/String;Lch/qos/logback/classic/Logger;Lch/qos/logback/classic/Level;Ljava/lang/String;Ljava/lang/Throwable;[Ljava/lang/Object;)V"),
				new JValue (fqcn), new JValue (logger), new JValue (lv), new JValue (s), new JValue (t), new JValue (IntPtr.Zero));
			foreach (var r in new [] { fqcn, outer, s, lv, t })
				JNIEnv.DeleteLocalRef (r);
			JNIEnv.DeleteGlobalRef (k);
			// Keeps the cause's managed wrapper reachable until after its handle was used in the
			// constructor above.
			GC.KeepAlive (cause);
			return Java.Lang.Object.GetObject<ILoggingEvent> (e, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>Puts a property into the context (read by %property and ${...}).</summary>
		public static void PutProperty (IContext context, string key, string value)
		{
			var k = JNIEnv.NewString (key);
			var v = JNIEnv.NewString (value);
			// Calls LoggerContext's putProperty, so the context passed must wrap a LoggerContext.
			JNIEnv.CallVoidMethod (context.Handle, JNIEnv.GetMethodID (contextClass, "putProperty", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (k), new JValue (v));
			JNIEnv.DeleteLocalRef (k);
			JNIEnv.DeleteLocalRef (v);
		}

		public static void PutMdc (string key, string value)
		{
			var k = JNIEnv.NewString (key);
			var v = JNIEnv.NewString (value);
			// MDC.put stores the value for the calling thread only.
			JNIEnv.CallStaticVoidMethod (mdcClass, JNIEnv.GetStaticMethodID (mdcClass, "put", "(Ljava/lang/String;Ljava/lang/String;)V"), new JValue (k), new JValue (v));
			JNIEnv.DeleteLocalRef (k);
			JNIEnv.DeleteLocalRef (v);
		}

		/// <summary>The classic ch.qos.logback.classic.joran.JoranConfigurator, made as a host makes it.</summary>
		public static CH.Qos.Logback.Core.Joran.JoranConfiguratorBase JoranConfigurator ()
		{
			// Made by Java class name rather than by a bound type, then wrapped as the core
			// JoranConfiguratorBase; the wrapper takes over the new object's local reference.
			var k = JNIEnv.FindClass ("ch/qos/logback/classic/joran/JoranConfigurator");
			try { return Java.Lang.Object.GetObject<CH.Qos.Logback.Core.Joran.JoranConfiguratorBase> (JNIEnv.NewObject (k, JNIEnv.GetMethodID (k, "<init>", "()V")), JniHandleOwnership.TransferLocalRef)!; } finally { JNIEnv.DeleteGlobalRef (k); }
		}

		/// <summary>The appender of this name attached to the logger, or null.</summary>
		public static IAppender? Appender (IntPtr logger, string name)
		{
			var s = JNIEnv.NewString (name);
			try { return Java.Lang.Object.GetObject<IAppender> (JNIEnv.CallObjectMethod (logger, JNIEnv.GetMethodID (loggerClass, "getAppender", "(Ljava/lang/String;)Lch/qos/logback/core/Appender;"), new JValue (s)), JniHandleOwnership.TransferLocalRef); } finally { JNIEnv.DeleteLocalRef (s); }
		}

		public static void ClearMdc () => JNIEnv.CallStaticVoidMethod (mdcClass, JNIEnv.GetStaticMethodID (mdcClass, "clear", "()V"));

		/// <summary>
		/// Stops the Java context while its reference is still in use, then disposes the managed
		/// wrapper.
		/// </summary>
		public void Dispose ()
		{
			JNIEnv.CallVoidMethod (Handle, JNIEnv.GetMethodID (contextClass, "stop", "()V"));
			Context.Dispose ();
		}
	}
}
