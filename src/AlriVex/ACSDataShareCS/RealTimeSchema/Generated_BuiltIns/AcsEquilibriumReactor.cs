/*
 * Wraps one record as an AcsKineticReactor that also carries EquilibriumConstants, a string-keyed
 * array of doubles. Each constructor first runs base(), then attaches or creates the record, and
 * only then builds the arrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEquilibriumReactor : AcsKineticReactor
    {
        public ValueArray<string, double> EquilibriumConstants;

        #region Constructors

        public AcsEquilibriumReactor() : base()
        {
            InitializeArrays();
        }

        public AcsEquilibriumReactor(IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }

        public AcsEquilibriumReactor(IAdbTop top) : base()
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        #endregion

        #region System Properties

        public static string myGuid = "55449293-C932-4CA8-B9D2-672C631C9C3F";
        public override string ClassGuid { get { return myGuid; } }
        #endregion

        #region Schema Element Initialization and properties

        protected static String EquilibriumConstantsGuid = "8179b503-5da5-4d08-ad90-075a4f2576f9";

        /// <summary>
        /// This method hides the base method instead of overriding it, so a call made through a
        /// base-typed reference runs only the base version. That is why every constructor here
        /// calls it directly. It rebuilds the base arrays first and then binds EquilibriumConstants
        /// to this object under its schema Guid.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            EquilibriumConstants = new ValueArray<string, double>() { Guid = EquilibriumConstantsGuid, Container=this}; 
        }

        #endregion

    }
}
