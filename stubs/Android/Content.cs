// Stand-in for Android.Content (contexts, intents, shared preferences, dialog callbacks),
// Android.Content.PM (package info read from the app's manifest) and Android.Content.Res (colours
// from the app's colors.xml, assets from its Assets folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string LayoutInflaterService = "layout_inflater";

        public virtual Android.Content.Res.Resources Resources
        {
            get { return Android.Content.Res.Resources.Instance; }
        }

        public virtual Android.Content.Res.AssetManager Assets
        {
            get { return Android.Content.Res.AssetManager.Instance; }
        }

        public virtual Android.Content.PM.PackageManager PackageManager
        {
            get { return Android.Content.PM.PackageManager.Instance; }
        }

        public virtual string PackageName
        {
            get { return Android.Content.PM.PackageManager.Instance.Manifest.Attribute("package").Value; }
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            // Only the layout inflater is served; every other name gives null in this stub, unlike
            // Android, which returns its own service objects for names such as window or
            // clipboard.
            return name == LayoutInflaterService ? new Android.Views.LayoutInflater(this) : null;
        }

        public Java.IO.File GetExternalFilesDir(string type)
        {
            return new Java.IO.File(Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, "Android", "data", PackageName, "files", type ?? ""));
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
        BroughtToFront = 0x00400000,
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraEmail = "android.intent.extra.EMAIL";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";
        public const string ExtraStream = "android.intent.extra.STREAM";

        Bundle extras;

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(Context packageContext, Type type)
        {
            // The context argument is ignored and only the class is kept, whereas Android's Intent
            // records the context's package name with the class.
            Component = type;
        }

        public string Action { get; set; }
        /// <summary>The activity class this intent names, if any.</summary>
        public Type Component { get; set; }
        public ActivityFlags Flags { get; set; }
        public string Type { get; private set; }

        /// <summary>Never null for the receiver, as on Android where an intent always has a bundle to read.</summary>
        public Bundle Extras
        {
            // Unlike Android, where Extras is null until an extra is put, this stub creates and
            // keeps an empty Bundle on first read, so a null check on Extras never fires.
            get { return extras ?? (extras = new Bundle()); }
        }

        public bool HasExtra(string name)
        {
            return extras != null && extras.ContainsKey(name);
        }

        public Intent PutExtra(string name, string value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, string[] value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, long value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, int value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, bool value) { Extras.Put(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { Extras.Put(name, value); return this; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        internal Intent Clone()
        {
            Intent copy = (Intent)MemberwiseClone();
            copy.extras = extras == null ? null : extras.Clone();
            return copy;
        }
    }

    public interface ISharedPreferences
    {
        bool GetBoolean(string key, bool defValue);
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        bool Commit();
    }

    /// <summary>Preferences kept as an XML file in the data folder, as Android keeps shared_prefs.</summary>
    internal sealed class FileSharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        readonly string path;
        readonly Dictionary<string, string> pending = new Dictionary<string, string>();

        internal FileSharedPreferences(string path)
        {
            this.path = path;
        }

        Dictionary<string, string> Load()
        {
            return File.Exists(path)
                ? XDocument.Load(path).Root.Elements("entry").ToDictionary(e => (string)e.Attribute("key"), e => e.Value)
                : new Dictionary<string, string>();
        }

        string Read(string key)
        {
            string value;
            return Load().TryGetValue(key, out value) ? value : null;
        }

        public bool GetBoolean(string key, bool defValue) { string v = Read(key); return v == null ? defValue : bool.Parse(v); }
        public string GetString(string key, string defValue) { return Read(key) ?? defValue; }
        public int GetInt(string key, int defValue) { string v = Read(key); return v == null ? defValue : int.Parse(v); }

        public ISharedPreferencesEditor Edit()
        {
            // This returns the same object and drops uncommitted changes, whereas Android gives a
            // new editor on each call; here every open editor shares one set of pending changes.
            pending.Clear();
            return this;
        }

        public ISharedPreferencesEditor PutBoolean(string key, bool value) { pending[key] = value.ToString(); return this; }
        public ISharedPreferencesEditor PutString(string key, string value) { pending[key] = value; return this; }
        public ISharedPreferencesEditor PutInt(string key, int value) { pending[key] = value.ToString(); return this; }

        public bool Commit()
        {
            Dictionary<string, string> values = Load();
            foreach (KeyValuePair<string, string> pair in pending)
            {
                values[pair.Key] = pair.Value;
            }
            pending.Clear();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            new XElement("map", values.Select(p => new XElement("entry", new XAttribute("key", p.Key), p.Value))).Save(path);
            // Always true here: a failed write throws instead of returning false as on Android.
            return true;
        }
    }

    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3,
    }

    public interface IDialogInterface
    {
        void Dismiss();
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; private set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        KeyboardHidden = 0x20,
        ScreenSize = 0x400,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        None = 0,
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public string VersionName { get; internal set; }
        public int VersionCode { get; internal set; }
    }

    /// <summary>Knows the one installed package: the app, described by its AndroidManifest.xml.</summary>
    public class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new PackageManager();
        static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        internal XElement Manifest
        {
            get { return XDocument.Load(Instrumentation.AppFile("Properties", "AndroidManifest.xml")).Root; }
        }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            XElement manifest = Manifest;
            if ((string)manifest.Attribute("package") != packageName)
            {
                // Android throws PackageManager.NameNotFoundException here; this stub throws a
                // plain Exception and ignores the flags.
                throw new Exception("Name not found: " + packageName);
            }
            return new PackageInfo
            {
                PackageName = packageName,
                VersionName = (string)manifest.Attribute(AndroidNs + "versionName"),
                VersionCode = (int?)manifest.Attribute(AndroidNs + "versionCode") ?? 0,
            };
        }
    }
}

namespace Android.Content.Res
{
    public class AssetManager : Java.Lang.Object
    {
        internal static readonly AssetManager Instance = new AssetManager();

        public Stream Open(string fileName)
        {
            return File.OpenRead(Instrumentation.AppFile("Assets", fileName));
        }
    }

    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Instance = new Resources();

        public Android.Util.DisplayMetrics DisplayMetrics
        {
            get { return new Android.Util.DisplayMetrics(); }
        }

        /// <summary>Reads the colour named by the id from the app's Resources/values/colors.xml.</summary>
        public Android.Graphics.Color GetColor(int id)
        {
            string name = Instrumentation.ResourceName("Color", id);
            XElement color = XDocument.Load(Instrumentation.AppFile("Resources", "values", "colors.xml")).Root
                .Elements("color").FirstOrDefault(c => (string)c.Attribute("name") == name);
            if (color == null)
            {
                // Android throws Resources.NotFoundException; this stub throws a plain Exception
                // that carries that name only in its message.
                throw new Exception("Resources$NotFoundException: color " + id);
            }
            return Android.Graphics.Color.ParseColor(color.Value.Trim());
        }
    }
}
