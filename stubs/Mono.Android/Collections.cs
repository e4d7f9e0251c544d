// Stand-in for the .NET for Android runtime (Mono.Android), which is not served here: the java.util
// collection wrappers. A Java List, Map, Set or Collection is read and changed in place through JNI;
// a C# collection handed to Java is copied into a new java.util.ArrayList, HashMap or HashSet.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public unsafe class JavaCollection : Java.Lang.Object, ICollection
	{
		static readonly JniPeerMembers _c = new XAPeerMembers ("java/util/Collection", typeof (JavaCollection));

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => _c.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		protected IntPtr Call (string member, IntPtr arg)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (arg);
			return _c.InstanceMethods.InvokeVirtualObjectMethod (member, this, a).Handle;
		}

		protected bool CallBool (string member, object? value)
		{
			var h = JavaConvert.ToLocalJniHandle (value);
			try {
				var a = stackalloc JniArgumentValue [1];
				a [0] = new JniArgumentValue (h);
				return _c.InstanceMethods.InvokeVirtualBooleanMethod (member, this, a);
			} finally { Jni.DeleteLocalRef (h); }
		}

		public bool Contains (object? value) => CallBool ("contains.(Ljava/lang/Object;)Z", value);
		public bool AddItem (object? value) => CallBool ("add.(Ljava/lang/Object;)Z", value);
		public bool RemoveItem (object? value) => CallBool ("remove.(Ljava/lang/Object;)Z", value);
		public void Clear () => _c.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);

		/// <summary>The elements in the Java iterator's order.</summary>
		protected internal IEnumerable<T> Items<T> ()
		{
			var it = Iterator ();
			try {
				IntPtr e;
				while ((e = Next (it)) != IntPtr.Zero || hasMore)
					yield return JavaConvert.FromJniHandle<T> (e, JniHandleOwnership.TransferLocalRef)!;
			} finally { Jni.DeleteLocalRef (it); }
		}

		bool hasMore;

		IntPtr Iterator () => _c.InstanceMethods.InvokeVirtualObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle;

		/// <summary>The next element, or zero with hasMore false at the end (a null element keeps hasMore true).</summary>
		IntPtr Next (IntPtr it)
		{
			var itClass = Jni.FindClassCached ("java/util/Iterator");
			hasMore = Jni.Call<byte> (Jni.Virtual, Jni.Boolean, it, IntPtr.Zero, Jni.GetMethodID (itClass, "hasNext", "()Z"), null) != 0;
			return hasMore ? Jni.Call<IntPtr> (Jni.Virtual, Jni.Object, it, IntPtr.Zero, Jni.GetMethodID (itClass, "next", "()Ljava/lang/Object;"), null) : IntPtr.Zero;
		}

		public IEnumerator GetEnumerator () => Items<object> ().GetEnumerator ();

		public void CopyTo (Array array, int index)
		{
			foreach (var e in Items<object> ())
				array.SetValue (e, index++);
		}

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection? items) => Copy ("java/util/ArrayList", items);

		internal static IntPtr Copy (string javaClass, IEnumerable? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o)
				return Jni.NewLocalRef (o.Handle);
			var k = Jni.FindClassCached (javaClass);
			var r = Jni.NewObject (k, Jni.GetMethodID (k, "<init>", "()V"), null);
			var add = Jni.GetMethodID (k, "add", "(Ljava/lang/Object;)Z");
			var a = stackalloc JniArgumentValue [1];
			foreach (var e in items) {
				var h = JavaConvert.ToLocalJniHandle (e);
				a [0] = new JniArgumentValue (h);
				Jni.Call<byte> (Jni.Virtual, Jni.Boolean, r, IntPtr.Zero, add, a);
				Jni.DeleteLocalRef (h);
			}
			return r;
		}
	}

	[Register ("java/util/Set", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection, ICollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => AddItem (item);
		public bool Contains (T item) => base.Contains (item);
		public bool Remove (T item) => RemoveItem (item);
		public void CopyTo (T [] array, int index) { foreach (var e in Items<T> ()) array [index++] = e; }
		public new IEnumerator<T> GetEnumerator () => Items<T> ().GetEnumerator ();

		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => Copy ("java/util/HashSet", items);
	}

	[Register ("java/util/List", DoNotGenerateAcw = true)]
	public unsafe class JavaList : JavaCollection, IList
	{
		static readonly JniPeerMembers _l = new XAPeerMembers ("java/util/List", typeof (JavaList));

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsFixedSize => false;
		public bool IsReadOnly => false;

		protected IntPtr GetHandle (int index)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (index);
			return _l.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Ljava/lang/Object;", this, a).Handle;
		}

		protected void SetItem (int index, object? value)
		{
			var h = JavaConvert.ToLocalJniHandle (value);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (index);
			a [1] = new JniArgumentValue (h);
			Jni.DeleteLocalRef (_l.InstanceMethods.InvokeVirtualObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, a).Handle);
			Jni.DeleteLocalRef (h);
		}

		public object? this [int index] {
			get => JavaConvert.FromJniHandle<object> (GetHandle (index), JniHandleOwnership.TransferLocalRef);
			set => SetItem (index, value);
		}

		public int Add (object? value) { AddItem (value); return Count - 1; }

		public int IndexOf (object? value)
		{
			var h = JavaConvert.ToLocalJniHandle (value);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (h);
			try { return _l.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/Object;)I", this, a); } finally { Jni.DeleteLocalRef (h); }
		}

		public void Insert (int index, object? value)
		{
			var h = JavaConvert.ToLocalJniHandle (value);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (index);
			a [1] = new JniArgumentValue (h);
			_l.InstanceMethods.InvokeVirtualVoidMethod ("add.(ILjava/lang/Object;)V", this, a);
			Jni.DeleteLocalRef (h);
		}

		public void Remove (object? value) => RemoveItem (value);

		public void RemoveAt (int index)
		{
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (index);
			Jni.DeleteLocalRef (_l.InstanceMethods.InvokeVirtualObjectMethod ("remove.(I)Ljava/lang/Object;", this, a).Handle);
		}

		public static new IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items) => Copy ("java/util/ArrayList", items);
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// For a value type T such as int, reading an element fails in this stub, because
		/// JavaConvert.FromJniHandle converts only strings and peers; Mono.Android's
		/// JavaList&lt;T&gt; returns the unboxed value. The same holds for Items&lt;T&gt;, and for
		/// JavaDictionary&lt;K, V&gt; with value-type keys or values.
		/// </summary>
		public new T this [int index] {
			get => JavaConvert.FromJniHandle<T> (GetHandle (index), JniHandleOwnership.TransferLocalRef)!;
			set => SetItem (index, value);
		}

		public void Add (T item) => AddItem (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) => RemoveItem (item);
		public void CopyTo (T [] array, int index) { foreach (var e in Items<T> ()) array [index++] = e; }
		public new IEnumerator<T> GetEnumerator () => Items<T> ().GetEnumerator ();

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) => Copy ("java/util/ArrayList", items);
	}

	/// <summary>A Java array read into a C# list, and a C# list written as a new Java array.</summary>
	public static class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (T []?) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var a = new T [items.Count];
			items.CopyTo (a, 0);
			return JNIEnv.NewArray (a);
		}
	}

	[Register ("java/util/Map", DoNotGenerateAcw = true)]
	public unsafe class JavaDictionary : Java.Lang.Object, IDictionary
	{
		static readonly JniPeerMembers _m = new XAPeerMembers ("java/util/Map", typeof (JavaDictionary));

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public int Count => _m.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		protected IntPtr Call1 (string member, object? key)
		{
			var h = JavaConvert.ToLocalJniHandle (key);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (h);
			try { return _m.InstanceMethods.InvokeVirtualObjectMethod (member, this, a).Handle; } finally { Jni.DeleteLocalRef (h); }
		}

		protected void Put (object? key, object? value)
		{
			var k = JavaConvert.ToLocalJniHandle (key);
			var v = JavaConvert.ToLocalJniHandle (value);
			var a = stackalloc JniArgumentValue [2];
			a [0] = new JniArgumentValue (k);
			a [1] = new JniArgumentValue (v);
			Jni.DeleteLocalRef (_m.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, a).Handle);
			Jni.DeleteLocalRef (k);
			Jni.DeleteLocalRef (v);
		}

		protected bool Has (object? key)
		{
			var h = JavaConvert.ToLocalJniHandle (key);
			var a = stackalloc JniArgumentValue [1];
			a [0] = new JniArgumentValue (h);
			try { return _m.InstanceMethods.InvokeVirtualBooleanMethod ("containsKey.(Ljava/lang/Object;)Z", this, a); } finally { Jni.DeleteLocalRef (h); }
		}

		protected JavaCollection KeySet () => new JavaCollection (_m.InstanceMethods.InvokeVirtualObjectMethod ("keySet.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		protected JavaCollection ValueCollection () => new JavaCollection (_m.InstanceMethods.InvokeVirtualObjectMethod ("values.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public object? this [object key] {
			get => JavaConvert.FromJniHandle<object> (Call1 ("get.(Ljava/lang/Object;)Ljava/lang/Object;", key), JniHandleOwnership.TransferLocalRef);
			set => Put (key, value);
		}

		public ICollection Keys => KeySet ();
		public ICollection Values => ValueCollection ();
		public void Add (object key, object? value) => Put (key, value);
		public void Clear () => _m.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
		public bool Contains (object key) => Has (key);
		public void Remove (object key) => Jni.DeleteLocalRef (Call1 ("remove.(Ljava/lang/Object;)Ljava/lang/Object;", key));

		public IDictionaryEnumerator GetEnumerator ()
		{
			var h = new Hashtable ();
			foreach (var k in KeySet ())
				h [k!] = this [k!];
			return h.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o)
				return Jni.NewLocalRef (o.Handle);
			var r = NewHashMap ();
			foreach (DictionaryEntry e in items)
				r.Put (e.Key, e.Value);
			return Jni.NewLocalRef (r.Handle);
		}

		internal static JavaDictionary NewHashMap ()
		{
			var k = Jni.FindClassCached ("java/util/HashMap");
			return new JavaDictionary (Jni.NewObject (k, Jni.GetMethodID (k, "<init>", "()V"), null), JniHandleOwnership.TransferLocalRef);
		}
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> where K : notnull
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get => JavaConvert.FromJniHandle<V> (Call1 ("get.(Ljava/lang/Object;)Ljava/lang/Object;", key), JniHandleOwnership.TransferLocalRef)!;
			set => Put (key, value);
		}

		public new ICollection<K> Keys => new List<K> (KeySetItems ());
		public new ICollection<V> Values { get { var l = new List<V> (); foreach (var k in KeySetItems ()) l.Add (this [k]); return l; } }

		IEnumerable<K> KeySetItems () => KeySet ().Items<K> ();

		public void Add (K key, V value) => Put (key, value);
		public bool ContainsKey (K key) => Has (key);
		public bool Remove (K key) { bool had = Has (key); base.Remove (key); return had; }

		public bool TryGetValue (K key, out V value)
		{
			value = default!;
			if (!Has (key))
				return false;
			value = this [key];
			return true;
		}

		public void Add (KeyValuePair<K, V> item) => Put (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public void CopyTo (KeyValuePair<K, V> [] array, int index) { foreach (var e in this) array [index++] = e; }

		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (var k in new List<K> (KeySetItems ()))
				yield return new KeyValuePair<K, V> (k, this [k]);
		}

		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject o)
				return Jni.NewLocalRef (o.Handle);
			var r = NewHashMap ();
			foreach (var e in items)
				r [e.Key] = e.Value;
			return Jni.NewLocalRef (r.Handle);
		}
	}
}
