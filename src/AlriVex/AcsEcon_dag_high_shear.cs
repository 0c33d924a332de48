using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. Each property reads or writes one
    /// scalar field, keyed by one of the field Guids below.
    /// </summary>
    public class AcsEcon_dag_high_shear : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_high_shear object.
        /// </summary>
        public AcsEcon_dag_high_shear()
            : base()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_high_shear object.
        /// </summary>
        public AcsEcon_dag_high_shear(IAdbRecord record)
            : base()
        {
            // The record is wrapped as given. Nothing compares its class with myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_high_shear(IAdbTop top)
            : base()
        {
            Top = top;
            // Top must be assigned first, because the new record is created through it under this
            // class's myGuid.
            Record = Top.CreateRecord(myGuid);
            // InitializeArrays runs last in every constructor, after Record and Top are assigned.
            InitializeArrays();

        }

        /// <summary>
        /// Returns the class Guid of the dictionary. 
        /// If you copy a dictionary class and modify it, be sure to assign a new Guid to this new class.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Called by the constructor to initialize any arrays with literal IDs.
        /// </summary>
        protected
        new
        void InitializeArrays()
        {
            // This is declared new, not override, so a call made through an AcsProjectEquipment
            // reference runs only the base version.
            base.InitializeArrays();

        }


        /// <summary>
        /// The total liquid volume of the final pulp mixture that will be delivered in a single batch.
        /// </summary>
        public
        double?
        LiquidVolume
        {
            get
            {
                string units;
                // The unit string is discarded, so the number comes back in whatever unit the
                // record holds. The unboxing cast accepts only a stored double or null. Any other
                // boxed type throws InvalidCastException.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out units);
            }
            // A null value is handed to SetScalarValue unchanged.
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }






        /// <summary>
        /// Specifies the type of sealing system used to keep the vessel contents from benig released to the atmosphere.
        /// </summary>
        public
        string
        SealForShaft
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(SealForShaftGuid, out units);
            }
            set { Record.SetScalarValue(SealForShaftGuid, value); }
        }




        /// <summary>
        /// The required power that the drive must supply to the equipment item drivehaft to deliver the required equipment performance.
        /// </summary>
        public
        double?
        DriverPower
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(DriverPowerGuid, out units);
            }
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }




        /// <summary>
        /// The required equipment speed (rpm) of the equipment driveshaft.
        /// </summary>
        public
        string
        DriverType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(DriverTypeGuid, out units);
            }
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }




        /// <summary>
        /// Specifies the type of impeller for which the pump is equipped.
        /// </summary>
        public
        string
        ImpellerType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ImpellerTypeGuid, out units);
            }
            set { Record.SetScalarValue(ImpellerTypeGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "5F04F0C2-4226-436E-A47B-65A94F412AFA";



        /// <summary>
        /// These field keys belong to this class only. LiquidVolume in other equipment classes uses
        /// a different Guid, so keys cannot be copied between classes.
        /// </summary>
        protected static string
        LiquidVolumeGuid = "ea9a00df-93cc-41d7-a812-1a5aff4e368e";
        protected static string
        SealForShaftGuid = "4ae75b42-f5f4-4dd3-99fa-2d122de207b9";
        protected static string
        DriverPowerGuid = "155bbc07-f906-4074-b3e4-595675e321fa";
        protected static string
        DriverTypeGuid = "6b900768-cc33-4fb1-8e95-c833508e1e02";
        protected static string
        ImpellerTypeGuid = "91b73f10-53c8-4ace-bcd9-868ac8d10b51";





    }
}
