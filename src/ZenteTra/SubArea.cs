/*
 * Plain data holder pairing a sub-area name with its status text.
 */
namespace ZenteTra
{
    public class SubArea
    {
        public string Name { get; set; }

        public string Status { get; set; }
    }
}
