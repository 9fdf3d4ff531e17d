// Stand-in for the java.* and org.xml.* peer types of Mono.Android that the binding libraries (005) name as
// bases, parameters or results, and for the peer plumbing of Java.Lang.Object and Throwable (their member
// tables, threshold class and type, SetHandle, GetObject). There is no Java VM on this host: looking up a
// Java class or wrapping a live Java reference throws a NotSupportedException that says so.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

        public virtual JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass {
            // Throws here; in Mono.Android it gives the JNI handle of the java/lang/Object class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected virtual Type ThresholdType {
            get { return typeof (Object); }
        }

        /// <summary>
        /// Only stores the handle, ignoring transfer; Mono.Android's SetHandle makes a global
        /// reference from it and deletes a passed local reference when transfer is
        /// TransferLocalRef.
        /// </summary>
        public void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }

        /// <summary>The managed peer of a Java reference; a null reference has none.</summary>
        public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            // A zero handle gives null, as in Mono.Android; any other handle throws here, where
            // Mono.Android finds or creates the managed peer for the Java object.
            return JavaVM.FromReference<T> (handle, "peer of a Java reference for " + typeof (T).FullName);
        }

        public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
            where T : class, IJavaObject
        {
            return GetObject<T> (handle, transfer);
        }
    }

    public partial class Throwable : IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

        public virtual JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected virtual IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected virtual Type ThresholdType {
            get { return typeof (Throwable); }
        }

        public void SetHandle (IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
        }
    }

    public abstract partial class Enum : Object
    {
        protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    public partial class Thread : Object
    {
        protected Thread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }

    public sealed partial class Boolean : Object { }
    public sealed partial class Float : Object { }
    public sealed partial class Integer : Object { }
    public sealed partial class Class : Object { }

    public partial interface IRunnable : IJavaObject
    {
        void Run ();
    }

    public partial interface ICloneable : IJavaObject { }

    public partial interface IIterable : IJavaObject
    {
        Java.Util.IIterator Iterator ();
    }
}

namespace Java.Util
{
    public partial interface IIterator : IJavaObject { }

    public abstract partial class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
    {
        protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        public abstract void Run ();
    }

    public partial class Timer : Java.Lang.Object { }
    public partial class Date : Java.Lang.Object { }
    public abstract partial class EnumSet : Java.Lang.Object { }
    public partial class HashSet : Java.Lang.Object { }
}

namespace Java.Util.Concurrent
{
    public partial interface IExecutor : IJavaObject { }
}

namespace Java.IO
{
    public partial interface ISerializable : IJavaObject { }
}

namespace Java.Net
{
    public partial class InetAddress : Java.Lang.Object { }
    public partial class InetSocketAddress : Java.Lang.Object { }
    public partial class MulticastSocket : Java.Lang.Object { }
}

namespace Java.Nio.Charset
{
    public abstract partial class Charset : Java.Lang.Object { }
}

namespace Org.Xml.Sax.Ext
{
    public partial class DefaultHandler2 : Java.Lang.Object
    {
        protected DefaultHandler2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
    }
}
