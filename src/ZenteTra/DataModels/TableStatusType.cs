namespace ZenteTra.DataModels
{
    /// <summary>
    /// Sync state of a row, stored as an integer; the values match BaseTableRepository's DIRTY and
    /// SAVED constants.
    /// </summary>
    public enum TableStatusType
    {
        Original = 0,
        Dirty = 1,
        Saved = 2
    }

    /// <summary>
    /// What the upload must do with a row, stored as an integer; the values match
    /// BaseTableRepository's UPDATED and INSERTED constants.
    /// </summary>
    public enum TableUpdateType
    {
        Original = 0,
        Updated = 1,
        Inserted = 2
    }
}
