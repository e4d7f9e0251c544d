// Decides events by level with LevelFilter and ThresholdFilter, through the bindings against the real
// logback classes in the JVM that the runtime starts in this process.
using System;
using Android.Runtime;
using CH.Qos.Logback.Classic;
using CH.Qos.Logback.Classic.Filter;
using CH.Qos.Logback.Classic.Spi;
using CH.Qos.Logback.Core;
using CH.Qos.Logback.Core.Spi;

// The host's part: a LoggerContext and a Logger, made through JNIEnv, the context handed in as IContext.
var contextClass = JNIEnv.FindClass ("ch/qos/logback/classic/LoggerContext");
var context = JNIEnv.NewObject (contextClass, JNIEnv.GetMethodID (contextClass, "<init>", "()V"));
var name = JNIEnv.NewString ("example");
var logger = JNIEnv.CallObjectMethod (context, JNIEnv.GetMethodID (contextClass, "getLogger", "(Ljava/lang/String;)Lch/qos/logback/classic/Logger;"), new JValue (name));
IContext ctx = Java.Lang.Object.GetObject<IContext> (context, JniHandleOwnership.DoNotTransfer)!;

var eventClass = JNIEnv.FindClass ("ch/qos/logback/classic/spi/LoggingEvent");
var eventCtor = JNIEnv.GetMethodID (eventClass, "<init>", "(Ljava/lang/String;Lch/qos/logback/classic/Logger;Lch/qos/logback/classic/Level;Ljava/lang/String;Ljava/lang/Throwable;[Ljava/lang/Object;)V");
ILoggingEvent MakeEvent (Level level, string message)
{
	var fqcn = JNIEnv.NewString ("example");
	var text = JNIEnv.NewString (message);
	var e = JNIEnv.NewObject (eventClass, eventCtor, new JValue (fqcn), new JValue (logger), new JValue (level), new JValue (text), new JValue (IntPtr.Zero), new JValue (IntPtr.Zero));
	JNIEnv.DeleteLocalRef (fqcn);
	JNIEnv.DeleteLocalRef (text);
	return Java.Lang.Object.GetObject<ILoggingEvent> (e, JniHandleOwnership.TransferLocalRef)!;
}

// The library's part.
var levelFilter = new LevelFilter { Context = ctx, OnMatch = FilterReply.Accept, OnMismatch = FilterReply.Deny };
levelFilter.SetLevel (Level.Info);
levelFilter.Start ();

var thresholdFilter = new ThresholdFilter { Context = ctx };
thresholdFilter.SetLevel ("WARN");
thresholdFilter.Start ();

foreach (var level in new [] { Level.Debug, Level.Info, Level.Error }) {
	var e = MakeEvent (level, "a message at " + level);
	Console.WriteLine ($"{e.Level,-5}  LevelFilter(INFO): {levelFilter.Decide (e),-7}  ThresholdFilter(WARN): {thresholdFilter.Decide (e)}");
}
