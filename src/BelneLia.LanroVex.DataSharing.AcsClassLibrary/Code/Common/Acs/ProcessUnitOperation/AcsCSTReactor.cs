/*
 * Maps phase volumes and residence times of a CST reactor onto a wrapped IAdbRecord, extending
 * AcsReactor with seven double? scalars. Each property is a thin getter and setter pair keyed by
 * one GUID string. Nothing is computed or cross-checked between the values. For example,
 * TotalLiquidPhaseVolume is not derived from FirstLiquidPhaseVolume, so each value must be written
 * on its own. Construction follows the library's pattern of an empty wrapper, an existing record,
 * or a new record created in an IAdbTop.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsCSTReactor : AcsReactor
    {
        /// <summary>
        /// One key per stored scalar. The getter and setter of each property must use the same key.
        /// </summary>
        protected static string VaporPhaseVolumeGuid = "861bff5e-5b85-4736-b4ad-7b01fcf43d87";
        protected static string TotalLiquidPhaseVolumeGuid = "99db0989-e04e-4f2c-9618-c5c2b328697b";
        protected static string FirstLiquidPhaseVolumeGuid = "3efd6fd6-4072-4aec-82e0-892509c39ee0";
        protected static string SaltPhaseVolumeGuid = "eaff204a-132e-4166-9782-54315e7082f3";
        protected static string CondensedPhaseVolumeGuid = "fd653b55-738f-487b-8242-3e2b267b08b3";
        protected static string VaporPhaseResidenceTimeGuid = "abc5354c-961a-489a-9ef8-2ee55ed29eb3";
        protected static string CondensedPhaseResidenceTimeGuid = "8412d87f-a6fe-4c7b-89d9-b6271e5e30ea";
        /// <summary>
        /// Class key used both for CreateRecord and for ClassGuid.
        /// </summary>
        public static string myGuid = "a5cde98e-a81e-4479-bb67-09fa0a37da92";

        /// <summary>
        /// Leaves Record unassigned, so reading a property needs Record to be set later.
        /// </summary>
        public AcsCSTReactor()
        {
            InitializeArrays();
        }

        public AcsCSTReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh record typed by myGuid in the given top before the arrays are built.
        /// </summary>
        public AcsCSTReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord( myGuid );
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Adds no arrays of its own. It only runs the base setup, which keeps every array
        /// inherited from AcsReactor initialised.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        
        public double? VaporPhaseVolume
        {
            get
            {
                string Units;
                // The unit string from the record is dropped. A stored value that is not a boxed
                // double reads back as null rather than throwing.
                return Record.ScalarValue( VaporPhaseVolumeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( VaporPhaseVolumeGuid, value );
            }
        }

        public double? TotalLiquidPhaseVolume
        {
            get
            {
                string Units;
                return Record.ScalarValue( TotalLiquidPhaseVolumeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( TotalLiquidPhaseVolumeGuid, value );
            }
        }

        public double? FirstLiquidPhaseVolume
        {
            get
            {
                string Units;
                return Record.ScalarValue( FirstLiquidPhaseVolumeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( FirstLiquidPhaseVolumeGuid, value );
            }
        }

        public double? SaltPhaseVolume
        {
            get
            {
                string Units;
                return Record.ScalarValue( SaltPhaseVolumeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( SaltPhaseVolumeGuid, value );
            }
        }

        public double? CondensedPhaseVolume
        {
            get
            {
                string Units;
                return Record.ScalarValue( CondensedPhaseVolumeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( CondensedPhaseVolumeGuid, value );
            }
        }

        public double? VaporPhaseResidenceTime
        {
            get
            {
                string Units;
                return Record.ScalarValue( VaporPhaseResidenceTimeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( VaporPhaseResidenceTimeGuid, value );
            }
        }

        /// <summary>
        /// Condensed-phase residence time is stored separately from VaporPhaseResidenceTime;
        /// neither is calculated from the phase volumes here.
        /// </summary>
        public double? CondensedPhaseResidenceTime
        {
            get
            {
                string Units;
                return Record.ScalarValue( CondensedPhaseResidenceTimeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( CondensedPhaseResidenceTimeGuid, value );
            }
        }
    }
}
