/*
 * Adds one insSignature row, using the table-wide highest insSignatureID plus one as the new ID,
 * flagging the row Dirty and Inserted, and marking the inspection dirty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using Android.App;

namespace ZenteTra.DAL
{
    public class OrmInsSignature : BaseTableRepository
    {

        public OrmInsSignature(Android.Content.Context context, Activity Activity)
            : base(context, Activity)
        {

        }


        /// <summary>
        /// insActivityID is stored on the signature, while InspectionID is used only for SetDirty.
        /// The method returns the new ID, or 0 on failure.
        /// </summary>
        public long Insert(DateTime SignatureDate, string Remark, string Signature, long insActivityID, long InspectionID)
        {
            try
            {
                using (var connection = new SQLite.SQLiteConnection(dbPath, false))
                {
                    // The maximum is taken over all signatures, not only this inspection's: a
                    // highest ID of 8 gives 9, and an empty table gives 1.
                    string sqlMaxID = @"SELECT * from insSignature ORDER BY insSignatureID DESC LIMIT 1";
                    List<insSignature> lastNote = connection.Query<insSignature>(sqlMaxID);
                    long nextID = 1;
                    if (lastNote.Count > 0)
                    {
                        nextID = lastNote[0].insSignatureID + 1;
                    }


                    insSignature newPic = new insSignature(nextID, SignatureDate, Remark, Signature, insActivityID, TableStatusType.Dirty, TableUpdateType.Inserted);

                    connection.Insert(newPic);

                    // Reached only after the insert succeeds.
                    SetDirty(InspectionID);

                    return newPic.insSignatureID;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsSignature.Insert", "Failed To Insert insSignature.", ex);
                return 0;
            }
        }
    }
}
