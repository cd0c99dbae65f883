/*
 * Stores one named string setting per row, keyed by SettingsID. Only the parameterless constructor
 * exists, so callers set every property themselves.
 */
using SQLite;
using ZenteTra.DataModels;
namespace ZenteTra.DataModels
{
    public class ApplicationSettings
    {
        public ApplicationSettings()
        {
        }

        [PrimaryKey]
        public long SettingsID { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
