/*
 * Stores the last exception-log time and the last sync time under SettingsID. Both are nullable,
 * so null means no such time is recorded.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    public class Settings
    {
        public Settings()
        {
        }

        [PrimaryKey]
        public long SettingsID { get; set; }
        public DateTime? LastExceptionLog { get; set; }
        public DateTime? LastSync { get; set; }
    }
}
