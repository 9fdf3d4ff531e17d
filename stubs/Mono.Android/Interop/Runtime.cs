// Stand-in for Android.Runtime in Mono.Android: JNIEnv, JValue, the [Register] attribute, the peer members
// and the collection/stream marshalers that the binding libraries (001, 003, 005) call. There is no Java VM
// on this host: an entry point that would reach Java throws a NotSupportedException that says so, while
// null and zero handles pass through as JNI passes them (null string, zero reference, nothing to free).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class RegisterAttribute : Attribute
    {
        public RegisterAttribute (string name)
        {
            Name = name;
        }

        public RegisterAttribute (string name, string signature, string connector)
            : this (name)
        {
            Signature = signature;
            Connector = connector;
        }

        public string Name { get; }
        public string Signature { get; }
        public string Connector { get; }
        public bool DoNotGenerateAcw { get; set; }
    }

    public class XAPeerMembers : JniPeerMembers
    {
        public XAPeerMembers (string jniPeerTypeName, Type managedPeerType)
            : base (jniPeerTypeName, managedPeerType)
        {
        }
    }

    [StructLayout (LayoutKind.Explicit)]
    public struct JValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] sbyte b;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] long j;
        [FieldOffset (0)] float f;
        [FieldOffset (0)] IntPtr l;

        public JValue (bool value) : this () { z = value; }
        public JValue (sbyte value) : this () { b = value; }
        public JValue (int value) : this () { i = value; }
        public JValue (long value) : this () { j = value; }
        public JValue (float value) : this () { f = value; }
        public JValue (IntPtr value) : this () { l = value; }
        public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
    }

    /// <summary>Wraps a managed callback for Java; the Java VM that would call it is absent, so it is handed on as is.</summary>
    public static class JNINativeWrapper
    {
        /// <summary>
        /// Returns the delegate unchanged, whereas Mono.Android wraps it so that an exception
        /// thrown in the callback is caught and reported through AndroidEnvironment instead of
        /// unwinding into Java.
        /// </summary>
        public static Delegate CreateDelegate (Delegate dlg)
        {
            if (dlg == null)
                throw new ArgumentNullException (nameof (dlg));
            return dlg;
        }
    }

    public static partial class JNIEnv
    {
        // Class and member lookups.
        public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
        {
            if (cachedJniClassHandle != IntPtr.Zero)
                return cachedJniClassHandle;
            throw JavaVM.Missing ("FindClass(" + classname + ")");
        }

        public static IntPtr GetObjectClass (IntPtr jobject) { throw JavaVM.Missing ("GetObjectClass"); }
        public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) { throw JavaVM.Missing ("IsInstanceOf"); }
        public static string GetClassNameFromInstance (IntPtr jobject) { throw JavaVM.Missing ("GetClassNameFromInstance"); }
        public static IntPtr GetMethodID (IntPtr kls, string name, string signature) { throw JavaVM.Missing ("GetMethodID(" + name + signature + ")"); }
        public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) { throw JavaVM.Missing ("GetStaticMethodID(" + name + signature + ")"); }

        /// <summary>The Java name a bound type declares with [Register].</summary>
        public static string GetJniName (Type type)
        {
            if (type == null)
                throw new ArgumentNullException (nameof (type));
            var register = type.GetCustomAttribute<RegisterAttribute> (false);
            if (register == null)
                throw JavaVM.Missing ("Java name of " + type.FullName + ", which has no [Register]");
            return register.Name.Replace ('.', '/');
        }

        // References.
        public static IntPtr NewGlobalRef (IntPtr jobject) { throw JavaVM.Missing ("NewGlobalRef"); }

        public static void DeleteGlobalRef (IntPtr jobject)
        {
            if (jobject != IntPtr.Zero)
                throw JavaVM.Missing ("DeleteGlobalRef");
        }

        public static void DeleteLocalRef (IntPtr jobject)
        {
            if (jobject != IntPtr.Zero)
                throw JavaVM.Missing ("DeleteLocalRef");
        }

        public static IntPtr ToLocalJniHandle (IJavaObject value)
        {
            if (value == null || value.Handle == IntPtr.Zero)
                return IntPtr.Zero;
            throw JavaVM.Missing ("NewLocalRef");
        }

        // Object creation for implementors.
        public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) { throw JavaVM.Missing ("NewObject(" + jniClassName + jniCtorSignature + ")"); }
        public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { throw JavaVM.Missing ("CallNonvirtualVoidMethod(<init>" + jniCtorSignature + ")"); }

        // Calls.
        public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { throw JavaVM.Missing ("CallVoidMethod"); }
        public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallVoidMethod"); }
        public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallBooleanMethod"); }
        public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { throw JavaVM.Missing ("CallObjectMethod"); }
        public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallObjectMethod"); }
        public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallStaticVoidMethod"); }
        public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { throw JavaVM.Missing ("CallStaticIntMethod"); }
        public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallStaticIntMethod"); }
        public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { throw JavaVM.Missing ("CallStaticLongMethod"); }
        public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallStaticLongMethod"); }
        public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { throw JavaVM.Missing ("CallStaticObjectMethod"); }
        public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { throw JavaVM.Missing ("CallStaticObjectMethod"); }

        // Strings.
        public static IntPtr NewString (string text)
        {
            // Null gives a zero handle, as in Mono.Android; any other string throws here instead
            // of becoming a new Java string.
            return JavaVM.ToReference (text, "NewString");
        }

        public static string GetString (IntPtr value, JniHandleOwnership transfer)
        {
            // A zero handle gives null, as in Mono.Android; any other handle throws here instead
            // of reading the Java characters and releasing the reference as transfer says.
            return JavaVM.FromReference<string> (value, "GetStringChars");
        }

        // Arrays.
        public static IntPtr NewArray (byte[] array) { return JavaVM.ToReference (array, "NewByteArray"); }
        public static IntPtr NewArray (bool[] array) { return JavaVM.ToReference (array, "NewBooleanArray"); }
        public static IntPtr NewArray (string[] array) { return JavaVM.ToReference (array, "NewObjectArray"); }
        public static IntPtr NewArray<T> (T[] array) { return JavaVM.ToReference (array, "NewObjectArray"); }

        public static void CopyArray (IntPtr src, byte[] dest) { throw JavaVM.Missing ("GetByteArrayRegion"); }
        public static void CopyArray (IntPtr src, bool[] dest) { throw JavaVM.Missing ("GetBooleanArrayRegion"); }
        public static void CopyArray (IntPtr src, string[] dest) { throw JavaVM.Missing ("GetObjectArrayElement"); }
        public static void CopyArray<T> (IntPtr src, T[] dest) { throw JavaVM.Missing ("GetObjectArrayElement"); }
        public static void CopyArray (byte[] src, IntPtr dest) { throw JavaVM.Missing ("SetByteArrayRegion"); }
        public static void CopyArray (bool[] src, IntPtr dest) { throw JavaVM.Missing ("SetBooleanArrayRegion"); }
        public static void CopyArray (string[] src, IntPtr dest) { throw JavaVM.Missing ("SetObjectArrayElement"); }

        /// <summary>
        /// Zero gives null; any other handle throws here, where Mono.Android copies the Java
        /// array's elements into a new managed array of element_type.
        /// </summary>
        public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            return JavaVM.FromReference<Array> (array_ptr, "GetArrayLength");
        }
    }

    /// <summary>java.util.List marshaling.</summary>
    public partial class JavaList
    {
        /// <summary>
        /// Zero gives null; any other handle throws here, where Mono.Android returns a JavaList
        /// wrapping the Java list.
        /// </summary>
        public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.FromReference<IList> (handle, "java.util.List");
        }

        public static IntPtr ToLocalJniHandle (IList items)
        {
            // Null gives zero; other lists throw here, where Mono.Android copies them into a new
            // Java list and returns its local reference.
            return JavaVM.ToReference (items, "new java.util.ArrayList");
        }
    }

    public partial class JavaList<T>
    {
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.FromReference<IList<T>> (handle, "java.util.List");
        }

        public static IntPtr ToLocalJniHandle (IList<T> items)
        {
            return JavaVM.ToReference (items, "new java.util.ArrayList");
        }
    }

    /// <summary>java.util.Set marshaling.</summary>
    public partial class JavaSet<T>
    {
        public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.FromReference<ICollection<T>> (handle, "java.util.Set");
        }

        public static IntPtr ToLocalJniHandle (ICollection<T> items)
        {
            return JavaVM.ToReference (items, "new java.util.HashSet");
        }
    }

    /// <summary>Java array marshaling.</summary>
    public partial class JavaArray<T>
    {
        public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.FromReference<IList<T>> (handle, "Java array");
        }

        public static IntPtr ToLocalJniHandle (IList<T> value)
        {
            return JavaVM.ToReference (value, "new Java array");
        }
    }

    /// <summary>java.io.InputStream over a managed Stream.</summary>
    public partial class InputStreamAdapter
    {
        public static IntPtr ToLocalJniHandle (System.IO.Stream value)
        {
            return JavaVM.ToReference (value, "new java.io.InputStream");
        }
    }

    /// <summary>A managed Stream over java.io.InputStream.</summary>
    public partial class InputStreamInvoker
    {
        /// <summary>
        /// Zero gives null; any other handle throws here instead of returning a Stream that reads
        /// from the Java InputStream.
        /// </summary>
        public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
        {
            return JavaVM.FromReference<System.IO.Stream> (handle, "java.io.InputStream");
        }
    }
}
