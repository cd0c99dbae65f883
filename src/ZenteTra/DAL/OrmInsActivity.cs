using System;
using ZenteTra.DataModels;
using SQLite;

namespace ZenteTra.DAL
{
    /// <summary>
    /// Writes to the insActivity schedule and status row. Each write also flags the parent
    /// inspection through SetDirty.
    /// </summary>
    public class OrmInsActivity : BaseTableRepository 
    {
        public OrmInsActivity(Android.Content.Context context, Android.App.Activity Activity)
            : base( context, Activity)
        {

        }

        /// <summary>
        /// Update the insActivity (InspectionDetails) in the db.
        /// </summary>
        /// <param name="insActivityID">ActivityID</param>
        /// <param name="InspectionID">InspectionID</param>
        /// <param name="InsStatus">Status</param>
        /// <param name="InspectionType">InspectionType</param>
        /// <param name="ScheduleDate">ScheduleDate</param>
        /// <param name="ScheduleTime">ScheduleTime</param>
        /// <param name="InitDate">InitDate</param>
        /// <param name="InitTime">InitTime</param>
        /// <param name="FollowDate">FollowDate (optional)</param>
        /// <param name="EndTime">EndTime</param>
        public void Update(Int64 insActivityID,
                           Int64 InspectionID,
                           String InsStatus,
                           String InspectionType,
                           String ScheduleDate,
                           String ScheduleTime,
                           String InitDate,
                           String InitTime,
                           String FollowDate,
                           String EndTime)
        {
            try
            {
                // FollowDate goes through String.Format so that an empty value can become SQL
                // NULL. The seven "?" slots are bound at Execute, in the order status, subtype,
                // scheduledate, scheduletime, initDate, initTime, endtime.
                string x = "update InsActivity set [status] = ?,subtype = ?,scheduledate = ?,scheduletime = ?,initDate = ?,initTime = ?,followdate = {0},endtime = ?,TableStatus = {1},TableUpdate={2} where insActivityID = {3}";
                x = string.Format(x, Utility.AddQuotesOrMakeNull(Utility.DateTicks(FollowDate)),
                                     BaseTableRepository.DIRTY,
                                     BaseTableRepository.UPDATE_CASE,
                                     insActivityID);

                //Define the DB to be used by the Object Mapper
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    // Dates are stored as ticks, as their columns are read; a blank date is NULL.
                    // Other null arguments are stored as "". The argument order must match the
                    // "?" order above.
                    conn.Execute(x, InsStatus ?? "",
                                    InspectionType ?? "",
                                    Utility.DateTicks(ScheduleDate),
                                    ScheduleTime ?? "",
                                    Utility.DateTicks(InitDate),
                                    InitTime ?? "",
                                    EndTime ?? "");
                }
                // Runs only after the activity update succeeds. If that update fails, the
                // inspection is not flagged.
                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Update InsActivity", ex);
            }
        }

        /// <summary>
        /// Changes only the status. The schedule fields stay as they are.
        /// </summary>
        public void Update(Int64 insActivityID,
                           Int64 InspectionID,
                           String InsStatus)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    string x = "update InsActivity set [status] = ?,TableStatus = {0},TableUpdate={1} where insActivityID = {2}";
                    x = string.Format(x, BaseTableRepository.DIRTY,
                                         BaseTableRepository.UPDATE_CASE,
                                         insActivityID);

                    //Define the DB to be used by the Object Mapper
            
                    conn.Execute(x, InsStatus ?? "");
               
                }
                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Update InsActivity", ex);
            }
        }

        /// <summary>
        /// This is just to set the inspection date and time on the InspectionDetails screen.
        /// </summary>
        /// <param name="insActivityID"></param>
        /// <param name="InspectionID"></param>
        public void UpdateDate(Int64 insActivityID, Int64 InspectionID)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    // The date is stored as ticks, as the column is read. The time is 24-hour
                    // text, for example "14:05".
                    string x = "update InsActivity set initDate = '{0}',initTime = '{1}',TableStatus = {2},TableUpdate={3} where insActivityID = {4}";
                    // DateTime.Now is read twice, so a call made right at midnight can pair one
                    // day's date with the next day's time.
                    x = string.Format(x, DateTime.Now.Date.Ticks,
                                         DateTime.Now.ToString("HH:mm"),
                                         BaseTableRepository.DIRTY,
                                         BaseTableRepository.UPDATE_CASE,
                                         insActivityID);
               
                    //Define the DB to be used by the Object Mapper
      
                    conn.Execute(x);
                
                }
                SetDirty(InspectionID);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To Update InsActivity", ex);
            }
        }

    }
}
