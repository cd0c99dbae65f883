/*
 * Reads per-inspection area data from the local SQLite database for two views: every protocol area
 * of an inspection with whatever status was recorded for it, and the failing deficiency rows that
 * are waiting for approval. Each method opens its own connection for its one query and maps the
 * rows onto a query model by column name. On any exception the error goes to HandleException and
 * the caller gets an empty list, so a caller cannot tell a failure from an inspection with no
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenteTra.DataModels;
using SQLite;

namespace ZenteTra.DAL
{
    public class OrmInsArea : BaseTableRepository 
    {
        public OrmInsArea(Android.Content.Context context, Android.App.Activity Activity)
            : base( context, Activity)
        {

        }

        #region Select Methods
        public List<qryInsAreaByInspectionID> AreasByInspectionID(Int64 InspectionID)
        {
            try
            {
                // The CASE turns the stored status code into display text: 'P' gives "Pass" and
                // 'F' gives "Fail". Any other code gives an empty string, as does a NULL status
                // when no InsArea row exists.
                string sql = @"select PA.DisplayOrder,PA.AreaName, PA.[Description], IA.[STatus], " +
                              " case IA.[STatus] when 'P' then 'Pass' when 'F' then 'Fail' else '' end as StatusDescript, " +
                              " IA.InsAreaID, PA.InsProtoAreaID, PA.InsProtoColID";
                sql += " from INspection as I join INSProtoArea "; 
                // The rows come from the protocol areas, through the inner join on the
                // inspection's protocol. The left join keeps areas that have no InsArea row yet
                // for this inspection, and leaves the IA columns, such as InsAreaID and status,
                // NULL for them.
                sql += " as PA on PA.InsProtocolID = I.InsProtocolID left outer join InsArea as IA on (PA.InsProtoAreaID = IA.InsProtoAreaID and I.InspectionID = IA.InspectionID) where I.InspectionID = {0} order by DisplayOrder";
                sql = String.Format(sql, InspectionID.ToString());
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<qryInsAreaByInspectionID>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsArea.AreasByInspectionID", "Failed To Load Areas By Inspection", ex);
                return new List<qryInsAreaByInspectionID>();
            }
        }

        public List<qryApprovalAreasByInspectionID> ApprovalAreasByInspectionID(Int64 InspectionID)
        {
            try
            {
                string sql =@"SELECT [ID].Severity, [PA].AreaName, [PI].ItemName, [PD].[Description], [ID].Approved, [ID].InsProtoDefID, [ID].InsItemDefID, [PA].InsProtocolID, [PA].[Description] as AreaDesc,";
                sql += "  [ID].GENWO, [ID].WONUM, [ID].FiNAL, [ID].Fail_code, [ID].[Comment], [ID].InspectionID, [ID].PHAS_CODE, [ID].[Location], [ID].[WOJobCodeID]";
                sql += " from InsArea as IA join INSProtoArea as PA on (PA.InsProtoAreaID = IA.InsProtoAreaID)";
                sql += " join INsProtoItem as PI on (PI.InsProtoAreaID = PA.InsProtoAreaID)";
                sql += " join InsProtoDef as PD on (PD.INsProtoItemID = PI.INsProtoItemID)";
                sql += " join InsItem as II on (II.InsAreaID = IA.InsAreaID and  II.INsProtoItemID = [PD].INsProtoItemID)";
                sql += " join InsItemDef as [ID] on ([ID].INsItemID = II.InsItemID and [ID].InsProtoDefID = PD.InsProtoDefID) ";
                sql += " LEFT OUTER JOIN InsSeverity as [IS] on ID.InsSeverityID = [IS].InsSeverityID ";
                // The FailsInsItem test also drops item definitions with no matching severity row:
                // the left-joined column is NULL there, and NULL = 1 is not true.
                sql += " where IA.InspectionID = {0} AND [IS].FailsInsItem=1";
                sql += " order by [PA].AreaName, [PI].ItemName";
                sql = String.Format(sql, InspectionID.ToString());
                using (SQLiteConnection conn = new SQLiteConnection(dbPath))
                {
                    return conn.Query<qryApprovalAreasByInspectionID>(sql);
                }
            }
            catch (Exception ex)
            {
                HandleException("OrmInsArea.ApprovalAreasByInspectionID", "Failed To Load Approval Areas By Inspection", ex);
                return new List<qryApprovalAreasByInspectionID>();
            }
        }
        #endregion


    }
}
