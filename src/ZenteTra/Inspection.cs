/*
 * Plain data holder for one scheduled inspection: site name, address lines, city, state, phone,
 * scheduled date, status text and a saved flag.
 */
namespace ZenteTra
{
    public class Inspection
    {
        public string Name { get; set; }

        public string Address { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Phone { get; set; }

        public System.DateTime ScheduledDate { get; set; }

        public string Status { get; set; }

        public bool Saved { get; set; }
    }
}
