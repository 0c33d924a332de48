/*
 * Adapts an IAdbChange to IAcsChange and answers every property with a fixed default when the
 * source is null: null strings, Guid.Empty, AcsChangeType.Unknown, and -1 for the location.
 */
using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsChange : IAcsChange
    {
        /// <summary>
        /// source may be null. It is stored and read again on each property access.
        /// </summary>
        public AcsChange(IAdbChange source) { _source = source; }

        public string VariableName { get { return (_source != null) ? _source.VariableName : null; } }
        public Guid VariableGuid { get { return (_source != null) ? _source.VariableGuid : Guid.Empty; } }
        public AcsChangeType changeType { get { return (_source != null) ? _source.changeType : AcsChangeType.Unknown; } }
        public int currentLocation { get { return (_source != null) ? _source.currentLocation : -1; } }
        public string Description { get { return (_source != null) ? _source.Description : null; } }
        private IAdbChange _source;
    }
}
