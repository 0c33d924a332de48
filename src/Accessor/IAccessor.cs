using BelneLia.Adb.Acs;
using System.Collections.Generic;

namespace BelneLia.Adb.AdsAccessor
{
    /// <summary>
    /// Interface to use for programming
    /// </summary>
    public interface IAccessor
    {
        #region IAccessor Open and initialization methods
        /// <summary>
        /// Returns if accessor is in a valid database
        /// </summary>
        bool IsOpen { get; }

        /// <summary>
        /// Opens a specified file
        /// </summary>
        /// <param name="filename">Name of the file to open</param>
        /// <returns>true if suceeded</returns>
        bool Open(string filename);

        /// <summary>
        /// Attach accessor to existing database.
        /// </summary>
        /// <param name="adbTop">tAdbTop reference</param>
        bool Attach(BelneLia.Adb.Interfaces.IAdbTop adbTop);
        #endregion

        #region Return AccessorElement properties
        /// <summary>
        /// Returns object at a specific path within a start node.
        /// </summary>
        /// <param name="start">The start node</param>
        /// <param name="path">The path of the object to return</param>
        /// <returns>The object at the path. If not found, null</returns>
        AccessorElement ObjectAt(AccessorElement start, IEnumerable<object> path);

        /// <summary>
        /// Returns object at a specific path within a start node.
        /// </summary>
        /// <param name="start">The start node</param>
        /// <param name="path">The path of the object to return</param>
        /// <returns>The object at the path. If not found, null</returns>
        AccessorElement ObjectAtPath(AccessorElement start, string path);

        /// <summary>
        /// Returns the number of children appropriate to the object given by the AccessorElement
        /// </summary>
        /// <param name="node">AccessorElement to find number of children for</param>
        /// <returns>number of children</returns>
        int NumberOfChildren(AccessorElement node);

        /// <summary>
        /// Returns all children of AccessorElement
        /// </summary>
        /// <param name="node">AccessorElement to find all children of</param>
        /// <returns>enumeration on children</returns>
        IEnumerable<AccessorElement> Children(AccessorElement node);
        #endregion

        #region Lock and Unlock
        /// <summary>
        /// Locks the workspace
        /// </summary>
        void Lock();

        /// <summary>
        /// Unlocks the workspace
        /// </summary>
        void Unlock();
        #endregion
    }
}
