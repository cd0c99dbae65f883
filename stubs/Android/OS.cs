// Stand-in for Android.OS: bundles of extras, parcels, and the device's storage folders (kept under
// the app's data folder, which is the process's HOME).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.OS
{
    public enum ParcelableWriteFlags
    {
        None = 0,
        ReturnValue = 1,
    }

    public interface IParcelable
    {
        int DescribeContents();
        void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
    }

    public interface IParcelableCreator
    {
        Java.Lang.Object CreateFromParcel(Parcel source);
        Java.Lang.Object[] NewArray(int size);
    }

    /// <summary>A parcel is a queue of values read back in the order they were written.</summary>
    public sealed class Parcel
    {
        readonly Queue<object> values = new Queue<object>();

        public void WriteString(string value) { values.Enqueue(value); }
        public void WriteLong(long value) { values.Enqueue(value); }
        /// <summary>
        /// Reading past the last value throws InvalidOperationException here, and reading a slot of
        /// the other type throws InvalidCastException; Android's Parcel gives null or 0 at the end
        /// of its data.
        /// </summary>
        public string ReadString() { return (string)values.Dequeue(); }
        public long ReadLong() { return (long)values.Dequeue(); }

        /// <summary>
        /// What Android does to a parcelable that crosses into another component: written to a
        /// parcel and rebuilt through its CREATOR, so the receiver gets a new instance.
        /// </summary>
        internal static Java.Lang.Object Copy(Java.Lang.Object value)
        {
            IParcelable parcelable = value as IParcelable;
            MethodInfo creatorMethod = parcelable == null ? null : value.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(m => m.GetCustomAttributes(typeof(Java.Interop.ExportFieldAttribute), false)
                    .Cast<Java.Interop.ExportFieldAttribute>().Any(a => a.Name == "CREATOR"));
            // A value with no CREATOR method crosses unchanged as the same instance. Android reads
            // CREATOR as a static field, while this stub calls the marked method on each copy.
            if (creatorMethod == null)
            {
                return value;
            }
            Parcel parcel = new Parcel();
            parcelable.WriteToParcel(parcel, ParcelableWriteFlags.None);
            return ((IParcelableCreator)creatorMethod.Invoke(null, null)).CreateFromParcel(parcel);
        }
    }

    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        internal Bundle Clone()
        {
            Bundle copy = new Bundle();
            foreach (KeyValuePair<string, object> pair in values)
            {
                copy.values[pair.Key] = pair.Value;
            }
            return copy;
        }

        internal void Put(string key, object value)
        {
            values[key] = value;
        }

        public bool ContainsKey(string key) { return values.ContainsKey(key); }

        public void PutString(string key, string value) { values[key] = value; }

        public Java.Lang.Object Get(string key)
        {
            object value;
            if (!values.TryGetValue(key, out value))
            {
                return null;
            }
            Java.Lang.Object obj = value as Java.Lang.Object;
            // Each Get rebuilds a parcelable value, so two reads of one key give two different
            // instances; an unparceled Android Bundle returns the stored object each time.
            return obj != null ? Parcel.Copy(obj) : Java.Lang.Object.Wrap(value);
        }

        public long GetLong(string key)
        {
            object value;
            return values.TryGetValue(key, out value) && value is long ? (long)value : 0L;
        }

        public string GetString(string key)
        {
            object value;
            return values.TryGetValue(key, out value) ? value as string : null;
        }
    }

    /// <summary>The device's storage: external storage is the folder "sdcard" in the data folder.</summary>
    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public const string DirectoryDownloads = "Download";
        public const string DirectoryPictures = "Pictures";

        static string Home
        {
            get { return System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal); }
        }

        public static string ExternalStorageState
        {
            // Fixed in this stub, so storage always reads as mounted and writable, whatever the
            // folder's state.
            get { return MediaMounted; }
        }

        public static Java.IO.File ExternalStorageDirectory
        {
            get
            {
                string path = System.IO.Path.Combine(Home, "sdcard");
                // Creates the sdcard folder on every read; Android's ExternalStorageDirectory
                // creates nothing.
                System.IO.Directory.CreateDirectory(path);
                return new Java.IO.File(path);
            }
        }

        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
        {
            return new Java.IO.File(System.IO.Path.Combine(ExternalStorageDirectory.Path, type));
        }
    }
}
