/*
 * Holds an inspector's identity and login fields as a sqlite-net row that Android can also pass
 * between components as a Parcelable. WriteToParcel writes the six properties in a fixed order,
 * and the Parcel constructor reads them back in that same order. The exported CREATOR field
 * supplies the factory that Android calls to rebuild the object.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using SQLite;

namespace ZenteTra.DataModels
{
    public class Inspector : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Reads must follow WriteToParcel's order exactly: a string, a long, then four strings.
        /// Reordering either side shifts every later field.
        /// </summary>
        public Inspector(Parcel parcel) {
            this.InspectorCode = parcel.ReadString();
            this.TenUserID = parcel.ReadLong();
            this.Name = parcel.ReadString();
            this.ml_UserName = parcel.ReadString();
            this.PPCUser = parcel.ReadString();
            this.PPCPassword = parcel.ReadString();
        }

        public Inspector()
        {

        }

        public Inspector(string InspectorCode, long TenUserID, string Name, string ml_UserName,
            string PPCUser, string PPCPassword)
        {
            this.InspectorCode = InspectorCode;
            this.TenUserID = TenUserID;
            this.Name = Name;
            this.ml_UserName = ml_UserName;
            this.PPCUser = PPCUser;
            this.PPCPassword = PPCPassword;
        }

        #region Properties


        /// <summary>
        /// A string key of at most 5 characters. There is no auto-increment, so the caller supplies
        /// it.
        /// </summary>
        [PrimaryKey]
        [MaxLength(5)]
        public string InspectorCode { get; set; }

        public long TenUserID { get; set; }

        [MaxLength(64)]
        public string Name { get; set; }

        [MaxLength(40)]
        public string ml_UserName { get; set; }

        [MaxLength(50)]
        public string PPCUser { get; set; }

        [MaxLength(50)]
        public string PPCPassword { get; set; }



        #endregion
        /// <summary>
        /// Android looks up the factory through a static field named CREATOR. ExportField exposes
        /// this method's result under that name.
        /// </summary>
        [ExportField("CREATOR")]
        public static GenericParcelableCreator<Inspector> GetCreator()
        {
            return _creator;
        }

        private static readonly GenericParcelableCreator<Inspector> _creator
            = new GenericParcelableCreator<Inspector>((parcel) => new Inspector(parcel));

        /// <summary>
        /// 0 means the parcel carries no file descriptors.
        /// </summary>
        public int DescribeContents()
        {
            return 0;
        }

        public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags) {
            dest.WriteString(InspectorCode);
            dest.WriteLong(TenUserID);
            dest.WriteString(Name);
            dest.WriteString(ml_UserName);
            dest.WriteString(PPCUser);
            dest.WriteString(PPCPassword);
        }
    }
}
