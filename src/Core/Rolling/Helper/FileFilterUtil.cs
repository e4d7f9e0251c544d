/*
 * Exposes a Java file-helper class to .NET by forwarding each static method call through JNI.
 * Managed arguments are turned into Java references, and the Java method is looked up in the
 * shared _members table by an id of the form name.signature and then invoked. The result is
 * converted back to a managed value. Strings and arrays sent across get fresh local references,
 * which finally blocks delete, and array arguments are copied back afterwards so that changes made
 * on the Java side reach the caller's array.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CH.Qos.Logback.Core.Rolling.Helper
{
    /**
     * A utility class on top of <code>FileFilter</code>.
     */
    [Register("ch/qos/logback/core/rolling/helper/FileFilterUtil", DoNotGenerateAcw = true)]
    public class FileFilterUtil : Java.Lang.Object
    {
        /// <summary>
        /// Binds this type to the named Java class, and every method below resolves its Java target
        /// through this table. The id strings must match the Java declarations exactly, or the
        /// lookup will not find the Java method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("ch/qos/logback/core/rolling/helper/FileFilterUtil", typeof(FileFilterUtil));

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the same _members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class handle to the Java.Lang.Object base; ThresholdType below
        /// reports the matching managed type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or leaves it with the caller.
        /// </summary>
        protected FileFilterUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FileFilterUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, so
            // creating another would leave a second Java object behind; in that case nothing more
            // is done.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The handle is attached with SetHandle, taking over the local reference returned by
            // the start call, before the finish call runs, so the wrapper is linked to its Java
            // object when creation completes.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /**
         * Given a directory, returns all the files within this directory whose name matches the stem regex.
         * 
         * @param p0 the directory
         * @param p1 should be a non-null constant string representing a regex
         * @return
         */
        [Register("filesInFolderMatchingStemRegex", "(Ljava/io/File;Ljava/lang/String;)[Ljava/io/File;", "")]
        static public unsafe Java.IO.File[] FilesInFolderMatchingStemRegex(Java.IO.File p0, String p1)
        {
            // The id joins the Java method name with its JNI signature: a File and a String go in
            // and a File array comes out.
            const string __id = "filesInFolderMatchingStemRegex.(Ljava/io/File;Ljava/lang/String;)[Ljava/io/File;";
            // p1 becomes a new Java string local reference, which the finally block deletes
            // whether or not the call throws.
            IntPtr __p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null directory is passed as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(__p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Copies the returned Java array into a managed File array; TransferLocalRef hands
                // the returned local reference to GetArray to release.
                return (Java.IO.File[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.IO.File));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p1);
                // Keeps p0's managed wrapper reachable until the Java call has finished, so its
                // handle cannot be collected while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

        /**
         * Given an array of File objects, sort them by name in reverse order
         * 
         * @param p0
         */
        [Register("reverseSortFileArrayByName", "([Ljava/io/File;)V", "")]
        static public unsafe void ReverseSortFileArrayByName(Java.IO.File[] p0)
        {
            const string __id = "reverseSortFileArrayByName.([Ljava/io/File;)V";
            // Copies the managed array into a new Java array; the Java method reorders that copy,
            // not p0 itself.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array's elements back into p0 so the caller sees the new
                    // order, then frees the Java copy; when p0 is null neither step runs.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /**
         * Given an array of File objects, sort them by name
         * 
         * @param p0
         */
        [Register("sortFileArrayByName", "([Ljava/io/File;)V", "")]
        static public unsafe void SortFileArrayByName(Java.IO.File[] p0)
        {
            // Same marshaling as ReverseSortFileArrayByName with a different Java method id, so p0
            // ends up in whatever order the Java side leaves it.
            const string __id = "sortFileArrayByName.([Ljava/io/File;)V";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /**
         * Replace back slashes with slashes. 
         * 
         * @param p0
         * @return
         */
        [Register("slashify", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        static public unsafe String Slashify(String p0)
        {
            const string __id = "slashify.(Ljava/lang/String;)Ljava/lang/String;";
            // The input becomes a Java local reference that is deleted in finally; no KeepAlive is
            // needed because a managed string wraps no Java handle.
            IntPtr __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Reads the Java result into a managed string and releases its local reference in
                // the same step.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        /**
         * Given <code>/a/b/c/foo.jar</code> will return <code>foo.jar</code>.
         * 
         * @param p0 an absolute path name
         * @return
         */
        [Register("afterLastSlash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        static public unsafe String AfterLastSlash(String p0)
        {
            const string __id = "afterLastSlash.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        /**
         * Given a list of files which reside in the same directory, find the highest counter value.
         * 
         * @param p0 files
         * @param p1 stem regex
         * @return the highest counter
         */
        [Register("findHighestCounter", "([Ljava/io/File;Ljava/lang/String;)I", "")]
        static public unsafe int FindHighestCounter(Java.IO.File[] p0, String p1)
        {
            const string __id = "findHighestCounter.([Ljava/io/File;Ljava/lang/String;)I";
            // Both the array and the string get new local references; finally always releases the
            // string but releases the array only when p0 is non-null.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr __p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(__p1);
                // The int result is a primitive, so it comes back directly with no reference to
                // release.
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // The array is copied back even though only an int is returned, which keeps p0
                    // in step with the Java array after the call.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                JNIEnv.DeleteLocalRef(__p1);
                GC.KeepAlive(p0);
            }
        }


        /**
         * Given a file as "foo.log" and a file name pattern as "foo%d.log", we expect to find something like
         * foo0.log.
         *
         * @param p0   file
         * @param p1   file name pattern
         * @return the integer counter found after substituting %d with a regular expression in the fileNamePattern string
         */
        [Register("extractCounter", "(Ljava/io/File;Ljava/lang/String;)I", "")]
        static public unsafe int ExtractCounter(Java.IO.File p0, String p1)
        {
            const string __id = "extractCounter.(Ljava/io/File;Ljava/lang/String;)I";
            IntPtr __p1 = JNIEnv.NewString(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null file goes over as a zero handle; only the pattern string needs a local
                // reference, which is freed below.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(__p1);
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p1);
                GC.KeepAlive(p0);
            }
        }

        /**
         * returns true if dir is an empty directory 
         * @param p0
         * @return
         */
        [Register("isEmptyDirectory", "(Ljava/io/File;)Z", "")]
        static public unsafe bool IsEmptyDirectory(Java.IO.File p0)
        {
            const string __id = "isEmptyDirectory.(Ljava/io/File;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // No string or array is marshaled here, so the only cleanup is keeping p0's
                // wrapper alive until the call returns.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The int argument is passed by value, so only p0 needs KeepAlive.
        /// </summary>
        [Register("removeEmptyParentDirectories", "(Ljava/io/File;I)V", "")]
        static public unsafe void RemoveEmptyParentDirectories(Java.IO.File p0, int p1)
        {
            const string __id = "removeEmptyParentDirectories.(Ljava/io/File;I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
