using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. Each property is a plain scalar
    /// read or write keyed by a Guid below.
    /// </summary>
    public class AcsEcon_dag_san_fixed : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_san_fixed object.
        /// </summary>
        public AcsEcon_dag_san_fixed()
            : base()
        {
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_san_fixed object.
        /// </summary>
        public AcsEcon_dag_san_fixed(IAdbRecord record)
            : base()
        {
            // The record is used as given, and its class is not compared with myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_san_fixed(IAdbTop top)
            : base()
        {
            Top = top;
            // Top is assigned first because the record is created through it under this class's
            // myGuid.
            Record = Top.CreateRecord(myGuid);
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
            // Declared new, so a call through an AcsProjectEquipment reference runs only the base
            // version.
            base.InitializeArrays();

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
                // The value is typed as a string and cast as one. A non-string value in the record
                // throws InvalidCastException.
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
        /// Specifies the number of impellers in the pump (usually 1, 2, or 4).
        /// </summary>
        public
        int?
        NumberImpellers
        {
            get
            {
                string units;
                // Any int is accepted, not only 1, 2 or 4. A count stored as a double throws on
                // read.
                return (int?)Record.ScalarValue(NumberImpellersGuid, out units);
            }
            set { Record.SetScalarValue(NumberImpellersGuid, value); }
        }






        /// <summary>
        /// Specifies the angle between the horizontal and the axis of the pump or compressor drive shaft.
        /// </summary>
        public
        string
        AngleRiser
        {
            get
            {
                string units;
                // The angle is held as text, not as a number. No numeric range applies.
                return (string)Record.ScalarValue(AngleRiserGuid, out units);
            }
            set { Record.SetScalarValue(AngleRiserGuid, value); }
        }




        /// <summary>
        /// Mounting Type for SAN and DAG pumps.
        /// </summary>
        public
        string
        MountingType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(MountingTypeGuid, out units);
            }
            set { Record.SetScalarValue(MountingTypeGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "FD24FC20-4A83-4A3C-8D94-C67BA3622794";



        /// <summary>
        /// These keys are local to this class. DriverPower and DriverType in sibling classes use
        /// other Guids.
        /// </summary>
        protected static string
        DriverPowerGuid = "b1ea6950-a573-461c-b55b-01b49e3274f5";
        protected static string
        DriverTypeGuid = "f5b53b4f-3a1c-40ee-8f3c-1541247985f5";
        protected static string
        ImpellerTypeGuid = "a696f3a0-513a-41e7-9fdd-8af64fad48cd";
        protected static string
        NumberImpellersGuid = "ab77b837-9777-4a5e-8c2c-662ce3d0d3d8";
        protected static string
        AngleRiserGuid = "806f0518-e87e-4c15-961e-068ce121e3c7";
        protected static string
        MountingTypeGuid = "73c847d5-e8b8-415a-ba6e-9d8d355439d5";





    }
}
