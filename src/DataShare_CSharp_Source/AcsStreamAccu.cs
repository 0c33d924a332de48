/*
 * Wraps one record with five nullable double scalars, each read and written through Record by its
 * own GUID key. It also holds two per-component arrays, MassComponent and MoleComponent.
 * InitializeArrays builds both arrays with their GUIDs and this object as container. Each
 * constructor runs InitializeArrays last, so the arrays exist on every instance however it was
 * made. LocCleanUp sends a single command to the record with no arguments.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsStreamAccu()
    /// </summary>
    public class AcsStreamAccu : AcsBase
    {
        /// <summary>
        /// Used by ClassGuid and by top.CreateRecord in the top-based constructor.
        /// </summary>
        public static string myGuid = "0a888b57-88cf-4823-93f8-f1e7e9a0c02b";
        protected static string CurrentTimeGuid = "6e719b71-a605-4f7e-92bc-01c6d51677d1";
        protected static string MassTotalGuid = "140c7390-207d-458b-8dae-09143625bf9c";
        protected static string MoleTotalGuid = "cae46e3d-fbee-448c-a125-69d371e9adef";
        protected static string VolTotalGuid = "9da771fe-1062-4c4c-ac87-fd88152a1433";
        protected static string EnthalpyTotalGuid = "79f93693-b9d3-4f91-af2a-48cf7e152500";
        /// <summary>
        /// Keys for the two arrays; they are stored in each array's Guid and are never read through
        /// ScalarValue.
        /// </summary>
        protected static string MassComponentGuid = "398da575-c93e-444d-9c73-c1011bdde80b";
        protected static string MoleComponentGuid = "86979baa-79fc-4b35-971d-485e738d2346";
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsStreamAccu() {
            // The arrays are created even though no Record is assigned here.
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsStreamAccu(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsStreamAccu(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// ClassGuid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        /// <summary>
        /// MassComponent
        /// </summary>
        public IDRfArray<AcsComponent, double> MassComponent;
        /// <summary>
        /// MoleComponent
        /// </summary>
        public IDRfArray<AcsComponent, double> MoleComponent;
        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            // Runs the base setup first; each later call replaces both arrays with new instances,
            // so references held by the old fields are dropped.
            base.InitializeArrays();
            // Sets Guid and Container on the new array; MoleComponent below gets the same
            // container and its own key.
            MassComponent = new IDRfArray<AcsComponent, double>()
            {
            Guid = MassComponentGuid,
            Container = this
            };
            MoleComponent = new IDRfArray<AcsComponent, double>()
            {
            Guid = MoleComponentGuid,
            Container = this
            };
        }
        /// <summary>
        /// CurrentTime
        /// </summary>
        public double? CurrentTime
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(CurrentTimeGuid, out status);
                // Status is discarded; null gives null, while a value boxed as anything but double
                // throws InvalidCastException.
                return (double?)val;
            }
            set
            {
                // Null is passed as a null reference; any double is passed boxed.
                Record.SetScalarValue(CurrentTimeGuid, value);
            }
        }
        /// <summary>
        /// MassTotal
        /// </summary>
        public double? MassTotal
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(MassTotalGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MassTotalGuid, value);
            }
        }
        /// <summary>
        /// MoleTotal
        /// </summary>
        public double? MoleTotal
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(MoleTotalGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(MoleTotalGuid, value);
            }
        }
        /// <summary>
        /// VolTotal
        /// </summary>
        public double? VolTotal
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(VolTotalGuid, out status);
                return (double?)val;
            }
            set
            {
                // Each total has its own key, so setting VolTotal leaves MassTotal and MoleTotal
                // unchanged here.
                Record.SetScalarValue(VolTotalGuid, value);
            }
        }
        /// <summary>
        /// EnthalpyTotal
        /// </summary>
        public double? EnthalpyTotal
        {
            get
            {
                object val;
                string status;
                val = Record.ScalarValue(EnthalpyTotalGuid, out status);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(EnthalpyTotalGuid, value);
            }
        }
        /// <summary>
        /// LocCleanUp
        /// </summary>
        public void LocCleanUp()
        {
            // Executes a fixed command GUID with a null argument list and ignores any result; the
            // arrays held by this object are not reset here.
            Record.Execute("773c00c7-db15-4c0d-9e2d-11ebb103db19", null);
        }
    }
}
