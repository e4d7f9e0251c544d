// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: Android.Runtime.
// Register attributes, handle ownership, the JNIEnv helpers and the Java-class-to-peer type map.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = false)]
	public sealed class AnnotationAttribute : Attribute
	{
		public AnnotationAttribute (string javaName) { JavaName = javaName; }
		public string JavaName { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	/// <summary>No Java callable wrappers are made here, so a native callback is only wrapped, never registered.</summary>
	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate itself. Mono.Android's JNINativeWrapper.CreateDelegate instead
		/// returns a wrapper that catches a managed exception thrown in the callback and passes it
		/// to the runtime's unhandled-exception handling.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	/// <summary>A jvalue for the raw JNIEnv calls.</summary>
	public struct JValue
	{
		/// <summary>
		/// Only IntPtr, int, long, bool and peer values have constructors here. Mono.Android's
		/// JValue also has constructors for the other primitive types, such as short, char, float
		/// and double.
		/// </summary>
		readonly JniArgumentValue v;
		public JValue (IntPtr value) { v = new JniArgumentValue (value); }
		public JValue (int value) { v = new JniArgumentValue (value); }
		public JValue (long value) { v = new JniArgumentValue (value); }
		public JValue (bool value) { v = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { v = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
		internal JniArgumentValue Value => v;
	}

	public static class Extensions
	{
		/// <summary>The peer of the same Java object as the type T; the Java object must be an instance of T's Java type.</summary>
		public static T? JavaCast<T> (this IJavaObject? instance) where T : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is T t)
				return t;
			return TypeMap.Create<T> (instance.Handle, JniHandleOwnership.DoNotTransfer, true);
		}
	}

	/// <summary>Finds the C# peer type of a Java class from the [Register] attributes of the loaded assemblies.</summary>
	static class TypeMap
	{
		static readonly Dictionary<string, List<Type>> byJavaName = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static void Scan ()
		{
			lock (byJavaName) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || a.IsDynamic)
						continue;
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = Array.FindAll (e.Types, t => t != null)!; }
					foreach (var t in types) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						var name = r.Name.Replace ('.', '/');
						if (!byJavaName.TryGetValue (name, out var list))
							byJavaName [name] = list = new List<Type> ();
						list.Add (t);
					}
				}
			}
		}

		static bool Concrete (Type t) => !t.IsInterface && !t.IsAbstract && !t.ContainsGenericParameters;

		static Type? Find (string javaName, Type target)
		{
			Scan ();
			List<Type>? list;
			lock (byJavaName)
				byJavaName.TryGetValue (javaName, out list);
			if (list == null)
				return null;
			foreach (var t in list)
				if (Concrete (t) && target.IsAssignableFrom (t))
					return t;
			return null;
		}

		/// <summary>The Java name of a peer type, from its [Register] attribute.</summary>
		public static string? JavaName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name.Replace ('.', '/');

		public static T? Create<T> (IntPtr handle, JniHandleOwnership transfer, bool checkCast = false) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = typeof (T);
			if (Peers.Find (handle, target) is T living) {
				JNIEnv.Release (handle, transfer);
				return living;
			}
			Type? type = null;
			// The object's own class first, then its superclasses: the most derived peer that is a T.
			var klass = Jni.GetObjectClass (handle);
			while (klass != IntPtr.Zero && type == null) {
				type = Find (Jni.ClassName (klass).Replace ('.', '/'), target);
				var super = Jni.GetSuperclass (klass);
				Jni.DeleteLocalRef (klass);
				klass = super;
			}
			Jni.DeleteLocalRef (klass);
			if (type == null) {
				// An interface or abstract type is made through its Invoker.
				var name = JavaName (target);
				type = name == null ? null : Find (name, target);
				if (type == null && Concrete (target))
					type = target;
				if (type == null && target.IsAssignableFrom (typeof (Java.Lang.Object)))
					type = typeof (Java.Lang.Object);
				if (type == null)
					throw new InvalidCastException ("No peer type for " + JNIEnv.GetClassNameFromInstance (handle) + " as " + target.FullName);
			}
			if (checkCast) {
				var name = JavaName (target);
				if (name != null && !JNIEnv.IsInstanceOf (handle, Jni.FindClassCached (name)))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), name.Replace ('/', '.')));
			}
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("Peer type " + type.FullName + " has no (IntPtr, JniHandleOwnership) constructor");
			try {
				return (T) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	/// <summary>The living peers of the Java objects, held weakly and found by identity: one Java object, one peer.</summary>
	static unsafe class Peers
	{
		static readonly Dictionary<int, List<WeakReference<IJavaObject>>> byHash = new Dictionary<int, List<WeakReference<IJavaObject>>> ();
		static IntPtr identityHashCode;
		static int added;

		static int Hash (IntPtr handle)
		{
			var system = Jni.FindClassCached ("java/lang/System");
			if (identityHashCode == IntPtr.Zero)
				identityHashCode = Jni.GetStaticMethodID (system, "identityHashCode", "(Ljava/lang/Object;)I");
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (handle);
			return Jni.Call<int> (Jni.Static, Jni.Int, IntPtr.Zero, system, identityHashCode, a);
		}

		static bool Dead (WeakReference<IJavaObject> w) => !w.TryGetTarget (out var p) || p.Handle == IntPtr.Zero;

		/// <summary>Keeps the peer, whose handle is set, as the one for its Java object.</summary>
		public static void Add (IJavaObject peer)
		{
			int hash = Hash (peer.Handle);
			lock (byHash) {
				if (++added % 4096 == 0) // now and then, the lists of collected peers go
					foreach (var key in new List<int> (byHash.Keys)) {
						byHash [key].RemoveAll (Dead);
						if (byHash [key].Count == 0)
							byHash.Remove (key);
					}
				if (!byHash.TryGetValue (hash, out var list))
					byHash [hash] = list = new List<WeakReference<IJavaObject>> ();
				list.RemoveAll (Dead);
				list.Add (new WeakReference<IJavaObject> (peer));
			}
		}

		/// <summary>The living peer of the handle's Java object that is of the type, or null.</summary>
		public static IJavaObject? Find (IntPtr handle, Type type)
		{
			int hash = Hash (handle);
			lock (byHash) {
				if (byHash.TryGetValue (hash, out var list))
					foreach (var w in list)
						if (w.TryGetTarget (out var p) && p.Handle != IntPtr.Zero && type.IsInstanceOfType (p) && Jni.IsSameObject (p.Handle, handle))
							return p;
			}
			return null;
		}
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr Handle => Jni.Env;

		public static IntPtr NewString (string? text) => Jni.NewString (text);

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jni.GetString (value);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jni.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				Jni.DeleteGlobalRef (value);
		}

		public static void DeleteLocalRef (IntPtr handle) => Jni.DeleteLocalRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jni.DeleteGlobalRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jni.NewGlobalRef (handle);
		public static IntPtr NewLocalRef (IntPtr handle) => Jni.NewLocalRef (handle);
		public static IntPtr GetObjectClass (IntPtr handle) => Jni.GetObjectClass (handle);
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Jni.IsInstanceOf (handle, klass);

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			var k = Jni.GetObjectClass (handle);
			try { return Jni.ClassName (k); } finally { Jni.DeleteLocalRef (k); }
		}

		/// <summary>A new local reference to the peer's Java object, or zero for null.</summary>
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		// The raw calls that a host uses for its own part.
		public static IntPtr FindClass (string className)
		{
			var l = Jni.FindClass (className);
			var g = Jni.NewGlobalRef (l);
			Jni.DeleteLocalRef (l);
			return g;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.GetMethodID (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jni.GetStaticMethodID (kls, name, signature);

		static JniArgumentValue* Args (JValue [] args, JniArgumentValue* buf)
		{
			for (int i = 0; i < args.Length; i++)
				buf [i] = args [i].Value;
			return buf;
		}

		public static IntPtr NewObject (IntPtr kls, IntPtr ctor, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			return Jni.NewObject (kls, ctor, Args (args, a));
		}

		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr method, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			return Jni.Call<IntPtr> (Jni.Virtual, Jni.Object, obj, IntPtr.Zero, method, Args (args, a));
		}

		public static void CallVoidMethod (IntPtr obj, IntPtr method, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			Jni.CallVoid (Jni.Virtual, obj, IntPtr.Zero, method, Args (args, a));
		}

		public static bool CallBooleanMethod (IntPtr obj, IntPtr method, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			return Jni.Call<byte> (Jni.Virtual, Jni.Boolean, obj, IntPtr.Zero, method, Args (args, a)) != 0;
		}

		public static IntPtr CallStaticObjectMethod (IntPtr kls, IntPtr method, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			return Jni.Call<IntPtr> (Jni.Static, Jni.Object, IntPtr.Zero, kls, method, Args (args, a));
		}

		public static void CallStaticVoidMethod (IntPtr kls, IntPtr method, params JValue [] args)
		{
			var a = stackalloc JniArgumentValue [args.Length + 1];
			Jni.CallVoid (Jni.Static, IntPtr.Zero, kls, method, Args (args, a));
		}

		// Arrays of strings, peers and primitives, both ways.
		static int Kind (Type t) =>
			t == typeof (bool) ? Jni.Boolean : t == typeof (byte) || t == typeof (sbyte) ? Jni.Byte : t == typeof (char) ? Jni.Char :
			t == typeof (short) ? Jni.Short : t == typeof (int) ? Jni.Int : t == typeof (long) ? Jni.Long :
			t == typeof (float) ? Jni.Float : t == typeof (double) ? Jni.Double : Jni.Object;

		static int Size (int kind) => kind switch { Jni.Boolean or Jni.Byte => 1, Jni.Char or Jni.Short => 2, Jni.Int or Jni.Float => 4, _ => 8 };

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			element_type ??= typeof (Java.Lang.Object);
			int len = Jni.GetArrayLength (array_ptr);
			var r = Array.CreateInstance (element_type, len);
			CopyArray (array_ptr, r, element_type);
			Release (array_ptr, transfer);
			return r;
		}

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static void CopyArray (IntPtr src, Array dest, Type element)
		{
			int kind = Kind (element);
			int len = Math.Min (dest.Length, Jni.GetArrayLength (src));
			if (kind != Jni.Object) {
				var buf = new byte [len * Size (kind)];
				fixed (byte* p = buf)
					Jni.GetRegion (kind, src, len, p);
				if (element == typeof (bool))
					for (int i = 0; i < len; i++) dest.SetValue (buf [i] != 0, i);
				else
					Buffer.BlockCopy (buf, 0, dest, 0, buf.Length);
				return;
			}
			for (int i = 0; i < len; i++) {
				var e = Jni.GetObjectArrayElement (src, i);
				dest.SetValue (JavaConvert.FromJniHandle (e, JniHandleOwnership.TransferLocalRef, element), i);
			}
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, dest, typeof (T));
		public static void CopyArray (IntPtr src, Array dest) => CopyArray (src, dest, dest.GetType ().GetElementType ()!);

		public static void CopyArray<T> (T []? src, IntPtr dest) { if (src != null) CopyArrayTo (src, dest, typeof (T)); }
		public static void CopyArray (Array? src, IntPtr dest) { if (src != null) CopyArrayTo (src, dest, src.GetType ().GetElementType ()!); }

		static void CopyArrayTo (Array src, IntPtr dest, Type element)
		{
			int kind = Kind (element);
			int len = Math.Min (src.Length, Jni.GetArrayLength (dest));
			if (kind != Jni.Object) {
				var buf = new byte [len * Size (kind)];
				if (element == typeof (bool))
					for (int i = 0; i < len; i++) buf [i] = (bool) src.GetValue (i)! ? (byte) 1 : (byte) 0;
				else
					Buffer.BlockCopy (src, 0, buf, 0, buf.Length);
				fixed (byte* p = buf)
					Jni.SetRegion (kind, dest, len, p);
				return;
			}
			for (int i = 0; i < len; i++) {
				var e = JavaConvert.ToLocalJniHandle (src.GetValue (i));
				Jni.SetObjectArrayElement (dest, i, e);
				Jni.DeleteLocalRef (e);
			}
		}

		public static IntPtr NewArray<T> (T []? array) => array == null ? IntPtr.Zero : NewArray (array, typeof (T));

		public static IntPtr NewArray (Array? array, Type? element_type = null)
		{
			if (array == null)
				return IntPtr.Zero;
			element_type ??= array.GetType ().GetElementType ()!;
			int kind = Kind (element_type);
			IntPtr r;
			if (kind != Jni.Object)
				r = Jni.NewPrimitiveArray (kind, array.Length);
			else {
				var name = element_type == typeof (string) ? "java/lang/String" : TypeMap.JavaName (element_type) ?? "java/lang/Object";
				r = Jni.NewObjectArray (array.Length, Jni.FindClassCached (name));
			}
			CopyArrayTo (array, r, element_type);
			return r;
		}
	}

	/// <summary>Conversion of single values between Java references and C# values.</summary>
	static class JavaConvert
	{
		public static object? FromJniHandle (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (target == typeof (string))
				return JNIEnv.GetString (handle, transfer);
			if (target == typeof (object))
				target = typeof (Java.Lang.Object);
			// A value-type target such as int makes MakeGenericMethod throw ArgumentException,
			// because Create accepts only classes that implement IJavaObject. A collection
			// interface such as IList<T> fails the same way. Mono.Android's JavaConvert unboxes
			// Java wrappers such as java.lang.Integer and wraps Java collections for these
			// targets.
			var create = typeof (TypeMap).GetMethod ("Create")!.MakeGenericMethod (target);
			return create.Invoke (null, new object [] { handle, transfer, false });
		}

		public static T? FromJniHandle<T> (IntPtr handle, JniHandleOwnership transfer) => (T?) FromJniHandle (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (object? value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Jni.NewString (s);
			case IJavaObject o: return Jni.NewLocalRef (o.Handle);
			case bool b: using (var v = new Java.Lang.Boolean (b)) return Jni.NewLocalRef (v.Handle);
			case int i: using (var v = new Java.Lang.Integer (i)) return Jni.NewLocalRef (v.Handle);
			case long l: using (var v = new Java.Lang.Long (l)) return Jni.NewLocalRef (v.Handle);
			}
			// A value of any other type, such as double, float or a C# list, throws
			// NotSupportedException in this stub. Mono.Android's JavaConvert converts these as
			// well.
			throw new NotSupportedException ("No Java value for " + value.GetType ().FullName);
		}
	}
}
