/*
 * Exposes nine nullable scalars of a charge stream, covering flows, state and totals, as
 * properties that read and write Record entries by fixed GUID keys. Nothing is cached: each get
 * calls Record.ScalarValue and each set calls Record.SetScalarValue, so a record must be attached,
 * through the record or top constructor, before any property is used. No arrays are added, so
 * InitializeArrays only runs the base setup.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBatchSepChargeStream : AcsBase
    {
        public static string myGuid = "F0D72FC3-E465-477F-A256-A016D83D8241";
    
        /// <summary>
        /// Record keys for the scalar properties below, one per property; they are static and not
        /// readonly, so changing one affects every instance.
        /// </summary>
        protected static string MoleFlowGuid = "89386732-59b6-433a-9300-e41244825bbf";
        protected static string MassFlowGuid = "aea8f754-3230-4024-9e7f-a748daf07726";
        protected static string VolumeFlowGuid = "625b8220-5774-45c2-870d-52d46ed8d6e4";
        protected static string TemperatureGuid = "00cb5c75-0fc7-4ec1-bf37-3853169996b1";
        protected static string PressureGuid = "b64ce127-45b7-49b6-80a1-3674261814b2";
        protected static string VaporFractionGuid = "60274d52-ae30-4cde-a793-085adfd3c6b1";
        protected static string TotalMolesGuid = "9719f1c0-db16-4758-ae15-03f38c33573d";
        protected static string TotalMassGuid = "66b57280-551a-41cb-91c9-db0f8da5dad4";
        protected static string TotalVolumeGuid = "429e7921-6644-4aad-83d7-c140a78c6ce7";
        public AcsBatchSepChargeStream()
        {
            InitializeArrays();
        }

        public AcsBatchSepChargeStream(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// The new record is created under myGuid, the same key ClassGuid reports.
        /// </summary>
        public AcsBatchSepChargeStream(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The spec string returned through out is dropped; only the value, cast to double?, comes
        /// back.
        /// </summary>
        public double? MoleFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(MoleFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(MoleFlowGuid, value);
            }
        }

        /// <summary>
        /// Stored as its own entry: setting MoleFlow does not change MassFlow or VolumeFlow in this
        /// class, and the reverse holds too.
        /// </summary>
        public double? MassFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(MassFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(MassFlowGuid, value);
            }
        }

        public double? VolumeFlow
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(VolumeFlowGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(VolumeFlowGuid, value);
            }
        }

        /// <summary>
        /// No unit conversion or range check happens here; the number passes to and from the record
        /// unchanged.
        /// </summary>
        public double? Temperature
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TemperatureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TemperatureGuid, value);
            }
        }

        public double? Pressure
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(PressureGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(PressureGuid, value);
            }
        }

        /// <summary>
        /// Nothing here keeps the value within 0 to 1, and a null set is forwarded as is.
        /// </summary>
        public double? VaporFraction
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(VaporFractionGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(VaporFractionGuid, value);
            }
        }

        /// <summary>
        /// The totals are stored apart from the flows and are not derived from them in this class.
        /// </summary>
        public double? TotalMoles
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TotalMolesGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TotalMolesGuid, value);
            }
        }

        public double? TotalMass
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TotalMassGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TotalMassGuid, value);
            }
        }

        public double? TotalVolume
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TotalVolumeGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TotalVolumeGuid, value);
            }
        }

    }
}
