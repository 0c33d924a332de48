/*
 * Creates the database manager through COM and defines an empty marker class.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{

    public class AcsFactory
    {
        /// <summary>
        /// Any exception from CreateInstance is swallowed and null is returned, so callers must
        /// check the result.
        /// </summary>
        public static IAdbManager Manager()
        {
            var mType = Type.GetTypeFromCLSID(new Guid("6864483F-B4C1-4633-B223-887806A85624"));

            try
            {
                return (IAdbManager)Activator.CreateInstance(mType);
            }
            catch (System.Exception)
            {
            }
            return null;
        }
    }

    public class AcsNoId {
    }
}
