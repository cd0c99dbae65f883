// Stand-in for the Java side of Xamarin.Android (Mono.Android's Java.* namespaces): the Java
// object base with the conversions the app's casts use, java.io.File on the local file system,
// and the ExportField attribute. Written from the app's calls; no Java runtime is involved.
using System;
using System.Globalization;

namespace Java.Lang
{
    public interface ICharSequence
    {
        string ToString();
    }

    /// <summary>The base of every Java-side object. A boxed value stands in for java.lang.Long, String, etc.</summary>
    public class Object : IDisposable
    {
        readonly object value;

        public Object()
        {
        }

        protected Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
        }

        internal Object(object value)
        {
            this.value = value;
        }

        /// <summary>The .NET value a Java wrapper holds, or the object itself.</summary>
        public static object Unwrap(Object obj)
        {
            return obj == null ? null : obj.value ?? obj;
        }

        public static Object Wrap(object value)
        {
            return value == null ? null : value as Object ?? new Object(value);
        }

        public override string ToString()
        {
            return value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : base.ToString();
        }

        public override bool Equals(object obj)
        {
            Object other = obj as Object;
            if (value != null && other != null)
            {
                return value.Equals(other.value);
            }
            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return value != null ? value.GetHashCode() : base.GetHashCode();
        }

        public virtual void Dispose()
        {
        }

        public static implicit operator Object(long value) { return new Object(value); }
        public static implicit operator Object(int value) { return new Object(value); }
        public static implicit operator Object(bool value) { return new Object(value); }
        public static implicit operator Object(double value) { return new Object(value); }
        public static implicit operator Object(string value) { return value == null ? null : new Object(value); }

        public static explicit operator long(Object obj) { return Convert.ToInt64(Unwrap(obj), CultureInfo.InvariantCulture); }
        public static explicit operator int(Object obj) { return Convert.ToInt32(Unwrap(obj), CultureInfo.InvariantCulture); }
        public static explicit operator bool(Object obj) { return Convert.ToBoolean(Unwrap(obj), CultureInfo.InvariantCulture); }
        public static explicit operator double(Object obj) { return Convert.ToDouble(Unwrap(obj), CultureInfo.InvariantCulture); }
        public static explicit operator string(Object obj) { return obj == null ? null : obj.ToString(); }
        public static explicit operator string[](Object obj) { return (string[])Unwrap(obj); }
    }
}

namespace Java.IO
{
    /// <summary>java.io.File over System.IO.</summary>
    public class File : Java.Lang.Object
    {
        public File(string path)
        {
            Path = path;
        }

        public File(File parent, string child)
        {
            Path = System.IO.Path.Combine(parent.Path, child);
        }

        public string Path { get; private set; }

        public bool Exists()
        {
            return System.IO.File.Exists(Path) || System.IO.Directory.Exists(Path);
        }

        public bool Mkdirs()
        {
            if (Exists())
            {
                return false;
            }
            System.IO.Directory.CreateDirectory(Path);
            return true;
        }

        public bool CanWrite()
        {
            return System.IO.Directory.Exists(Path) || System.IO.File.Exists(Path);
        }

        public override string ToString()
        {
            return Path;
        }
    }
}

namespace Java.Interop
{
    /// <summary>Marks a static method whose result Android reads as a Java static field (CREATOR).</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExportFieldAttribute : Attribute
    {
        public ExportFieldAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}

// Namespaces the app imports without using any of their types.
namespace Java.Lang.Reflect { class __Placeholder { } }
namespace Java.Net { class __Placeholder { } }
namespace Java.Nio { class __Placeholder { } }
namespace Java.Nio.Channels { class __Placeholder { } }
