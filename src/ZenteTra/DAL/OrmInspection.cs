/*
 * Handles inspection-level data in the local database: loading an inspection with its activity,
 * protocol and status text, loading unit utilities and household members, editing unit fields,
 * approving deficiencies and marking a finished inspection for upload. The inspection reads share
 * one SELECT that InspectionSelect builds in the constructor, and each query adds its own WHERE
 * clause. Approve and ApproveAll write at three levels (item definition, then item, then area) so
 * that each level's status reflects the one below it, and both then call SetDirty on the
 * inspection. Each method opens its own connection and sends exceptions to HandleException,
 * returning an empty result where one is expected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using SQLite;

namespace ZenteTra.DAL
{
    public class OrmInspection : BaseTableRepository 
    {
        /// <summary>
        /// This is built once per instance from InspectionSelect. Each query copies it and appends
        /// its own WHERE and ORDER BY, so the text must end without either.
        /// </summary>
        private String selectSql;

        public OrmInspection(Android.Content.Context context, Android.App.Activity Activity): base( context, Activity)
        {
            selectSql = InspectionSelect();
        }

        public Inspection GetInspection(Int64 InspectionID)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    // Get looks the row up by primary key and throws when none exists. A missing
                    // ID therefore lands in the catch and returns a blank Inspection rather than
                    // null.
                    return conn.Get<Inspection>(InspectionID);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.GetInspection", "Failed To Load Inspection By ID", ex);
                return new Inspection();
            }
        }


        #region Select Methods
        /// <summary>
        /// Because of the inner joins, an inspection is returned only when it has an activity row,
        /// a protocol row and a status row matching both the activity's status code and the
        /// protocol. An inspection with several activities yields one row per activity.
        /// </summary>
        public static String InspectionSelect()
        {
            // A tenant name stored as exactly "," or ", " is shown as "(Vacant Unit)". The
            // landlord's name is also built both as "first last" and as "last, first".
            string cmd = "SELECT  a.inspectionid, a.TableStatus, a.dataareaid, a.insprotocolid, IP.ProtocolName," + " " +
               "  a.lastname, a.firstname," + " " +
               "  a.streetnumber, a.street, a.aptno, a.city," + " " +
               "  a.zip, a.st, a.county, a.homephone," + " " +
               "  a.unitbeds, a.unittype, a.under6, a.elevblood, a.constructed," + " " +
               "  a.censustract,  a.landfname," + " " +
              " case when ((a.tenlfname = ',') or (a.tenlfname = ', ')) then '(Vacant Unit)' else a.tenlfname end as tenlfname," +
               "  a.landlname, " + "  b.insactivityid, b.inspectorcode,"
           + "  b.subtype, b.scheduledate, b.scheduletime, b.initdate, b.inittime,"
           + "  b.enddate, b.endtime, b.followdate, "
           + "  b.status, b.TableStatus as ActivityTableStatus, "
           + "  a.landfname || ' ' || a.landlname as LLFullName,"
           + "  a.landlname || ', ' || a.landfname as LLLastFirstName,"

           + "  [IS].[Description] as StatusDescription, [IS].IsSchedule,IP.UseWithS8,IP.UseWithPH"

           + " FROM [inspection] as a"
           + " join [insactivity]  as b on ( b.inspectionid = a.inspectionid)"
           + " join [InsProtocol] as IP on (a.InsProtocolID = IP.InsProtocolID)"
           + " join [InsStatus] as [IS] on ([IS].StatusCOde = b.Status and [IS].InsProtocolID = IP.InsProtocolID)";

            return cmd;
        }

        /// <summary>
        /// This returns a list even though the ID names one inspection, because each activity row
        /// of that inspection comes back separately.
        /// </summary>
        public List<qryInspection> InspectionSelectByID(Int64 InspectionID)
        {
            try
            {
                String sql = selectSql;
                sql += " where a.inspectionid={0}";
                sql = String.Format(sql, InspectionID);
                
                //Define the DB to be used by the Object Mapper
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<qryInspection>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.InspectionSelectByID", "Failed To Load Inspection By ID", ex);
                return new List<qryInspection>();
            }
        }

        public List<qryInspection> InspectionsByInspector(String InspectorCode)
        {
            try
            {
                String sql = selectSql;
                // The inspector code is bound twice, once for each placeholder. A non-empty code
                // keeps only that inspector's rows, while an empty or null code makes the second
                // test true for every row and returns all inspections.
                sql += " where (InspectorCode = ? or ? = '')";
                sql += " order by ScheduleDate, ScheduleTime, street, streetnumber";
                String code = InspectorCode ?? "";
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<qryInspection>(sql, code, code);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.InspectionsByInspector", "Failed To Load Inspection By Inspector", ex);
                return new List<qryInspection>();
            }
        }

        public List<UnitUtility> UnitUtilitiesByInspectionID(Int64 inspectionID)
        {
            try
            {
                string sql = @"SELECT u.UnitID, u.UtilityTypeDescription, u.PaidByTenant";
                sql += " FROM Inspection as i";
                // Utilities belong to the unit, not the inspection, so the inspection row is used
                // only to reach its MASTUnitID. An inspection with no matching unit utilities
                // gives an empty list.
                sql += " JOIN UnitUtility as u on (i.MASTUnitID = u.UnitID)";
                sql += " WHERE (InspectionID = '{0}')";
                sql = String.Format(sql, inspectionID);
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<UnitUtility>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.UnitUtilitiesByInspectionID", "Failed To Load Unit Utilities by InspectionID", ex);
                return new List<UnitUtility>();
            }
        }

        public List<HouseholdMember> HouseholdMembersByInspectionID(Int64 inspectionID)
        {
            try
            {
                string sql = @"SELECT h.HouseholdID, h.MemberNumber, h.Age, h.Sex";
                sql += " FROM Inspection as i";
                // This follows the same pattern as the utility query: the inspection's TMID links
                // to HouseholdID, and every member row of that household is returned.
                sql += " JOIN HouseholdMember as h on (i.TMID = h.HouseholdID)";
                sql += " WHERE (InspectionID = '{0}')";
                sql = String.Format(sql, inspectionID);
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<HouseholdMember>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.HouseholdMembersByInspectionID", "Failed To Load Household Members by InspectionID", ex);
                return new List<HouseholdMember>();
            }
        }
        #endregion

        public void UnitUpdate(Int64 InspectionID,
            String Under6,
            String Elevblood,
            String CensusTract,
            String UnitType,
            String Constructed)
        {
            try
            {
                // Under6, Elevblood and Constructed are formatted into the SQL text through
                // AddQuotesOrMakeNull. CensusTract and UnitType are bound to the two "?" markers
                // in that order, and a null value is stored as an empty string.
                string x = "update Inspection set under6 = {0},elevblood = {1},censustract = ?,unittype = ?,constructed = {2},TableStatus = {3},TableUpdate={4} where inspectionID = {5}";
                x = string.Format(x, Utility.AddQuotesOrMakeNull(Under6),
                                     Utility.AddQuotesOrMakeNull(Elevblood),
                                     Utility.AddQuotesOrMakeNull(Constructed),
                                     BaseTableRepository.DIRTY,
                                     BaseTableRepository.UPDATE_CASE,
                                    InspectionID);

                //Define the DB to be used by the Object Mapper
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    conn.Execute(x, CensusTract ?? "", UnitType ?? "");
                }

            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.UnitUpdate", "Failed To Update Inspection Unit", ex);
            }
        }

        /// <summary>
        /// Approves one deficiency, then works out again the status of its item and of that item's
        /// area. Everything runs on one connection, so each later read sees the earlier writes.
        /// </summary>
        public void Approve(Int64 InsItemDefID, Int64 InspectionID, DateTime? dtApprovalDate)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    //we make sure that we are updating the latest data.
                    insItemDef objInsItemDef = conn.Get<insItemDef>(InsItemDefID);

                    // A fail code of null, or "FAIL" in any case, becomes "Pass", and "NO" becomes
                    // "Yes". Any other code is kept as it is.
                    if ((objInsItemDef.Fail_Code == null) || (objInsItemDef.Fail_Code.ToUpper() == "FAIL"))
                    {
                        objInsItemDef.Fail_Code = "Pass";
                    }
                    else if (objInsItemDef.Fail_Code.ToUpper() == "NO")
                    {
                        objInsItemDef.Fail_Code = "Yes";
                    }
                    objInsItemDef.APPROVED = dtApprovalDate;
                    objInsItemDef.TableStatus = TableStatusType.Dirty;
                    // A row still marked Inserted keeps that mark, so it stays an insert rather
                    // than becoming an update; any other row is flagged Updated. The item and the
                    // area below follow the same rule.
                    if (objInsItemDef.TableUpdate != TableUpdateType.Inserted)
                    {
                        objInsItemDef.TableUpdate = TableUpdateType.Updated;
                    }
                    conn.Update(objInsItemDef);

                    insItem objInsItem = conn.Get<insItem>(objInsItemDef.insItemID);

                    bool failed = false;
                    bool inconclusive = false;


                    // Reads the severities of every definition under the same item, including the
                    // one just approved. The left join with b.FailInspection = 0 keeps only
                    // definitions whose prototype row exists with that flag at zero. Empty
                    // severities are excluded, so Severity[0] below always has a character to
                    // read.
                    string sql = @"SELECT a.Severity, a.Approved" +
                                     " from [InsItemDef] as a" +
                                       " left outer join [InsProtoDef] as b on (b.InsProtoDefID=a.InsProtoDefID)" +
                                       " where " +
                                       " (a.Severity <>'')" +
                                       " and (InsItemID = " + objInsItemDef.insItemID.ToString() + " )" +
                                       " and (b.FailInspection=0)";
                    foreach (qryApprovalItemDef qryApproval in conn.Query<qryApprovalItemDef>(sql))
                    {
                        // Only unapproved definitions can fail the item. One whose severity starts
                        // with A, B, C, D or F sets failed, so an unapproved "B" makes the item
                        // "F" even when another definition is "INC".
                        if (!qryApproval.APPROVED.HasValue)
                        {
                            char cSev = qryApproval.Severity[0];
                            if ((cSev == 'A') ||
                                (cSev == 'B') ||
                                (cSev == 'C') ||
                                ((cSev == 'D') ||
                                (cSev == 'F')))
                            {
                                failed = true;
                            }
                        }
                        // An "INC" severity, in any case, marks the item inconclusive whether or
                        // not it is approved. It matters only when nothing failed: an approved "C"
                        // plus "INC" gives "I", and an approved "C" alone gives "P".
                        if (qryApproval.Severity.ToUpper() == "INC")
                            inconclusive = true;
                    }
                    if (failed)
                        objInsItem.Status = "F";
                    else if (inconclusive)
                        objInsItem.Status = "I";
                    else
                        objInsItem.Status = "P";
                    objInsItem.TableStatus = TableStatusType.Dirty;
                    if (objInsItem.TableUpdate != TableUpdateType.Inserted)
                    {
                        objInsItem.TableUpdate = TableUpdateType.Updated;
                    }
                    conn.Update(objInsItem);

                    failed = false;
                    inconclusive = false;
                    // The area status is rolled up from all items in the area after the item
                    // update above, so the item just changed counts. Any "F" gives "F", otherwise
                    // any "I" gives "I", otherwise "P".
                    sql = @"SELECT a.[Status]" +
                                     " from [InsItem] as a" +
                                       " where " +
                                       " (a.InsAreaID = " + objInsItem.insAreaID.ToString() + ")";
                    foreach (insItem qryApproval in conn.Query<insItem>(sql))
                    {
                        if (qryApproval.Status == "F")
                        {
                            failed = true;
                        }
                        else if (qryApproval.Status == "I")
                        {
                            inconclusive = true;
                        }
                    }
                    String Status = "";
                    if (failed)
                        Status = "F";
                    else if (inconclusive)
                        Status = "I";
                    else
                        Status = "P";

                    insArea objArea = conn.Get<insArea>(objInsItem.insAreaID);
                    objArea.Status = Status;
                    objArea.TableStatus = TableStatusType.Dirty;
                    if (objArea.TableUpdate != TableUpdateType.Inserted)
                    {
                        objArea.TableUpdate = TableUpdateType.Updated;
                    }
                    conn.Update(objArea);
                }

                // SetDirty runs after the connection is disposed, and only when no exception
                // occurred, because any failure jumps straight to the catch.
                SetDirty(InspectionID);

            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.Approve", "Failed To Process the Approval", ex);
            }
        }


        /// <summary>
        /// Approves a list of deficiencies, such as the rows from ApprovalAreasByInspectionID, on
        /// one connection, then sets every area of the inspection to pass.
        /// </summary>
        public void ApproveAll(List<qryApprovalAreasByInspectionID> Deficiencies, Int64 InspectionID, DateTime? dtApprovalDate)
        {
            try
            {
                String sql;

                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    // A definition whose approval date falls in 1990 or later is skipped and keeps
                    // its date and fail code. A null or earlier date is overwritten with
                    // dtApprovalDate, and the fail code is changed as in Approve.
                    foreach (qryApprovalAreasByInspectionID qryDef in Deficiencies)
                    {
                        //we make sure that we are updating the latest data.
                        insItemDef objInsItemDef = conn.Get<insItemDef>(qryDef.insItemDefID);

                        //we shouldn't override the previous approval.
                        if (objInsItemDef.APPROVED.HasValue && (objInsItemDef.APPROVED.Value.Year >= 1990))
                            continue;

                        if ((objInsItemDef.Fail_Code == null) || (objInsItemDef.Fail_Code.ToUpper() == "FAIL"))
                        {
                            objInsItemDef.Fail_Code = "Pass";
                        }
                        else if (objInsItemDef.Fail_Code.ToUpper() == "NO")
                        {
                            objInsItemDef.Fail_Code = "Yes";
                        }
                        objInsItemDef.APPROVED = dtApprovalDate;
                        objInsItemDef.TableStatus = TableStatusType.Dirty;
                        if (objInsItemDef.TableUpdate != TableUpdateType.Inserted)
                        {
                            objInsItemDef.TableUpdate = TableUpdateType.Updated;
                        }
                        conn.Update(objInsItemDef);

                        // Unlike Approve, this sets the item to "P" directly, without reading the
                        // item's other definitions.
                        insItem objInsItem = conn.Get<insItem>(objInsItemDef.insItemID);
                        string Severity = "P";
                        objInsItem.Status = Severity;
                        objInsItem.TableStatus = TableStatusType.Dirty;
                        if (objInsItem.TableUpdate != TableUpdateType.Inserted)
                        {
                            objInsItem.TableUpdate = TableUpdateType.Updated;
                        }
                        conn.Update(objInsItem);
                    }

                    // After the loop, one statement sets every InsArea row of the inspection to
                    // 'P' and marks it for upload. This happens even when the list was empty or
                    // every entry was skipped.
                    sql = "update [InsArea] set [Status] = 'P',TableStatus = {0},TableUpdate={1} where InspectionID = {2}";
                    sql = String.Format(sql, BaseTableRepository.DIRTY, BaseTableRepository.UPDATE_CASE, InspectionID);
                    conn.Execute(sql);
                }

               
                SetDirty(InspectionID);

            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.ApproveAll", "Failed To Process the Approval", ex);
            }
        }

        /// <summary>
        /// Marks the inspection's records saved, which puts them in the upload queue. It changes
        /// only TableStatus; TableUpdate is left as it is.
        /// </summary>
        public void Save(Int64 InspectionID)
        {
            try
            {
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    string sql;
                    // Each statement stamps Saved on one table's rows for this inspection. No
                    // statement reads another's result, so their order does not matter.
                    sql = "UPDATE Inspection SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                    conn.Execute(sql);
                    sql = "UPDATE insActivity SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                    conn.Execute(sql);
                    sql = "UPDATE insArea SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                    conn.Execute(sql);
                    sql = "UPDATE insItemDef SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                    conn.Execute(sql);
                    sql = "UPDATE insNote SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                    conn.Execute(sql);
                    // insItem rows are matched through the IDs of this inspection's areas, not
                    // through an InspectionID column.
                    sql = "UPDATE insItem SET TableStatus = " + ((int)TableStatusType.Saved).ToString() +
                                       " WHERE insItem.insAreaID in (SELECT insAreaID " +
                                                                   "    FROM insArea as ia join Inspection as i on ia.InspectionID=i.InspectionID" +
                                                                   "    WHERE i.InspectionID=" + InspectionID.ToString() + ")";
                    conn.Execute(sql);


                    // The settings row with key 1 must exist, or Get throws and the remaining
                    // updates are skipped through the catch; the tables above stay Saved, because
                    // each statement ran on its own. When the row's value is "1", three more
                    // tables are also marked Saved.
                    if (conn.Get<ApplicationSettings>(1).Value == "1")
                    {
                        sql = "UPDATE insAmenity SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                        conn.Execute(sql);
                        sql = "UPDATE insReasonableAccomodation SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                        conn.Execute(sql);
                        sql = "UPDATE insRANote SET TableStatus = " + ((int)TableStatusType.Saved).ToString() + " WHERE InspectionID=" + InspectionID.ToString();
                        conn.Execute(sql);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInspection.Save", "Failed To Save the inspection", ex);
            }
        }
    }
}
