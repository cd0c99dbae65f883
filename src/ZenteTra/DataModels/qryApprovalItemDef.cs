/*
 * Carries only a severity of up to five characters and an optional approval date, with no primary
 * key.
 */
using System;

using SQLite;

namespace ZenteTra.DataModels
{
    public class qryApprovalItemDef
    {
        public qryApprovalItemDef()
        {
        }

        [MaxLength(5)]
        public string Severity { get; set; }
        public DateTime? APPROVED { get; set; }
    }
}
