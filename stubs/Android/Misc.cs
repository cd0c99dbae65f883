// Stand-in for the smaller Android namespaces the app uses: preferences, the media store's intent
// names, URIs, text input types and spans, display units, and the framework's own resources.
using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Android.Preferences
{
    public static class PreferenceManager
    {
        /// <summary>One store for the app, kept in shared_prefs under the data folder.</summary>
        public static ISharedPreferences GetDefaultSharedPreferences(Context context)
        {
            string home = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            return new FileSharedPreferences(System.IO.Path.Combine(home, "shared_prefs", context.PackageName + "_preferences.xml"));
        }
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";
    }
}

namespace Android.Net
{
    /// <summary>
    /// No public static method here is marked ExportField("CREATOR"), so Parcel.Copy returns this
    /// same instance to the receiving activity; on Android, a Uri read from another component's
    /// extras is a rebuilt object.
    /// </summary>
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        Uri(string path)
        {
            Path = path;
        }

        public string Path { get; private set; }

        public static Uri FromFile(Java.IO.File file)
        {
            return new Uri(file.Path);
        }

        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags)
        {
            dest.WriteString(Path);
        }

        public override string ToString()
        {
            return "file://" + Path;
        }
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        ClassPhone = 3,
        ClassDatetime = 4,
        DatetimeVariationDate = 16,
        TextVariationPassword = 128,
    }

    public class SpannableString : Java.Lang.Object, Java.Lang.ICharSequence
    {
        readonly string text;

        public SpannableString(string source)
        {
            // A null source becomes empty text in this stub, while Android's SpannableString
            // throws a NullPointerException for null.
            text = source ?? "";
        }

        public override string ToString()
        {
            return text;
        }
    }
}

namespace Android.Text.Method
{
    public interface IMovementMethod
    {
    }

    /// <summary>
    /// Empty in this stub, so setting it changes nothing; on Android it makes a TextView scroll its
    /// text.
    /// </summary>
    public class ScrollingMovementMethod : Java.Lang.Object, IMovementMethod
    {
    }
}

namespace Android.Util
{
    public enum ComplexUnitType
    {
        Px = 0,
        Dip = 1,
        Sp = 2,
        Pt = 3,
    }

    public interface IAttributeSet
    {
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        /// <summary>
        /// Fixed at 1.5 in this stub, where Android reports the device's own density; for example,
        /// 10 dip always converts to 15 px here.
        /// </summary>
        public float Density { get { return 1.5f; } }
    }

    public static class TypedValue
    {
        /// <summary>
        /// Sp scales by Density here, where Android uses ScaledDensity, which includes the user's
        /// font scale. Pt uses 160 × Density as the dpi, where Android uses Xdpi, so 72 pt gives 72
        /// × 160 × 1.5 / 72 = 240 px. Android's In and Mm units have no member here.
        /// </summary>
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            switch (unit)
            {
                case ComplexUnitType.Dip:
                case ComplexUnitType.Sp:
                    return value * metrics.Density;
                case ComplexUnitType.Pt:
                    return value * 160 * metrics.Density / 72;
                default:
                    return value;
            }
        }
    }
}

namespace Android
{
    /// <summary>The framework's own resources (android.R).</summary>
    public static class Resource
    {
        public static class Id
        {
            public const int Text1 = 0x01020014;
            public const int Title = 0x01020016;
            public const int TabHost = 0x01020012;
            public const int Tabs = 0x01020013;
            public const int TabContent = 0x01020011;

            internal static string NameOf(int value)
            {
                FieldInfo field = typeof(Id).GetFields().FirstOrDefault(f => (int)f.GetValue(null) == value);
                return field == null ? null : "android:" + field.Name.ToLowerInvariant();
            }

            internal static int ValueOf(string name)
            {
                return (int)typeof(Id).GetFields().Single(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)).GetValue(null);
            }
        }

        public static class Layout
        {
            public const int SimpleListItem1 = 0x01090003;
            public const int SimpleListItemSingleChoice = 0x01090010;
            public const int SimpleSpinnerItem = 0x01090008;
            public const int SimpleSpinnerDropDownItem = 0x01090009;

            /// <summary>The framework's list rows are a single text view.</summary>
            internal static View Create(Context context, int layout)
            {
                if (layout == SimpleListItemSingleChoice)
                {
                    return new CheckedTextView(context) { Id = Id.Text1 };
                }
                if (layout == SimpleListItem1 || layout == SimpleSpinnerItem || layout == SimpleSpinnerDropDownItem)
                {
                    return new TextView(context) { Id = Id.Text1 };
                }
                throw new ArgumentException("Resources$NotFoundException: layout " + layout);
            }
        }
    }
}

namespace Android.Widget
{
    /// <summary>
    /// This stub keeps no checked state, unlike Android's CheckedTextView, which has Checked and
    /// draws a check mark.
    /// </summary>
    public class CheckedTextView : TextView
    {
        public CheckedTextView(Android.Content.Context context) : base(context)
        {
        }
    }
}

// Namespaces the app imports without using any of their types.
namespace Android.Database { class __Placeholder { } }
namespace Android.Database.Sqlite { class __Placeholder { } }
namespace Android.Hardware { class __Placeholder { } }
namespace Android.Media { class __Placeholder { } }
