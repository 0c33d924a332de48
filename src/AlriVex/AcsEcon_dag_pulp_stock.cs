using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. Each property maps to one scalar
    /// field through a Guid key below. No property validates, converts or computes anything.
    /// </summary>
    public class AcsEcon_dag_pulp_stock : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dag_pulp_stock object.
        /// </summary>
        public AcsEcon_dag_pulp_stock()
            : base()
        {
            // This constructor assigns no Record itself. A property read or write works only once
            // Record refers to a record.
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dag_pulp_stock object.
        /// </summary>
        public AcsEcon_dag_pulp_stock(IAdbRecord record)
            : base()
        {
            // The record is used as given, and its class is not compared with myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dag_pulp_stock(IAdbTop top)
            : base()
        {
            Top = top;
            // This needs Top assigned on the line above, since the record is created through it
            // with this class's Guid.
            Record = Top.CreateRecord(myGuid);
            InitializeArrays();

        }

        /// <summary>
        /// Returns the class Guid of the dictionary. 
        /// If you copy a dictionary class and modify it, be sure to assign a new Guid to this new class.
        /// </summary>
        public override string ClassGuid
        {
            // This is the same static myGuid that the top constructor passes to CreateRecord, so
            // the reported class and the created record always agree.
            get { return myGuid; }
        }

        /// <summary>
        /// Called by the constructor to initialize any arrays with literal IDs.
        /// </summary>
        protected
        new
        void InitializeArrays()
        {
            // This hides the base method rather than overriding it, so only callers typed as this
            // class reach this version.
            base.InitializeArrays();

        }



        /// <summary>
        /// Specifies the material being used to fabricate the equipment.
        /// </summary>
        public
        string
        Material
        {
            get
            {
                string units;
                // The unboxing cast needs a stored string or null. Anything else throws
                // InvalidCastException. The unit out value is dropped.
                return (string)Record.ScalarValue(MaterialGuid, out units);
            }
            set { Record.SetScalarValue(MaterialGuid, value); }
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
        /// The total liquid volume of the final pulp mixture that will be delivered in a single batch.
        /// </summary>
        public
        double?
        LiquidVolume
        {
            get
            {
                string units;
                // The number is returned in the record's own unit. The unit string is discarded
                // and nothing converts it.
                return (double?)Record.ScalarValue(LiquidVolumeGuid, out units);
            }
            set { Record.SetScalarValue(LiquidVolumeGuid, value); }
        }




        /// <summary>
        /// The diameter of the impeller used to maintain the material homogeneous as it is recirculated.
        /// </summary>
        public
        double?
        ImpellerDiameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ImpellerDiameterGuid, out units);
            }
            set { Record.SetScalarValue(ImpellerDiameterGuid, value); }
        }




        /// <summary>
        /// Specifies the number of mixing impellers mounted on the drivehaft agitating the solution in the tank.
        /// </summary>
        public
        int?
        NumberImpellers
        {
            get
            {
                string units;
                // An int? unboxing cast accepts only a boxed int or null. A count held as a double
                // throws rather than rounding.
                return (int?)Record.ScalarValue(NumberImpellersGuid, out units);
            }
            set { Record.SetScalarValue(NumberImpellersGuid, value); }
        }




        /// <summary>
        /// Specifies the impeller type for this mixing application.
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
        /// Specifies the angle between the horizontal and the axis of the pump or compressor drive shaft.
        /// </summary>
        public
        string
        AgitatorOrientation
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(AgitatorOrientationGuid, out units);
            }
            set { Record.SetScalarValue(AgitatorOrientationGuid, value); }
        }




        /// <summary>
        /// The required impeller (agitaor) speed (rpm) of the blades mounted on the equipment driveshaft.
        /// </summary>
        public
        int?
        ImpellerSpeed
        {
            get
            {
                string units;
                // Speed follows the same int-only rule as NumberImpellers. A double stored in the
                // record throws on read.
                return (int?)Record.ScalarValue(ImpellerSpeedGuid, out units);
            }
            set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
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
        /// The required speed of the driver.
        /// </summary>
        public
        int?
        DriverSpeed
        {
            get
            {
                string units;
                return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
            }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }




        /// <summary>
        /// The fiber content by mass in the solution per total mass of liquid and fibers.
        /// </summary>
        public
        double?
        ConsistencyADPercent
        {
            get
            {
                string units;
                // The value is returned as stored. Nothing here limits it to 0 to 100 or converts
                // between a fraction and a percent.
                return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out units);
            }
            // A null value is handed to SetScalarValue unchanged.
            set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
        }




        /// <summary>
        /// The average viscosity of the suspended solution.
        /// </summary>
        public
        double?
        FluidViscosity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FluidViscosityGuid, out units);
            }
            set { Record.SetScalarValue(FluidViscosityGuid, value); }
        }




        /// <summary>
        /// Define the density of fluid
        /// </summary>
        public
        double?
        FluidDensity
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(FluidDensityGuid, out units);
            }
            set { Record.SetScalarValue(FluidDensityGuid, value); }
        }




        /// <summary>
        /// Specifies the requirement that the pump seal for rotating equipment be designed for.
        /// </summary>
        public
        string
        SealType
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(SealTypeGuid, out units);
            }
            set { Record.SetScalarValue(SealTypeGuid, value); }
        }




        /// <summary>
        /// The diameter of the driveshaft between the seal and the drive.
        /// </summary>
        public
        double?
        ShaftDiameter
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ShaftDiameterGuid, out units);
            }
            // The value is stored as written. Nothing checks it against ShaftLength or
            // ImpellerDiameter.
            set { Record.SetScalarValue(ShaftDiameterGuid, value); }
        }




        /// <summary>
        /// The length of the driveshaft between the seal housing and the drive.
        /// </summary>
        public
        double?
        ShaftLength
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(ShaftLengthGuid, out units);
            }
            set { Record.SetScalarValue(ShaftLengthGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "89AB2EF9-37B4-43BB-A4B7-72F9249E2799";



        /// <summary>
        /// These are the Guid keys of this class's fields. DriverType, LiquidVolume and others
        /// reuse names from sibling classes but carry different Guids here, so each class keeps its
        /// own list.
        /// </summary>
        protected static string
        MaterialGuid = "fcc833a5-8952-4ca0-acbe-344d8f225f9a";
        protected static string
        DriverTypeGuid = "1516b66d-cc18-4ff6-9964-ccb96171351f";
        protected static string
        LiquidVolumeGuid = "5d4f16a8-e890-4a39-89c9-3e05de9cf449";
        protected static string
        ImpellerDiameterGuid = "cb36b219-45a7-4e20-9d20-e6ee0e2d75d9";
        protected static string
        NumberImpellersGuid = "ef5e7660-cc37-4b2c-a4fd-288817352bb6";
        protected static string
        ImpellerTypeGuid = "b08da91f-7e24-4b26-9e08-819494e346ae";
        protected static string
        AgitatorOrientationGuid = "6687cd90-850d-4982-8aa9-d059bf61e130";
        protected static string
        ImpellerSpeedGuid = "0f1330bd-5815-49ab-94e1-84f215422db3";
        protected static string
        DriverPowerGuid = "f3a23968-38cd-42ad-b80f-031aa29c3d27";
        protected static string
        DriverSpeedGuid = "6aa57b3c-d63b-498e-b68a-4f65a776a98e";
        protected static string
        ConsistencyADPercentGuid = "a6deff4f-5b66-454f-a85e-5fb1d297f35f";
        protected static string
        FluidViscosityGuid = "34ce1699-9aa3-475c-8316-779e4c2f1829";
        protected static string
        FluidDensityGuid = "5e5a5444-62f4-4508-9c9a-5fababe55910";
        protected static string
        SealTypeGuid = "70ce2794-a5d4-4a7e-84a0-e0abb6af4a22";
        protected static string
        ShaftDiameterGuid = "d7281bd4-cb4d-4c9c-9113-a0d11f6be699";
        protected static string
        ShaftLengthGuid = "f99b227c-09cb-45c0-84de-e6d6f4650fba";





    }
}
