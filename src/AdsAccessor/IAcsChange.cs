/*
 * Describes one change to a named variable: its Guid, change kind, location and a readable
 * description.
 */
using System;

namespace BelneLia.Adb.Acs
{
    public interface IAcsChange
    {
        string VariableName { get; }
        Guid VariableGuid { get; }
        AcsChangeType changeType { get; }
        int currentLocation { get; }

        /// <summary>
        /// Description of change
        /// </summary>
        string Description { get; }
    }
}
