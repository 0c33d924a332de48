/*
 * Holds the outcome of an accessor lookup: a success flag and error message, identifying strings,
 * the found value with its type, a row number and a path. InvokeMethod calls a named method on the
 * value. An AcsBase value is tried first: a name it can locate runs through its Record by guid,
 * and otherwise a public method on the Record is found by reflection. Any other non-null value is
 * tried by reflection; when nothing matches, it throws.
 */
using BelneLia.Adb.Acs;
using System;
using System.Reflection;

namespace BelneLia.Adb.AdsAccessor
{
    public class AccessorElement
    {
        /// <summary>
        /// A new element reports success, with every reference left null and the row at zero.
        /// </summary>
        public AccessorElement()
        {
            success = true;
            errormsg = null;
            attribute = null;
            variableGuid = null;
            objectGuid = null;
            value = null;
            type = null;
            unitrow = 0;
            cxsPath = null;
        }

        public bool success { get; set; }

        public string errormsg { get; set; }

        public string attribute { get; set; }

        public string variableGuid { get; set; }

        public string objectGuid { get; set; }

        public Object value { get; set; }

        public Type type { get; set; }

        public int unitrow { get; set; }

        public String cxsPath { get; set; }
        #region Method Invocation
        /// <summary>
        /// Allows for method invocation
        /// </summary>
        /// <param name="methodName">Name of the method to call</param>
        /// <param name="parameters">Parameter list</param>
        /// <returns>object that is returned from the method from the element</returns>
        public Object InvokeMethod(string methodName, params Object[] parameters)
        {
            AcsBase acsElement;
            if ((acsElement = this.value as AcsBase) != null)
            {
                int loc = acsElement.LocationOfID(methodName);
                // A result of -1 means the element does not know the name.
                if (loc != -1)
                {
                    string guid = acsElement.GuidAtLocation(loc);
                    return acsElement.Record.Execute(guid, parameters);
                }
                else
                {
                    // Overloaded names make GetMethod throw an AmbiguousMatchException.
                    MethodInfo mi = acsElement.Record.GetType().GetMethod(methodName);
                    if (mi != null)
                    {
                        return mi.Invoke(acsElement.Record, parameters);
                    }
                }
            }
            // Also reached when an AcsBase value matched neither way, so the AcsBase type itself
            // is searched next.
            if (this.value != null)
            {
                MethodInfo mi = this.value.GetType().GetMethod(methodName);
                if (mi != null)
                {
                    return mi.Invoke(this.value, parameters);
                }
            }
            throw new InvalidOperationException("methodName");
        }
        #endregion
    }
}
