/*
 * Presents one equipment record as typed, nullable properties: heat transfer area, tube length and
 * flowrate. Each property reads from or writes to the wrapped IAdbRecord under its own fixed GUID
 * key string. The static constructor fills those key strings before any instance exists. A
 * constructor then either attaches an existing record or asks an IAdbTop to create one under the
 * class GUID. The class keeps no copy of any value, so every getter asks Record again.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    public class AcsEcon_ehe_shell_tube : BelneLia.Adb.Acs.AcsProjectEquipment
    {

        /// <summary>
        /// Assigns neither Record nor Top here, so any property call depends on Record having been
        /// set some other way first.
        /// </summary>
        public AcsEcon_ehe_shell_tube()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Wraps the given record as is; nothing here checks that its class matches myGuid.
        /// </summary>
        public AcsEcon_ehe_shell_tube(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            base.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Stores the container first, then has it create a fresh record tagged with myGuid. The
        /// static constructor has already run, so that key is filled when CreateRecord reads it.
        /// </summary>
        public AcsEcon_ehe_shell_tube(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            base.Top = top;
            base.Record = top.CreateRecord(AcsEcon_ehe_shell_tube.myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Reports the same key the IAdbTop constructor hands to CreateRecord, so records made
        /// there and this type agree on their class.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return AcsEcon_ehe_shell_tube.myGuid;
            }
        }

        /// <summary>
        /// Only forwards to the base class version. Every constructor calls it last, after any
        /// Record assignment.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Public and not readonly, so reassigning it changes both ClassGuid and the class of
        /// records created from then on.
        /// </summary>
        public static string myGuid;

        protected static string HeatTransferAreaGuid;

        protected static string TubeLengthGuid;

        protected static string FlowrateGuid;

        /// <summary>
        /// The runtime runs this before the first instance is built or a static field is read, so
        /// no constructor or property ever sees an unset key.
        /// </summary>
        static AcsEcon_ehe_shell_tube()
        {
            AcsEcon_ehe_shell_tube.myGuid = "32BDFAC3-F013-4D14-A1FB-6A4E4712A324";
            AcsEcon_ehe_shell_tube.HeatTransferAreaGuid = "a7ef556e-51ab-4086-b352-8519b5356d74";
            AcsEcon_ehe_shell_tube.TubeLengthGuid = "8f3d6d6f-e9ae-4239-8528-1aedd3b3fbf5";
            AcsEcon_ehe_shell_tube.FlowrateGuid = "b868543f-3de3-4d1d-b17b-4645054be8a2";
        }


		#region ExtraCode
		#endregion // ExtraCode

        #region Class Properties/Methods
        public System.Nullable<double> HeatTransferArea
        {
                    get
                    {
						System.String dummy;
						// The second output of ScalarValue is thrown away. The cast passes null
						// through as an empty value and unboxes only a boxed double; a boxed value
						// of any other type throws InvalidCastException.
						return (System.Nullable<double>)this.Record.ScalarValue(HeatTransferAreaGuid, out dummy);
                    }
                    set
                    {
                        // A null value is handed on unchanged; how the record stores it is left to
                        // SetScalarValue.
                        this.Record.SetScalarValue(HeatTransferAreaGuid, value);
                    }
        }

        public System.Nullable<double> TubeLength
        {
                    get
                    {
						System.String dummy;
						return (System.Nullable<double>)this.Record.ScalarValue(TubeLengthGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(TubeLengthGuid, value);
                    }
        }

        public System.Nullable<double> Flowrate
        {
                    get
                    {
						System.String dummy;
						return (System.Nullable<double>)this.Record.ScalarValue(FlowrateGuid, out dummy);
                    }
                    set
                    {
                        this.Record.SetScalarValue(FlowrateGuid, value);
                    }
        }
        #endregion
    }
}
