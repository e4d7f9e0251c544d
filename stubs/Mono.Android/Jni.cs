// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: the JNI core.
// Starts one JVM inside this process through the invocation API, attaches each calling thread on
// first use, and calls the JNIEnv function table by index.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	/// <summary>
	/// In an app under Mono.Android, the Android runtime starts the Java VM before any managed code
	/// runs. Here the first read of Env instead joins a VM already created in this process, or
	/// creates one with the JNI invocation API.
	/// </summary>
	static unsafe class Jni
	{
		static readonly object gate = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		/// <summary>The class path: LOGBACK_CLASSPATH when set, else stubs.jar first, then the Debian jars.</summary>
		static string ClassPath ()
		{
			var over = Environment.GetEnvironmentVariable ("LOGBACK_CLASSPATH");
			if (!string.IsNullOrEmpty (over))
				return over;
			var jars = new List<string> ();
			var beside = Path.Combine (Path.GetDirectoryName (typeof (Jni).Assembly.Location) ?? ".", "stubs.jar");
			if (File.Exists (beside))
				jars.Add (beside);
			else foreach (var m in typeof (Jni).Assembly.GetCustomAttributes<AssemblyMetadataAttribute> ())
				if (m.Key == "StubsJar" && m.Value != null)
					jars.Add (m.Value);
			foreach (var j in new [] { "logback-core", "logback-classic", "slf4j-api", "javax.mail", "javax.activation", "sqlite-jdbc" })
				jars.Add ("/usr/share/java/" + j + ".jar");
			return string.Join (":", jars);
		}

		static void CreateVM ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home))
				home = "/usr/lib/jvm/default-java";
			var lib = NativeLibrary.Load (Path.Combine (home, "lib", "server", "libjvm.so"));
			var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			IntPtr existing; int count;
			if (getCreated (&existing, 1, &count) == 0 && count > 0) {
				vm = existing;
				return;
			}
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, void*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			var options = new [] { "-Djava.class.path=" + ClassPath (), "-Xss4m" };
			var strings = new IntPtr [options.Length];
			var opts = stackalloc IntPtr [options.Length * 2];
			for (int i = 0; i < options.Length; i++) {
				strings [i] = Marshal.StringToCoTaskMemUTF8 (options [i]);
				opts [i * 2] = strings [i];
				opts [i * 2 + 1] = IntPtr.Zero;
			}
			var args = stackalloc byte [24];
			*(int*) args = 0x00010008; // JNI_VERSION_1_8
			*(int*) (args + 4) = options.Length;
			*(IntPtr*) (args + 8) = (IntPtr) opts;
			*(args + 16) = 1; // ignoreUnrecognized
			IntPtr newVm, newEnv;
			var sigchld = stackalloc byte [256]; // struct sigaction, kept whole
			sigaction (SIGCHLD, null, sigchld);
			int rc = create (&newVm, &newEnv, args);
			foreach (var s in strings)
				Marshal.FreeCoTaskMem (s);
			if (rc != 0)
				throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
			vm = newVm;
			env = newEnv;
			// java.lang.ProcessImpl's initializer sets SIGCHLD to its default, which takes .NET's child
			// process handling away: run it now, then give back what was in place before the VM. A .NET
			// handler installed later stays, as Java sets SIGCHLD only once.
			DeleteLocalRef (FindClass ("java/lang/ProcessImpl"));
			sigaction (SIGCHLD, sigchld, null);
		}

		const int SIGCHLD = 17;

		[DllImport ("libc")]
		static extern int sigaction (int signal, byte* action, byte* oldAction);

		/// <summary>The JNIEnv of the calling thread; the VM is made on first use and a new thread attached as a daemon.</summary>
		public static IntPtr Env {
			get {
				if (env != IntPtr.Zero)
					return env;
				lock (gate) {
					if (vm == IntPtr.Zero)
						CreateVM ();
				}
				if (env != IntPtr.Zero)
					return env;
				var fns = *(IntPtr**) vm;
				IntPtr e;
				var getEnv = (delegate* unmanaged<IntPtr, IntPtr*, int, int>) fns [6];
				if (getEnv (vm, &e, 0x00010008) != 0) {
					var attach = (delegate* unmanaged<IntPtr, IntPtr*, void*, int>) fns [7];
					if (attach (vm, &e, null) != 0)
						throw new InvalidOperationException ("AttachCurrentThreadAsDaemon failed");
				}
				env = e;
				return e;
			}
		}

		public static IntPtr Fn (int index) => (*(IntPtr**) Env) [index];

		// Exceptions: a pending Java exception is cleared and thrown as the peer of its class.
		public static void Check ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (228)) (e) == 0)
				return;
			var ex = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (17)) (e);
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (ex, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			throw t!;
		}

		public static IntPtr FindClass (string name)
		{
			var s = Marshal.StringToCoTaskMemUTF8 (name.Replace ('.', '/'));
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (6)) (Env, s);
				Check ();
				return r;
			} finally { Marshal.FreeCoTaskMem (s); }
		}

		static IntPtr Member (int fn, IntPtr klass, string name, string sig)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var g = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (fn)) (Env, klass, n, g);
				Check ();
				return r;
			} finally { Marshal.FreeCoTaskMem (n); Marshal.FreeCoTaskMem (g); }
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string sig) => Member (33, klass, name, sig);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string sig) => Member (113, klass, name, sig);
		public static IntPtr GetFieldID (IntPtr klass, string name, string sig) => Member (94, klass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string sig) => Member (144, klass, name, sig);

		public static IntPtr NewGlobalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (21)) (Env, o);
		public static void DeleteGlobalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (22)) (Env, o); }
		public static void DeleteLocalRef (IntPtr o) { if (o != IntPtr.Zero) ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (23)) (Env, o); }
		public static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (24)) (Env, a, b) != 0;
		public static IntPtr NewLocalRef (IntPtr o) => o == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (25)) (Env, o);
		public static IntPtr GetObjectClass (IntPtr o) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (31)) (Env, o);
		public static IntPtr GetSuperclass (IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (10)) (Env, c);
		public static bool IsInstanceOf (IntPtr o, IntPtr c) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (32)) (Env, o, c) != 0;

		public static IntPtr NewObject (IntPtr c, IntPtr m, JniArgumentValue* a)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (30)) (Env, c, m, a);
			Check ();
			return r;
		}

		// Calls: kind is the offset of the 'A' form of the Object call in each group of the table
		// (virtual 36, nonvirtual 66, static 116); each result type is 3 entries further on.
		public static T Call<T> (int baseIndex, int kind, IntPtr self, IntPtr klass, IntPtr method, JniArgumentValue* a) where T : unmanaged
		{
			int i = baseIndex + kind * 3;
			T r;
			if (baseIndex == 66)
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, T>) Fn (i)) (Env, self, klass, method, a);
			else
				r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, T>) Fn (i)) (Env, baseIndex == 116 ? klass : self, method, a);
			Check ();
			return r;
		}

		public static void CallVoid (int baseIndex, IntPtr self, IntPtr klass, IntPtr method, JniArgumentValue* a)
		{
			int i = baseIndex + 9 * 3;
			if (baseIndex == 66)
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (i)) (Env, self, klass, method, a);
			else
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) Fn (i)) (Env, baseIndex == 116 ? klass : self, method, a);
			Check ();
		}

		// Kinds in table order after Object: Boolean 1, Byte 2, Char 3, Short 4, Int 5, Long 6, Float 7, Double 8.
		public const int Object = 0, Boolean = 1, Byte = 2, Char = 3, Short = 4, Int = 5, Long = 6, Float = 7, Double = 8;
		public const int Virtual = 36, Nonvirtual = 66, Static = 116;

		public static T GetField<T> (bool isStatic, int kind, IntPtr target, IntPtr field) where T : unmanaged
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T>) Fn ((isStatic ? 145 : 95) + kind)) (Env, target, field);
			Check ();
			return r;
		}

		public static void SetField<T> (bool isStatic, int kind, IntPtr target, IntPtr field, T value) where T : unmanaged
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, T, void>) Fn ((isStatic ? 154 : 104) + kind)) (Env, target, field, value);
			Check ();
		}

		public static IntPtr NewString (string? s)
		{
			if (s == null)
				return IntPtr.Zero;
			fixed (char* p = s) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (163)) (Env, p, s.Length);
				Check ();
				return r;
			}
		}

		public static string? GetString (IntPtr s)
		{
			if (s == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (164)) (e, s);
			var buf = new string ('\0', len);
			fixed (char* p = buf)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (220)) (e, s, 0, len, p);
			return buf;
		}

		public static int GetArrayLength (IntPtr a) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (171)) (Env, a);

		public static IntPtr NewObjectArray (int len, IntPtr klass)
		{
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (172)) (Env, len, klass, IntPtr.Zero);
			Check ();
			return r;
		}

		public static IntPtr GetObjectArrayElement (IntPtr a, int i)
		{
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (173)) (Env, a, i);
			Check ();
			return r;
		}

		public static void SetObjectArrayElement (IntPtr a, int i, IntPtr v)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (174)) (Env, a, i, v);
			Check ();
		}

		// Primitive arrays: kind Boolean 1 .. Double 8 as above; New at 174 + kind, regions at 198 / 206 + kind.
		public static IntPtr NewPrimitiveArray (int kind, int len) => ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (174 + kind)) (Env, len);

		public static void GetRegion (int kind, IntPtr a, int len, void* buf)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (198 + kind)) (Env, a, 0, len, buf);
			Check ();
		}

		public static void SetRegion (int kind, IntPtr a, int len, void* buf)
		{
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (206 + kind)) (Env, a, 0, len, buf);
			Check ();
		}

		public static void RegisterNatives (IntPtr klass, string name, string sig, IntPtr fn)
		{
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var g = Marshal.StringToCoTaskMemUTF8 (sig);
			var m = stackalloc IntPtr [3] { n, g, fn };
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (215)) (Env, klass, m, 1);
			Check ();
		}

		/// <summary>The Java class name of an object, dotted.</summary>
		public static string ClassName (IntPtr klass)
		{
			var cls = FindClassCached ("java/lang/Class");
			var m = GetMethodID (cls, "getName", "()Ljava/lang/String;");
			var s = Call<IntPtr> (Virtual, Object, klass, IntPtr.Zero, m, null);
			try { return GetString (s)!; } finally { DeleteLocalRef (s); }
		}

		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();

		/// <summary>A global reference to the named class, kept for the life of the process.</summary>
		public static IntPtr FindClassCached (string name)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var local = FindClass (name);
			var g = NewGlobalRef (local);
			DeleteLocalRef (local);
			lock (classes)
				classes [name] = g;
			return g;
		}
	}
}
