/*
 * Reads and writes inspection deficiency rows in the local SQLite database and rolls their effect
 * up into item, area and activity statuses. DeficienciesByAreaDataSet lists every deficiency
 * defined for a protocol area, together with whatever was recorded for one inspection.
 * UpdateInsert chooses Update or Insert depending on whether a row already exists for the
 * definition and inspection. Insert first finds or creates the owning InsArea and InsItem rows.
 * Both paths then call UpdateParent on their open connection, which recomputes the item's and
 * area's pass/fail status and then updates the activity. Most methods report failures through
 * HandleException and return a fallback value instead of throwing.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using SQLite;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using ZenteTra.DataModels;

namespace ZenteTra.DAL
{
    public class OrmInsItemDef:BaseTableRepository
    {
        /// <summary>
        /// Built once in the constructor from DeficiencySelect. It still holds the {1} placeholder,
        /// which string.Format fills with the inspection ID.
        /// </summary>
        string selectSql;

        

        public OrmInsItemDef(Context context, Activity Activity)
            : base(context, Activity){
            selectSql = DeficiencySelect();
        }

        public string DeficiencySelect()
        {
            // The inner joins require an area, an item and a definition. The left joins add
            // recorded deficiency, severity and item data only for inspection {1}. Definitions
            // with nothing recorded still appear, with null deficiency columns. Callers must run
            // string.Format with the inspection ID as argument 1.
            return "SELECT [PA].InsProtoAreaID, [PI].[Description] AS [Item], [PI].[DisplayOrder], [PD].[Description] AS [Deficiency],  " +
                "[II].[Status], [ID].[FAIL_CODE], [ID].[Severity], [ID].[comment], [ID].[Location], [ID].[Approved], [PD].[InsProtoDefID], " +
                "[ID].[InsSeverityID], [ID].[GenWO], [ID].[PHAS_Code], [PD].[NonAllowSeverity], [ID].[InsItemDefID], [PI].[InsProtoItemID], " +
                "[II].[InsItemID], [II].[InsAreaID], [IS].[SeverityCode] " +
                "FROM InsProtoArea AS PA JOIN InsProtoItem AS PI ON PA.InsProtoAreaID = PI.InsProtoAreaID " +
                "JOIN InsProtoDef AS PD ON PD.InsProtoItemID = PI.InsProtoItemID " +
                "LEFT OUTER JOIN InsItemDef AS ID ON ID.InsProtoDefID = PD.InsProtoDefID AND ID.InspectionID={1} " +
                "LEFT OUTER JOIN InsSeverity as [IS] on ID.InsSeverityID = [IS].InsSeverityID " +
                "LEFT OUTER JOIN InsItem AS II ON II.InsItemID = ID.InsItemID "
                ;
        }

        public List<qryInsItemDef> DeficienciesByAreaDataSet(long InsProtoAreaID, long InspectionID)
        {
            try
            {
                string query = selectSql;
                // Area filter is placeholder {0}; the inspection filter stays in the join's ON
                // clause, so unrecorded definitions are not dropped the way a WHERE condition on
                // ID would drop them.
                query += " where PA.InsProtoAreaID={0}";
                query += " order by PI.DisplayOrder, PI.InsProtoItemID";

                // Example: InsProtoAreaID 7 and InspectionID 42 give "where PA.InsProtoAreaID=7"
                // and "ID.InspectionID=42" inside the left join.
                query = string.Format(query, InsProtoAreaID, InspectionID);

                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    return conn.Query<qryInsItemDef>(query);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.DeficienciesByAreaDataSet", "Failed To Load Deficiencies By Area", ex);
                // An empty list is returned on failure, so callers cannot tell an error from an
                // area with no definitions.
                return new List<qryInsItemDef>();
            }
        }

        public void UpdateInsert(long InspectionID, long insActivityID, qryInsItemDef qryInsItemDef)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // Existence is tested on the same (InsProtoDefID, InspectionID) pair that the
                    // left join in DeficiencySelect matches on.
                    string query = "select * From InsItemDef as d where d.InsProtoDefID = " + qryInsItemDef.insProtoDefID +
                        " and d.InspectionID = " + InspectionID;
                    if (conn.Query<insItemDef>(query).Count > 0)
                    {
                        // Update and Insert each open their own connection while this one is still
                        // open.
                        Update(InspectionID, insActivityID, qryInsItemDef);
                    }
                    else
                    {
                        Insert(InspectionID, insActivityID, qryInsItemDef);
                    }                    
                }
                SetDirty(InspectionID); // this has to be done after the Update and Insert so that we get the right status
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.UpdateInsert", "Failed To update deficiency", ex);
            }
        }

        /// <summary>
        /// Updates the row identified by qryInsItemDef.insItemDefID, so that field must already be
        /// filled in, as it is by the query or by Insert. It then recomputes parent statuses.
        /// </summary>
        public void Update(long InspectionID, long insActivityID, qryInsItemDef qryInsItemDef)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    // Values in args must stay in the same order as the ? markers appended below:
                    // Severity, Fail_Code, PHAS_CODE, APPROVED when present, Comment, Location.
                    List<object> args = new List<object>();
                    StringBuilder sb = new StringBuilder("update InsItemDef Set InsSeverityID = ");
                    // A null severity is written as SQL null. UpdateParent joins InsSeverity with
                    // an inner join, so such a deficiency cannot fail its item.
                    if (qryInsItemDef.insSeverityID != null)
                    {
                        sb.Append(qryInsItemDef.insSeverityID);
                    }
                    else
                    {
                        sb.Append("null");
                    }
                    sb.Append(", Severity = ?");
                    // Null text fields are stored as empty strings rather than null.
                    args.Add(qryInsItemDef.Severity ?? "");
                    sb.Append(",  Fail_Code = ?");
                    args.Add(qryInsItemDef.Fail_Code ?? "");
                    sb.Append(",  PHAS_CODE = ?");
                    args.Add(qryInsItemDef.PHAS_CODE ?? "");
                    // The boolean is written into the SQL text as 1 or 0, not passed as a
                    // parameter.
                    if (qryInsItemDef.GENWO)
                    {
                        sb.Append(", GENWO = 1");
                    }
                    else
                    {
                        sb.Append(", GENWO = 0");
                    }
                    // APPROVED is stored as a date, as Insert stores it; a non-null value excludes
                    // this deficiency from the fail check in UpdateParent.
                    if (qryInsItemDef.APPROVED != null)
                    {
                        sb.Append(", APPROVED = ?");
                        args.Add(qryInsItemDef.APPROVED.Value);
                        // The Comment marker is appended in both branches so that the single
                        // args.Add below lines up with it.
                        sb.Append(", [Comment] = ?");
                    }
                    else
                    {
                        sb.Append(", APPROVED = null, [Comment] = ?");
                    }
                    // Unlike the other text fields, COMMENT is passed without ?? "", so a null
                    // comment stores SQL null.
                    args.Add(qryInsItemDef.COMMENT);
                    sb.Append(", [TableStatus] = ");
                    // DIRTY and UPDATE_CASE are written into the SQL text directly, marking the
                    // row as changed locally.
                    sb.Append(DIRTY);
                    sb.Append(", [TableUpdate] = ");
                    sb.Append(UPDATE_CASE);
                    sb.Append(", Location = ?");
                    args.Add(qryInsItemDef.LOCATION ?? "");
                    sb.Append(" where InsItemDefID=");
                    sb.Append(qryInsItemDef.insItemDefID);
                    conn.Execute(sb.ToString(), args.ToArray());
                    // Runs after Execute so the fail check reads the new severity and approval. It
                    // uses the insItemID and insAreaID already held by qryInsItemDef.
                    UpdateParent(InspectionID, insActivityID, qryInsItemDef.insItemID, qryInsItemDef.insAreaID, conn);
                }

            }
            catch (Exception ex)
            {
                HandleException("OrmInsActivity.Update", "Failed To update deficiency", ex);
            }
        }

        /// <summary>
        /// Finds or creates the InsArea and InsItem that own the deficiency, inserts it with a new
        /// ID, and writes the IDs back into qryInsItemDef.
        /// </summary>
        public void Insert(long InspectionID, long insActivityID, qryInsItemDef qryInsItemDef)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    string query = "select c.* from Inspection as a join InsProtoArea as b on a.InsProtocolID = b.InsProtocolID join InsProtoItem as c on b.InsProtoAreaID = c.InsProtoAreaID " +
                        "join InsProtoDef as d on c.InsProtoItemID = d.InsProtoItemID where d.InsProtoDefID = " + qryInsItemDef.insProtoDefID +
                        " and a.InspectionID = " + InspectionID;
                    // Resolves the protocol item that owns the definition within this inspection's
                    // protocol. If there is no match, [0] throws, the catch below handles it, and
                    // nothing is inserted.
                    insProtoItem insProtoItem = conn.Query<insProtoItem>(query)[0];

                    query = "select c.* from Inspection as a join InsArea as b on a.InspectionID = b.InspectionID join InsItem as c on b.InsAreaID = c.InsAreaID " +
                        "where " + insProtoItem.insProtoItemID + " = c.InsProtoItemID and a.InspectionID = " + InspectionID;
                    // Looks for an InsItem already created for this protocol item in this
                    // inspection.
                    List<insItem> lstinsItem = conn.Query<insItem>(query);
                    long insItemID;
                    // No item yet, so the area is found or created first, then a new item is
                    // created under it.
                    if (lstinsItem.Count == 0)
                    {
                        query = "select b.* from Inspection as a join InsArea as b on a.InspectionID = b.InspectionID where a.InspectionID =  " + InspectionID +
                            " and " + insProtoItem.insProtoAreaID + " = b.InsProtoAreaID ";
                        List<insArea> lstInsArea = conn.Query<insArea>(query);
                        if (lstInsArea.Count == 0)
                        {
                            // A new ID is the highest existing insAreaID plus one, or 1 for an
                            // empty table. For example, a last ID of 12 gives 13.
                            query = "SELECT * from insArea ORDER BY insAreaID DESC LIMIT 1";
                            List<insArea> lstinsAreaLastID = conn.Query<insArea>(query);
                            int insAreaID = 1;
                            if (lstinsAreaLastID.Count > 0)
                            {
                                insAreaID = lstinsAreaLastID[0].insAreaID + 1;
                            }
                            // The new area is flagged Dirty and Inserted.
                            insArea insArea = new insArea(insAreaID, InspectionID, insProtoItem.insProtoAreaID, TableStatusType.Dirty, TableUpdateType.Inserted);
                            conn.Insert(insArea);
                            // Writing the area ID back lets UpdateParent and the caller's object
                            // use it.
                            qryInsItemDef.insAreaID = insArea.insAreaID;
                        }
                        else
                        {
                            qryInsItemDef.insAreaID = lstInsArea[0].insAreaID;
                        }

                        // CreateInsItem opens a second connection. The item starts as "P", and
                        // UpdateParent sets its real status after the deficiency is inserted.
                        insItem insItem = CreateInsItem(insProtoItem.insProtoItemID, qryInsItemDef.insAreaID, "P");
                        insItemID = insItem.insItemID;

                    }
                    else
                    {
                        insItemID = lstinsItem[0].insItemID;
                        // The cast narrows the item's area ID to int. UpdateParent takes the area
                        // ID as int.
                        qryInsItemDef.insAreaID = (int)lstinsItem[0].insAreaID;
                    }
                    qryInsItemDef.insItemID = insItemID;

                    // Same ID rule as above. A last insItemDefID of 57 makes this deficiency 58.
                    query = "SELECT * from insItemDef ORDER BY insItemDefID DESC LIMIT 1";
                    List<insItemDef> lstinsItemDefLastID = conn.Query<insItemDef>(query);
                    long insItemDefID = 1;
                    if (lstinsItemDefLastID.Count > 0)
                    {
                        insItemDefID = lstinsItemDefLastID[0].insItemDefID + 1;
                    }

                    insItemDef insItemDef = new insItemDef(insItemDefID, insItemID, InspectionID, qryInsItemDef.insProtoDefID, qryInsItemDef.insSeverityID, qryInsItemDef.Fail_Code,
                        qryInsItemDef.Severity, qryInsItemDef.APPROVED, qryInsItemDef.COMMENT, qryInsItemDef.LOCATION, qryInsItemDef.GENWO, null, false, qryInsItemDef.PHAS_CODE, null);
                    // Marked Dirty and Inserted so it is distinguishable from rows that were only
                    // updated.
                    insItemDef.TableStatus = TableStatusType.Dirty;
                    insItemDef.TableUpdate = TableUpdateType.Inserted;
                    conn.Insert(insItemDef);
                    // Writing the ID back means a later Update with this same object targets the
                    // row just inserted.
                    qryInsItemDef.insItemDefID = insItemDefID;											

                    UpdateParent(InspectionID, insActivityID, insItemID, qryInsItemDef.insAreaID, conn); //this has to be done after the insert so that we get the right status
                }

            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.Insert", "Failed To insert deficiency", ex);
            }
        }

        /// <summary>
        /// Creates one InsItem with ID equal to the highest existing insItemID plus one, or 1 if
        /// the table is empty. On failure it returns a new insItem() from the parameterless
        /// constructor, and Insert then continues with that object's insItemID.
        /// </summary>
        public insItem CreateInsItem(long insProtoItemID, long insAreaID, string Status)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    string query = "SELECT * from insItem ORDER BY insItemID DESC LIMIT 1";
                    List<insItem> lstinsItemLastID = conn.Query<insItem>(query);
                    long insItemID;
                    if (lstinsItemLastID.Count > 0)
                    {
                        insItemID = lstinsItemLastID[0].insItemID + 1;
                    }
                    else
                    {
                        insItemID = 1;
                    }
                    insItem insItem = new insItem(insItemID, insProtoItemID, insAreaID, Status, TableStatusType.Dirty, TableUpdateType.Inserted);
                    conn.Insert(insItem);
                    return insItem;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.CreateInsItem", "Failed To Create Inspection Item", ex);
                return new insItem();
            }
        }

        /// <summary>
        /// Returns "" when the protocol item is not found, because [0] throws and the catch
        /// supplies the empty string.
        /// </summary>
        public string GetAnswerKindByProtoItemID(long insProtoItemID)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    string query = string.Format("select * from InsProtoItem where InsProtoItemID = {0}", insProtoItemID);
                    return conn.Query<insProtoItem>(query)[0].AnswerKind;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.GetAnswerKindByProtoItemID", "Failed To Get Answer Kind", ex);
                return "";
            }
        }

        /// <summary>
        /// Returns "" when the definition is not found, through the same [0]-then-catch path.
        /// </summary>
        public string GetProtoDefDescription(long insProtoDefID)
        {
            try
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    string query = string.Format("select * from InsProtoDef where InsProtoDefID = {0}", insProtoDefID);
                    return conn.Query<insProtoDef>(query)[0].Description;
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.GetProtoDefDescription", "Failed To Get InsProtoDef Description", ex);
                return "";
            }
        }


        /// <summary>
        /// Both statuses are derived from the rows, never from the caller's input. Item and area
        /// are always rewritten with DIRTY and UPDATE_CASE, even when their status does not change.
        /// </summary>
        private void UpdateParent(long InspectionID, long insActivityID, long insItemID, int insAreaID, SQLiteConnection database)
        {
            try
            {
                //Update InsItem.
                var sqlString = "select [b].* from insItemDef as b join InsProtoDef as c on b.insProtoDefID = c.InsProtoDefID join InsSeverity as d on b.InsSeverityID = d.InsSeverityID where b.InsItemID=" + insItemID
                    .ToString() + " and b.Approved is null and c.FailInspection = 1 and d.FailsInsItem = 1";
                // Counts deficiencies of the item that are unapproved, whose definition has
                // FailInspection = 1 and whose severity has FailsInsItem = 1. One such row is
                // enough to fail the item.
                List<insItemDef> dtinsItemDef = database.Query<insItemDef>(sqlString);

                sqlString = "update InsItem set [status] = ";
                if (dtinsItemDef.Count > 0)
                {
                    sqlString += "'F'";
                }
                else
                {
                    sqlString += "'P'";
                }
                sqlString += ",TableStatus = {0},TableUpdate={1} where InsItemID = {2}";
                // Example: with a failing deficiency on item 58, this becomes "update InsItem set
                // [status] = 'F',TableStatus = …,TableUpdate=… where InsItemID = 58".
                sqlString = string.Format(sqlString, DIRTY, UPDATE_CASE, insItemID);
                database.Execute(sqlString);

                //Update InsArea
                sqlString = "select [a].* from InsArea as [a] join InsItem as b where a.InsAreaID = b.InsAreaID and b.[Status] = 'F' and a.insAreaID = " + insAreaID.ToString();
                // Runs after the item update, so the item just recomputed counts. The area fails
                // when any of its items has status 'F'.
                List<insArea> dtinsArea = database.Query<insArea>(sqlString);

                sqlString = "update InsArea set [STATUS] = ";
                if (dtinsArea.Count > 0)
                {
                    sqlString += "'F'";
                }
                else
                {
                    sqlString += "'P'";
                }
                sqlString += ",TableStatus = {0},TableUpdate={1} where insAreaID = {2}";
                sqlString = string.Format(sqlString, DIRTY, UPDATE_CASE, insAreaID);
                // The area status must be written before UpdateParentStatus, which looks for
                // failed areas of the inspection.
                database.Execute(sqlString);

                //Update InsActivity
                UpdateParentStatus(InspectionID, insActivityID, database, false);
            }
            catch (Exception ex)
            {
                HandleException("OrmInsItemDef.UpdateParent", "Failed To update deficiency", ex);
            }
        }

        /// <summary>
        /// Opens its own connection and passes ByDeficiencies = true, so the activity's STATUS is
        /// also set. Any error is handled inside the overload.
        /// </summary>
        public void UpdateParentStatus(long InspectionID, long insActivityID)
        {
            using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
            {
                UpdateParentStatus(InspectionID, insActivityID, conn, true);
            }
        }

        /// <summary>
        /// An activity fails when any InsArea of the inspection has status 'F'. The join also needs
        /// an InsActivity row for the inspection; with none, the failed branch is not taken. The
        /// row updated is always the one named by insActivityID.
        /// </summary>
        private void UpdateParentStatus(long InspectionID, long insActivityID, SQLiteConnection database, bool ByDeficiencies)
        {
            try
            {
                var sqlString = "select [a].* from InsActivity as [a] join InsArea as c on a.InspectionID=c.InspectionID where c.InspectionID = " + InspectionID.ToString() + " and c.[status] = 'F' ";
                List<insActivity> dtinsActivity = database.Query<insActivity>(sqlString);

                if (dtinsActivity.Count > 0)
                {
                    // With ByDeficiencies, STATUS becomes FAIL, or OD when the inspection's
                    // protocol has UseWithPH. Without it, the activity is only marked dirty.
                    if (ByDeficiencies)
                    {
                        sqlString = "select ip.* from InsProtocol as ip join inspection as i on (i.InsProtocolID = ip.InsProtocolID) where i.inspectionID=" + InspectionID.ToString();
                        List<insProtocol> dtProtocol = database.Query<insProtocol>(sqlString);
                        string status = "FAIL";
                        // If no protocol row is found, the default FAIL is kept.
                        if (dtProtocol.Count > 0 && dtProtocol[0].UseWithPH)
                        {
                            status = "OD";
                        }
                        sqlString = "update InsActivity set [STATUS] = '{0}', TableStatus = {1}, TableUpdate={2} where insActivityID = {3}";
                        sqlString = string.Format(sqlString, status, DIRTY, UPDATE_CASE, insActivityID);                       
                    }
                    else
                    {
                        sqlString = "update InsActivity set TableStatus = {0}, TableUpdate={1} where insActivityID = {2}";
                        sqlString = string.Format(sqlString, DIRTY, UPDATE_CASE, insActivityID);                        
                    }
                    database.Execute(sqlString);
                }
                else if (ByDeficiencies)
                    {
                        sqlString = "select ip.* from InsProtocol as ip join inspection as i on (i.InsProtocolID = ip.InsProtocolID) where i.inspectionID=" + InspectionID.ToString();
                        List<insProtocol> dtProtocol = database.Query<insProtocol>(sqlString);
                        string status = "PASS";
                        if (dtProtocol.Count > 0 && dtProtocol[0].UseWithPH)
                        {
                            // NOD is the UseWithPH counterpart of PASS, in the same way OD pairs
                            // with FAIL above.
                            status = "NOD";
                        }
                        sqlString = "update InsActivity set [STATUS] = '{0}', TableStatus = {1}, TableUpdate={2} where insActivityID = {3}";
                        sqlString = string.Format(sqlString, status, DIRTY, UPDATE_CASE, insActivityID);
                        database.Execute(sqlString);
                    }
                }
                catch (Exception ex)
                {
                    HandleException("OrmInsItemDef.UpdateParentStatus", "Failed To update inspection status", ex);
                }
            }

            /// <summary>
            /// Uses the same lookup as Insert and returns the first matching item, or null when
            /// there is none. It has no try/catch, so database errors reach the caller.
            /// </summary>
            public insItem GetInsItem(long InspectionID, long insProtoItemID)
            {
                using (var conn = new SQLiteConnection(dbPath, SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.FullMutex))
                {
                    var sqlString = "select c.* from Inspection as a join InsArea as b on a.InspectionID = b.InspectionID join InsItem as c on b.InsAreaID = c.InsAreaID " +
                        "where " + insProtoItemID + " = c.InsProtoItemID and a.InspectionID = " + InspectionID;

                List<insItem> dt = conn.Query<insItem>(sqlString);
                if (dt.Count > 0)
                {
                    return dt[0];
                }
                return null;
            }
        }
    }
}
