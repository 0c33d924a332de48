/*
 * Presents the hydraulic results of a multiphase flow block as eleven double? scalars on an
 * AcsUoBlock: the total pressure drop, its component drops, duties, solids load and approach to
 * saltation velocity. Each property is a direct read or write of one entry in the wrapped
 * IAdbRecord, found by its GUID key. The total is kept as its own entry and is never summed from
 * the parts. With friction 3 and elevation 2 written, TotalPressureDrop still returns its own
 * stored value, not 5. AcsPipe derives from this class, so its instances also carry every property
 * defined here.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsMultiPhaseFlow : AcsUoBlock
    {
        /// <summary>
        /// Key for the total drop, held apart from the component keys that follow.
        /// </summary>
        protected static string TotalPressureDropGuid = "e5ca4332-dc64-4c72-8e55-e1c0c8d6cfd6";
        /// <summary>
        /// Keys for the component pressure drops. Each is an independent entry in the record.
        /// </summary>
        protected static string PressureDropFromFrictionGuid = "e4c67f70-0255-44f3-bb29-18f58cfffbc1";
        protected static string PressureDropFromElevationGuid = "c4e3cabd-4b5e-40fa-8ca2-daa18bf908ee";
        protected static string PressureDropFromAccelerationGuid = "d4287a56-8013-41aa-994a-dbb0596fd965";
        protected static string PressureDropFromSolidsConveyingGuid = "0fea5d99-bbb1-4eb1-a813-f5a45b2f053e";
        protected static string PressureDropFromDensePhaseFrictionGuid = "4cd2105b-6c8b-4980-b24d-a06fbe3f79e9";
        protected static string PressureDropFromDensePhaseElevationGuid = "01cc3d29-ac4a-4b57-956e-d7c273652721";
        /// <summary>
        /// Keys for the two duty figures, one from solids conveying and one from fluid flow.
        /// </summary>
        protected static string DutyFromSolidsConveyingGuid = "344a458f-2955-4cdb-b622-97ead88da1d7";
        protected static string DutyFromFluidFlowGuid = "477b3e1c-06d3-4d5c-9f2b-9acfa9182c39";
        /// <summary>
        /// Keys for the solids load and the approach-to-saltation figure.
        /// </summary>
        protected static string SolidsLoadGuid = "525eb013-4318-4181-9cb0-1f6dc0c63b93";
        protected static string ApproachToSaltationVelocityGuid = "db33727e-3294-4ee8-a862-60cecce94f01";
        /// <summary>
        /// Class key. A subclass such as AcsPipe declares its own myGuid, so records it creates
        /// carry the subclass key, not this one.
        /// </summary>
        public static string myGuid = "67df7dfc-d5ca-4f23-b341-c6036badec58";

        public AcsMultiPhaseFlow()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record. A subclass calling this constructor would reach only this
        /// class's InitializeArrays, because that method is not virtual.
        /// </summary>
        public AcsMultiPhaseFlow(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record typed by this class's myGuid in the given top.
        /// </summary>
        public AcsMultiPhaseFlow(IAdbTop top)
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
        /// Adds nothing beyond the AcsUoBlock arrays, which the base call builds.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        
        public double? TotalPressureDrop
        {
            get
            {
                string Units;
                // Units are discarded. A missing or non-double value reads back as null.
                return Record.ScalarValue( TotalPressureDropGuid, out Units ) as double?;
            }
            set
            {
                // Writes the value as given. The total is not checked against the sum of the
                // components.
                Record.SetScalarValue( TotalPressureDropGuid, value );
            }
        }

        public double? PressureDropFromFriction
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromFrictionGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromFrictionGuid, value );
            }
        }

        public double? PressureDropFromElevation
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromElevationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromElevationGuid, value );
            }
        }

        public double? PressureDropFromAcceleration
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromAccelerationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromAccelerationGuid, value );
            }
        }

        public double? PressureDropFromSolidsConveying
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromSolidsConveyingGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromSolidsConveyingGuid, value );
            }
        }

        public double? PressureDropFromDensePhaseFriction
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromDensePhaseFrictionGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromDensePhaseFrictionGuid, value );
            }
        }

        public double? PressureDropFromDensePhaseElevation
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromDensePhaseElevationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromDensePhaseElevationGuid, value );
            }
        }

        public double? DutyFromSolidsConveying
        {
            get
            {
                string Units;
                return Record.ScalarValue( DutyFromSolidsConveyingGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( DutyFromSolidsConveyingGuid, value );
            }
        }

        public double? DutyFromFluidFlow
        {
            get
            {
                string Units;
                return Record.ScalarValue( DutyFromFluidFlowGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( DutyFromFluidFlowGuid, value );
            }
        }

        public double? SolidsLoad
        {
            get
            {
                string Units;
                return Record.ScalarValue( SolidsLoadGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( SolidsLoadGuid, value );
            }
        }

        /// <summary>
        /// Stored as a plain number, with no unit conversion applied on read or write.
        /// </summary>
        public double? ApproachToSaltationVelocity
        {
            get
            {
                string Units;
                return Record.ScalarValue( ApproachToSaltationVelocityGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( ApproachToSaltationVelocityGuid, value );
            }
        }
    }
}
