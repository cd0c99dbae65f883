/*
 * Maps a user account row keyed by the supplied TenUserID, holding a user name of up to 255
 * characters.
 */
using SQLite;

namespace ZenteTra.DataModels
{
    public class UserAccount
    {
        public UserAccount()
        {
        }

        public UserAccount(long TenUserID, string UserName)
        {
            this.TenUserID = TenUserID;
            this.UserName = UserName;
        }

        [PrimaryKey]
        public long TenUserID { get; set; }
        [MaxLength(255)]
        public string UserName { get; set; }
    }
}
