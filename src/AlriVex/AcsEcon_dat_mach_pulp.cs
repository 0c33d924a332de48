using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Typed view over one IAdbRecord of dictionary class myGuid. Every property is a plain read or
    /// write of one scalar field keyed by a Guid below. None of the sizing rules in the property
    /// summaries are computed in this class.
    /// </summary>
    public class AcsEcon_dat_mach_pulp : AcsProjectEquipment
    {
        /// <summary>
        /// Creates a new AcsEcon_dat_mach_pulp object.
        /// </summary>
        public AcsEcon_dat_mach_pulp()
            : base()
        {
            // This constructor assigns no Record itself. Properties work only once Record refers
            // to a record.
            InitializeArrays();

        }

        /// <summary>
        /// Opens an AcsEcon_dat_mach_pulp object.
        /// </summary>
        public AcsEcon_dat_mach_pulp(IAdbRecord record)
            : base()
        {
            // The record is wrapped as given, and its class is not checked against myGuid.
            this.Record = record;
            InitializeArrays();

        }

        /// <summary>
        /// Creates a new dictionary object.
        /// </summary>
        public AcsEcon_dat_mach_pulp(IAdbTop top)
            : base()
        {
            Top = top;
            // Top is set on the line above because the record is created through it, keyed by this
            // class's myGuid.
            Record = Top.CreateRecord(myGuid);
            InitializeArrays();

        }

        /// <summary>
        /// Returns the class Guid of the dictionary. 
        /// If you copy a dictionary class and modify it, be sure to assign a new Guid to this new class.
        /// </summary>
        public override string ClassGuid
        {
            // This returns the same static myGuid used by CreateRecord, so the reported class
            // matches the created record.
            get { return myGuid; }
        }

        /// <summary>
        /// Called by the constructor to initialize any arrays with literal IDs.
        /// </summary>
        protected
        new
        void InitializeArrays()
        {
            // Declared new, so a call through an AcsProjectEquipment reference skips this version
            // and runs only the base one.
            base.InitializeArrays();

        }



        /// <summary>
        /// Applications of the machine chest. N Type Blower Tank.
        /// </summary>
        public
        string
        Application
        {
            get
            {
                string units;
                // The text is returned verbatim. The unboxing cast throws InvalidCastException if
                // the stored value is not a string or null.
                return (string)Record.ScalarValue(ApplicationGuid, out units);
            }
            set { Record.SetScalarValue(ApplicationGuid, value); }
        }




        /// <summary>
        /// Machine chest is constructed in different material.
        /// </summary>
        public
        string
        TankVatMaterial
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(TankVatMaterialGuid, out units);
            }
            set { Record.SetScalarValue(TankVatMaterialGuid, value); }
        }




        /// <summary>
        /// Define the configuration.
        /// </summary>
        public
        string
        Configuration
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ConfigurationGuid, out units);
            }
            set { Record.SetScalarValue(ConfigurationGuid, value); }
        }




        /// <summary>
        /// Average pulping volume that is available hydraulically. This means that if the agitator speed is exceedingly high, that the pulp tank itself may not be able to contain all of the material.  An angular sloshing action will cause some of the fluid to slip over the top edges of the pulp tank.
        /// </summary>
        public
        double?
        HydraulicVolume
        {
            get
            {
                string units;
                // The stored number is returned as is. No sloshing or overflow margin is applied
                // here.
                return (double?)Record.ScalarValue(HydraulicVolumeGuid, out units);
            }
            set { Record.SetScalarValue(HydraulicVolumeGuid, value); }
        }




        /// <summary>
        /// The amount of pulp that can be stored based on 90% full of the calculated diameter for the tank. The full value is not specified to account for fluid loss during pulping.
        /// </summary>
        public
        double?
        PulpingRateAD
        {
            get
            {
                string units;
                // The getter returns the stored value. No fill fraction is applied in this class.
                return (double?)Record.ScalarValue(PulpingRateADGuid, out units);
            }
            set { Record.SetScalarValue(PulpingRateADGuid, value); }
        }




        /// <summary>
        /// Determined inside diameter of tank necessary to contain the desired pulping volume.
        /// </summary>
        public
        double?
        TankLengthDiameter
        {
            get
            {
                string units;
                // Diameter is read independently of HydraulicVolume. Changing one does not update
                // the other.
                return (double?)Record.ScalarValue(TankLengthDiameterGuid, out units);
            }
            set { Record.SetScalarValue(TankLengthDiameterGuid, value); }
        }




        /// <summary>
        /// The height of a shell or self-support vessel.
        /// </summary>
        public
        double?
        VesselHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VesselHeightGuid, out units);
            }
            set { Record.SetScalarValue(VesselHeightGuid, value); }
        }




        /// <summary>
        /// The distance between the left to right points (e.g. the tangent lines) on a single cross section of a column or vessel. All external attachments, such as heads or bottoms, are excluded.
        /// </summary>
        public
        double?
        VesselWidth
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VesselWidthGuid, out units);
            }
            set { Record.SetScalarValue(VesselWidthGuid, value); }
        }




        /// <summary>
        /// A value of one (1) uses single or triple equipment drives that are later accounted for in the drive sizing. A value greater than one (> 1) specifies that a pulp equipment drive will be provided for each impeller. The drivehaft is considered to be directly attached to the intake end of the pulp equipment or indirectly attached to the intake end of the pulp equipment by means of a shaft coupling.
        /// </summary>
        public
        int?
        NumberRotorsDrives
        {
            get
            {
                string units;
                // The value is not checked. Zero or a negative count is stored and read back as
                // given. The cast accepts only a boxed int or null.
                return (int?)Record.ScalarValue(NumberRotorsDrivesGuid, out units);
            }
            set { Record.SetScalarValue(NumberRotorsDrivesGuid, value); }
        }




        /// <summary>
        /// The rated usage of electrical power delivered from the equipment drive to the pump, compressor or agitator drivehaft to get the required level of performance for the equipment.
        /// </summary>
        public
        double?
        PowerPerDrive
        {
            get
            {
                string units;
                // This is a per-drive figure and is not multiplied by NumberRotorsDrives here. For
                // example, two drives at 50 are stored as 50, not 100.
                return (double?)Record.ScalarValue(PowerPerDriveGuid, out units);
            }
            set { Record.SetScalarValue(PowerPerDriveGuid, value); }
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
        /// If specified on the worksheet, overrides the calculated agitator blade speed based on blade diameter and fluid consistency.
        /// </summary>
        public
        int?
        ImpellerSpeed
        {
            get
            {
                string units;
                // Null means no value is held. No calculated speed is substituted on read. A
                // double in the record throws InvalidCastException.
                return (int?)Record.ScalarValue(ImpellerSpeedGuid, out units);
            }
            set { Record.SetScalarValue(ImpellerSpeedGuid, value); }
        }




        /// <summary>
        /// Specifies the fiber content by mass in the solution compared to the mass of total liquid and fibers.
        /// </summary>
        public
        double?
        ConsistencyADPercent
        {
            get
            {
                string units;
                // The percent is stored as written. Nothing limits it to 0 to 100 or turns 3 into
                // 0.03.
                return (double?)Record.ScalarValue(ConsistencyADPercentGuid, out units);
            }
            set { Record.SetScalarValue(ConsistencyADPercentGuid, value); }
        }





        /// <summary>
        /// Define the Impeller Type.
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
        /// Define the Impeller Material.
        /// </summary>
        public
        string
        ImpellerMaterial
        {
            get
            {
                string units;
                return (string)Record.ScalarValue(ImpellerMaterialGuid, out units);
            }
            set { Record.SetScalarValue(ImpellerMaterialGuid, value); }
        }




        /// <summary>
        /// Define the Driver Type for pulp pump and pulp mixers, equal to electric or steam 
        /// </summary>
        public
        string
        DriverType
        {
            get
            {
                string units;
                // The text is stored as given. Nothing here limits it to electric or steam.
                return (string)Record.ScalarValue(DriverTypeGuid, out units);
            }
            set { Record.SetScalarValue(DriverTypeGuid, value); }
        }




        /// <summary>
        /// The temperature of the equipment, or vessel, at its current flow conditions or as determined from a heat and material balance.
        /// </summary>
        public
        double?
        DesignTemperature
        {
            get
            {
                string units;
                // The unit string is discarded, so the temperature comes back in the record's own
                // scale without conversion.
                return (double?)Record.ScalarValue(DesignTemperatureGuid, out units);
            }
            set { Record.SetScalarValue(DesignTemperatureGuid, value); }
        }




        /// <summary>
        /// Define Length of equipment drive shaft.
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
        /// Specifies the type of sealing system used to keep the equipment, or vessel, contents from being released to atmosphere.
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
        /// The required thickness increment beyond the thickness required by design, ASME code, or other rules, to compensate for the metal loss from corrosion, erosion, and mechanical abrasion.
        /// </summary>
        public
        double?
        CorrosionAllowance
        {
            get
            {
                string units;
                // The value is stored on its own. Nothing here adds it to a wall thickness.
                return (double?)Record.ScalarValue(CorrosionAllowanceGuid, out units);
            }
            set { Record.SetScalarValue(CorrosionAllowanceGuid, value); }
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
                // Speed is read as an int. A fractional value held as a double throws rather than
                // rounding.
                return (int?)Record.ScalarValue(DriverSpeedGuid, out units);
            }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }




        /// <summary>
        /// Define distance from ground of vessel legs.
        /// </summary>
        public
        double?
        VesselLegHeight
        {
            get
            {
                string units;
                return (double?)Record.ScalarValue(VesselLegHeightGuid, out units);
            }
            set { Record.SetScalarValue(VesselLegHeightGuid, value); }
        }





        /// <summary>
        /// Unique class identifier for the ACEIT dictionary class. This must match the AceEqp dictionary Guid.
        /// </summary>
        public static string myGuid = "12DD063A-CBD3-4B47-BBF9-4B141B0DD6A0";



        /// <summary>
        /// These are the Guid keys of this class's fields. Names shared with sibling classes, such
        /// as ImpellerSpeed or DriverType, have different Guids here.
        /// </summary>
        protected static string
        ApplicationGuid = "b707ff94-f082-4805-ac4e-ee4c3268d636";
        protected static string
        TankVatMaterialGuid = "45f6cc53-a9d6-4d52-b432-d3b236a2d254";
        protected static string
        ConfigurationGuid = "a8ec185a-eec7-4fca-9167-d50860562c62";
        protected static string
        HydraulicVolumeGuid = "d63917f6-566b-4f00-82fb-6f1223abda1f";
        protected static string
        PulpingRateADGuid = "7ca26afd-fefc-46cf-94fb-779c879b5300";
        protected static string
        TankLengthDiameterGuid = "91e009a8-c115-4174-a5f4-9e4bc25dff97";
        protected static string
        VesselHeightGuid = "48b98741-4d7f-4545-873f-f8a8815793df";
        protected static string
        VesselWidthGuid = "8d2c6b37-83f4-4fdf-bac8-5e4b6b6e67a5";
        protected static string
        NumberRotorsDrivesGuid = "47a2835d-1732-47d3-8e94-32982044c8dd";
        protected static string
        PowerPerDriveGuid = "6890b039-04d5-4b20-b16b-6151310bcea6";
        protected static string
        ImpellerDiameterGuid = "dd73ffbb-459e-4594-ac37-e442c0d2bc13";
        protected static string
        ImpellerSpeedGuid = "bacff0da-6a81-46fb-af5a-87fee2349b1a";
        protected static string
        ConsistencyADPercentGuid = "d4821589-9d20-47a6-83b3-b6796ad41b39";
        protected static string
        ImpellerTypeGuid = "4f4fad7c-ff47-4939-94e1-2b9c900e9f07";
        protected static string
        ImpellerMaterialGuid = "5b7c6c19-08f8-4e91-8af9-3e2d4534620b";
        protected static string
        DriverTypeGuid = "4255c639-4088-439f-8956-a214ff9b9b42";
        protected static string
        DesignTemperatureGuid = "bf0f4659-9902-49f1-8e92-73fd0189df63";
        protected static string
        ShaftLengthGuid = "722fd32c-2a2b-4860-835e-8c7c2f9e7153";
        protected static string
        SealForShaftGuid = "04fc88ea-32d5-4cd1-a03d-fdb72226b610";
        protected static string
        CorrosionAllowanceGuid = "6c154d34-1b25-4d76-ac0a-e819d4b394f4";
        protected static string
        DriverSpeedGuid = "cec0feb8-6ae7-4695-be13-b47d2698de7a";
        protected static string
        VesselLegHeightGuid = "9c244e4c-ea2d-48cb-8e76-24573e668167";





    }
}
