/*
 * Extends AcsMultiPhaseFlow with five pipe-specific scalars: equivalent length, dense-phase drop
 * from ells, dense-phase slug length and velocity, and a characteristic viscosity parameter. It
 * therefore exposes all the inherited pressure-drop, duty and solids figures too. Every property
 * maps one GUID key to one entry in the wrapped IAdbRecord and converts reads with an as-cast. New
 * records are created with this class's own myGuid, so they are typed as pipes rather than as
 * generic multiphase flow.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Inherits all eleven AcsMultiPhaseFlow scalars, so a pipe record holds those entries
    /// alongside its own five.
    /// </summary>
    public class AcsPipe : AcsMultiPhaseFlow
    {
        protected static string EquivalentLengthGuid = "b456b2d7-4a8b-4a65-8172-7ca88e0a4365";
        protected static string PressureDropFromDensePhaseEllsGuid = "1a424d53-0e42-46ca-88d8-322829b9d53c";
        protected static string SlugLengthForDensePhaseGuid = "3f118ac0-2221-4bff-b626-dfe6770ecd40";
        protected static string SlugVelocityForDensePhaseGuid = "a2b17a00-9033-472e-b107-bbb3a1097a75";
        protected static string CharacteristicViscosityParameterGuid = "54627df5-8a59-4f85-8a62-d4437399690b";
        /// <summary>
        /// Hides the base class's myGuid. CreateRecord and ClassGuid in this class use the pipe
        /// key.
        /// </summary>
        public static string myGuid = "94f811b8-6534-47c7-8981-eec0a8601d7e";

        public AcsPipe()
        {
            InitializeArrays();
        }

        public AcsPipe(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record typed by the pipe key in the given top.
        /// </summary>
        public AcsPipe(IAdbTop top)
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
        /// Chains to AcsMultiPhaseFlow's setup and from there to AcsUoBlock's, adding nothing of
        /// its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();

        }
        
        public double? EquivalentLength
        {
            get
            {
                string Units;
                return Record.ScalarValue( EquivalentLengthGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( EquivalentLengthGuid, value );
            }
        }

        /// <summary>
        /// An extra component drop kept beside the inherited ones. It does not feed into the
        /// inherited TotalPressureDrop.
        /// </summary>
        public double? PressureDropFromDensePhaseElls
        {
            get
            {
                string Units;
                return Record.ScalarValue( PressureDropFromDensePhaseEllsGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PressureDropFromDensePhaseEllsGuid, value );
            }
        }

        public double? SlugLengthForDensePhase
        {
            get
            {
                string Units;
                return Record.ScalarValue( SlugLengthForDensePhaseGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( SlugLengthForDensePhaseGuid, value );
            }
        }

        public double? SlugVelocityForDensePhase
        {
            get
            {
                string Units;
                return Record.ScalarValue( SlugVelocityForDensePhaseGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( SlugVelocityForDensePhaseGuid, value );
            }
        }

        public double? CharacteristicViscosityParameter
        {
            get
            {
                string Units;
                // Units are dropped. The value is null when the record holds no boxed double under
                // this key.
                return Record.ScalarValue( CharacteristicViscosityParameterGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( CharacteristicViscosityParameterGuid, value );
            }
        }
    }
}
