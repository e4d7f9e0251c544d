// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: Java.Interop.
// JniPeerMembers resolves "name.(signature)" members of one Java class once and calls them over JNI.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = type;
		}
	}

	/// <summary>A jvalue: one argument of a JNI call.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
		public JniArgumentValue (sbyte value) : this () { b = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (short value) : this () { s = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (double value) : this () { d = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (JniObjectReference value) : this () { l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) : this () { l = value == null ? IntPtr.Zero : value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParameters : Attribute
	{
		public JavaTypeParameters (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public sealed class JniType
	{
		readonly string name;
		IntPtr klass;

		internal JniType (string name) { this.name = name; }

		public string Name => name;

		public JniObjectReference PeerReference {
			get {
				if (klass == IntPtr.Zero)
					klass = Jni.FindClassCached (name);
				return new JniObjectReference (klass, JniObjectReferenceType.Global);
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		/// <summary>The id of "name.signature" (a method when the signature starts with '(').</summary>
		internal IntPtr Id (string encoded, bool isStatic, bool isField)
		{
			var key = (isStatic ? "s:" : "i:") + encoded;
			lock (ids) {
				if (ids.TryGetValue (key, out var id))
					return id;
			}
			int dot = encoded.IndexOf ('.', 1);
			if (encoded.StartsWith (".ctor"))
				dot = 5;
			var name = encoded.Substring (0, dot);
			var sig = encoded.Substring (dot + 1);
			IntPtr r = isField
				? (isStatic ? Jni.GetStaticFieldID (Class, name, sig) : Jni.GetFieldID (Class, name, sig))
				: (isStatic ? Jni.GetStaticMethodID (Class, name, sig) : Jni.GetMethodID (Class, name, sig));
			lock (ids)
				ids [key] = r;
			return r;
		}
	}

	public unsafe sealed class JniInstanceMethods
	{
		readonly JniPeerMembers m;
		internal JniInstanceMethods (JniPeerMembers m) { this.m = m; }

		static IntPtr Self (IJavaPeerable self) => self.PeerReference.Handle;

		/// <summary>Makes the Java object of the declaring class with the constructor of this signature.</summary>
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// The declaringType argument is ignored, and the object is always made with NewObject
			// from this member set's own Java class. A subclass peer therefore gets no Java object
			// of its own class in this stub. Java.Interop instead looks up the constructors of
			// declaringType's registered Java type.
			var ctor = m.Id ("<init>." + constructorSignature, false, false);
			return new JniObjectReference (Jni.NewObject (m.Class, ctor, parameters));
		}

		/// <summary>The Java constructor already ran in StartCreateInstance.</summary>
		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
		}

		T V<T> (int kind, string e, IJavaPeerable self, JniArgumentValue* a) where T : unmanaged => Jni.Call<T> (Jni.Virtual, kind, Self (self), m.Class, m.Id (e, false, false), a);
		T N<T> (int kind, string e, IJavaPeerable self, JniArgumentValue* a) where T : unmanaged => Jni.Call<T> (Jni.Nonvirtual, kind, Self (self), m.Class, m.Id (e, false, false), a);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallVoid (Jni.Virtual, Self (self), m.Class, m.Id (encodedMember, false, false), parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (V<IntPtr> (Jni.Object, encodedMember, self, parameters));
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<byte> (Jni.Boolean, encodedMember, self, parameters) != 0;
		public sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<sbyte> (Jni.Byte, encodedMember, self, parameters);
		public char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<char> (Jni.Char, encodedMember, self, parameters);
		public short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<short> (Jni.Short, encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<int> (Jni.Int, encodedMember, self, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<long> (Jni.Long, encodedMember, self, parameters);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<float> (Jni.Float, encodedMember, self, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => V<double> (Jni.Double, encodedMember, self, parameters);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jni.CallVoid (Jni.Nonvirtual, Self (self), m.Class, m.Id (encodedMember, false, false), parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (N<IntPtr> (Jni.Object, encodedMember, self, parameters));
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => N<byte> (Jni.Boolean, encodedMember, self, parameters) != 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => N<int> (Jni.Int, encodedMember, self, parameters);
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => N<long> (Jni.Long, encodedMember, self, parameters);

		// An abstract method is called like a virtual one: Java dispatches to the object's own class.
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt64Method (encodedMember, self, parameters);
	}

	public unsafe sealed class JniStaticMethods
	{
		readonly JniPeerMembers m;
		internal JniStaticMethods (JniPeerMembers m) { this.m = m; }

		T S<T> (int kind, string e, JniArgumentValue* a) where T : unmanaged => Jni.Call<T> (Jni.Static, kind, IntPtr.Zero, m.Class, m.Id (e, true, false), a);

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jni.CallVoid (Jni.Static, IntPtr.Zero, m.Class, m.Id (encodedMember, true, false), parameters);
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (S<IntPtr> (Jni.Object, encodedMember, parameters));
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => S<byte> (Jni.Boolean, encodedMember, parameters) != 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => S<int> (Jni.Int, encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => S<long> (Jni.Long, encodedMember, parameters);
		public char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => S<char> (Jni.Char, encodedMember, parameters);
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers m;
		internal JniInstanceFields (JniPeerMembers m) { this.m = m; }

		T G<T> (int kind, string e, IJavaPeerable self) where T : unmanaged => Jni.GetField<T> (false, kind, self.PeerReference.Handle, m.Id (e, false, true));
		void S<T> (int kind, string e, IJavaPeerable self, T v) where T : unmanaged => Jni.SetField<T> (false, kind, self.PeerReference.Handle, m.Id (e, false, true), v);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (G<IntPtr> (Jni.Object, encodedMember, self));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => G<byte> (Jni.Boolean, encodedMember, self) != 0;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => G<int> (Jni.Int, encodedMember, self);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => G<long> (Jni.Long, encodedMember, self);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => S<IntPtr> (Jni.Object, encodedMember, self, value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => S<byte> (Jni.Boolean, encodedMember, self, value ? (byte) 1 : (byte) 0);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => S<int> (Jni.Int, encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => S<long> (Jni.Long, encodedMember, self, value);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers m;
		internal JniStaticFields (JniPeerMembers m) { this.m = m; }

		T G<T> (int kind, string e) where T : unmanaged => Jni.GetField<T> (true, kind, m.Class, m.Id (e, true, true));

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (G<IntPtr> (Jni.Object, encodedMember));
		public bool GetBooleanValue (string encodedMember) => G<byte> (Jni.Boolean, encodedMember) != 0;
		public int GetInt32Value (string encodedMember) => G<int> (Jni.Int, encodedMember);
		public long GetInt64Value (string encodedMember) => G<long> (Jni.Long, encodedMember);
	}
}
