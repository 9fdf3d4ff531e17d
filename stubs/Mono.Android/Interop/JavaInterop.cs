// Stand-in for Java.Interop (Java.Interop.dll and the Java.Interop namespace of Mono.Android): the peer
// members, argument values, references and event helper that the binding libraries (001, 003, 005) call.
// There is no Java VM on this host: every class, method or field lookup and every call into Java throws
// a NotSupportedException that says so; what only declares or registers does nothing.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
    /// <summary>The one message every JNI entry point of this stand-in ends in.</summary>
    static class JavaVM
    {
        internal static NotSupportedException Missing (string what)
        {
            return new NotSupportedException (what + ": no Java VM on this host");
        }

        /// <summary>A null Java reference needs no Java VM: it stands for null.</summary>
        internal static T FromReference<T> (IntPtr reference, string what)
            where T : class
        {
            if (reference == IntPtr.Zero)
                return null;
            throw Missing (what);
        }

        /// <summary>A null value needs no Java VM: it is passed to Java as a null reference.</summary>
        internal static IntPtr ToReference (object value, string what)
        {
            if (value == null)
                return IntPtr.Zero;
            throw Missing (what);
        }
    }

    public interface IJavaPeerable : IDisposable
    {
    }

    public enum JniObjectReferenceType
    {
        Invalid = 0,
        Local = 1,
        Global = 2,
        WeakGlobal = 3,
    }

    public struct JniObjectReference
    {
        /// <summary>
        /// The reference type argument is dropped and the struct has no Type property, unlike
        /// Java.Interop's JniObjectReference, which keeps it.
        /// </summary>
        public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
        {
            Handle = handle;
        }

        public IntPtr Handle { get; }
    }

    [StructLayout (LayoutKind.Explicit)]
    public struct JniArgumentValue
    {
        [FieldOffset (0)] bool z;
        [FieldOffset (0)] char c;
        [FieldOffset (0)] int i;
        [FieldOffset (0)] long j;
        [FieldOffset (0)] float f;
        [FieldOffset (0)] IntPtr l;

        public JniArgumentValue (bool value) : this () { z = value; }
        public JniArgumentValue (char value) : this () { c = value; }
        public JniArgumentValue (int value) : this () { i = value; }
        public JniArgumentValue (long value) : this () { j = value; }
        public JniArgumentValue (float value) : this () { f = value; }
        public JniArgumentValue (IntPtr value) : this () { l = value; }
    }

    /// <summary>A Java class named by its JNI name; finding it needs the Java VM.</summary>
    public sealed class JniType
    {
        readonly string name;

        internal JniType (string name)
        {
            this.name = name;
        }

        public JniObjectReference PeerReference {
            // Java.Interop returns a global reference to the class found by FindClass; here the
            // getter always throws, so the ThresholdClass getters of Java.Lang.Object and
            // Throwable throw too.
            get { throw JavaVM.Missing ("FindClass(" + name + ")"); }
        }
    }

    public partial class JniPeerMembers
    {
        public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
        {
            ManagedPeerType = managedPeerType;
            JniPeerType = new JniType (jniPeerTypeName);
            InstanceMethods = new JniInstanceMethods (jniPeerTypeName);
            StaticMethods = new JniStaticMethods (jniPeerTypeName);
            InstanceFields = new JniInstanceFields (jniPeerTypeName);
            StaticFields = new JniStaticFields (jniPeerTypeName);
        }

        public Type ManagedPeerType { get; }
        public JniType JniPeerType { get; }
        public JniInstanceMethods InstanceMethods { get; }
        public JniStaticMethods StaticMethods { get; }
        public JniInstanceFields InstanceFields { get; }
        public JniStaticFields StaticFields { get; }

        public sealed class JniInstanceMethods
        {
            readonly string members;

            internal JniInstanceMethods (string type)
            {
                members = "method " + type + ".";
            }

            /// <summary>
            /// Every method of the four nested member classes throws, unlike Java.Interop, where
            /// they look up the method or field by its encoded name and signature and call or
            /// access it through JNI.
            /// </summary>
            public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) { throw JavaVM.Missing (members + "<init>" + constructorSignature); }
            public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + "<init>" + constructorSignature); }
            public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
        }

        public sealed class JniStaticMethods
        {
            readonly string members;

            internal JniStaticMethods (string type)
            {
                members = "static method " + type + ".";
            }

            public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
            public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) { throw JavaVM.Missing (members + encodedMember); }
        }

        public sealed class JniInstanceFields
        {
            readonly string members;

            internal JniInstanceFields (string type)
            {
                members = "field " + type + ".";
            }

            public bool GetBooleanValue (string encodedMember, IJavaPeerable self) { throw JavaVM.Missing (members + encodedMember); }
            public int GetInt32Value (string encodedMember, IJavaPeerable self) { throw JavaVM.Missing (members + encodedMember); }
            public float GetSingleValue (string encodedMember, IJavaPeerable self) { throw JavaVM.Missing (members + encodedMember); }
            public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, IJavaPeerable self, bool value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, IJavaPeerable self, int value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, IJavaPeerable self, float value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { throw JavaVM.Missing (members + encodedMember); }
        }

        public sealed class JniStaticFields
        {
            readonly string members;

            internal JniStaticFields (string type)
            {
                members = "static field " + type + ".";
            }

            public bool GetBooleanValue (string encodedMember) { throw JavaVM.Missing (members + encodedMember); }
            public int GetInt32Value (string encodedMember) { throw JavaVM.Missing (members + encodedMember); }
            public float GetSingleValue (string encodedMember) { throw JavaVM.Missing (members + encodedMember); }
            public JniObjectReference GetObjectValue (string encodedMember) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, bool value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, int value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, float value) { throw JavaVM.Missing (members + encodedMember); }
            public void SetValue (string encodedMember, JniObjectReference value) { throw JavaVM.Missing (members + encodedMember); }
        }
    }

    /// <summary>
    /// Keeps the one Java listener (the implementor) behind a C# event: the first handler creates and sets it,
    /// the last one removed clears it.
    /// </summary>
    public static class EventHelper
    {
        public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = implementor?.Target as TImplementor;
            if (impl == null) {
                impl = creator ();
                implementor = new WeakReference (impl, true);
                setListener (impl);
            }
            add (impl);
        }

        public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
            where TImplementor : Java.Lang.Object, TInterface
        {
            TImplementor impl = implementor?.Target as TImplementor;
            if (impl == null)
                return;
            remove (impl);
            if (empty (impl)) {
                unsetListener (impl);
                implementor = null;
            }
        }
    }

    /// <summary>Maps Java type names to managed ones for the packages an assembly registers.</summary>
    public static class TypeManager
    {
        /// <summary>The runtime asks these lookups when it meets a Java object; with no Java VM it never does.</summary>
        public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
        {
        }

        /// <summary>Finds "javaType:Managed.Type" in the mappings and gives the managed type name.</summary>
        public static string LookupTypeMapping (string[] mappings, string javaType)
        {
            string prefix = javaType + ":";
            foreach (string mapping in mappings)
                if (mapping.StartsWith (prefix, StringComparison.Ordinal))
                    return mapping.Substring (prefix.Length);
            return null;
        }
    }

    [AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
    public sealed class JavaTypeParametersAttribute : Attribute
    {
        public JavaTypeParametersAttribute (string[] typeParameters)
        {
            TypeParameters = typeParameters;
        }

        public string[] TypeParameters { get; }
    }
}
