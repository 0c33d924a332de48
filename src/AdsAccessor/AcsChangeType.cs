namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// the acs change type
    /// </summary>
    public enum AcsChangeType
    {
        /// <summary>
        /// Unknown is first, so an unset change type defaults to it.
        /// </summary>
        Unknown,
        // basic change type, reports the value of the base change as having changed.
        ValueChange,

        // Array operations
        ArrayAppend,
        ArrayInsertBefore,
        ArraySetValue,
        ArraySetId,
        ArrayRemove,

        // Object operations
        RecordDelete
    }
}
