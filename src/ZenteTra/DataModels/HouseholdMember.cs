/*
 * Holds one member of a household by household ID, member number, age and sex. It carries no
 * SQLite attributes, so it declares no primary key and no column limits.
 */
namespace ZenteTra.DataModels
{
    public class HouseholdMember
    {
        public HouseholdMember()
        {

        }

        public HouseholdMember(int HouseholdID, int MemberNumber, int Age, string Sex)
        {
            this.HouseholdID = HouseholdID;
            this.MemberNumber = MemberNumber;
            this.Age = Age;
            this.Sex = Sex;
        }

        public int HouseholdID { get; set; }
        public int MemberNumber { get; set; }
        public int Age { get; set; }
        public string Sex { get; set; }
    }
}
