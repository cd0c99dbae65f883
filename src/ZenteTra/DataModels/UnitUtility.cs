/*
 * Pairs a unit ID with a utility description and a PaidByTenant integer. It has no SQLite
 * attributes, so no key or column limit is declared.
 */
namespace ZenteTra.DataModels
{
    public class UnitUtility
    {
        public UnitUtility()
        {
        }

        public UnitUtility(int UnitID, string UtilityTypeDescription, int PaidByTenant)
        {
            this.UnitID = UnitID;
            this.UtilityTypeDescription = UtilityTypeDescription;
            this.PaidByTenant = PaidByTenant;
        }

        public int UnitID { get; set; }
        public string UtilityTypeDescription { get; set; }
        public int PaidByTenant { get; set; }
    }
}
