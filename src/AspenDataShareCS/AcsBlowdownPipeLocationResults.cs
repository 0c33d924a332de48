
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds conditions at one end of the pipe for one time step. AcsBlowdownPipeTimeStepResults
    /// links two of these, for the upstream and downstream ends.
    /// </summary>
    public class AcsBlowdownPipeLocationResults : AcsBase
    {
        public AcsBlowdownPipeLocationResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPipeLocationResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPipeLocationResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "8B58830F-FC19-41B7-8E72-A2663E6620E5";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            // This class has no arrays of its own, so only the base arrays are set up.
            base.InitializeArrays();
        }
        #region Variables

        /// <summary>
        /// Identifies the pressure at the specified time step.
        /// </summary>
       public double? Pressure
       {
           get
           {
               string Units;
               // A boxed double or null is expected here. Null reads as null, and any other stored
               // type throws InvalidCastException.
               return (double?)Record.ScalarValue(PressureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PressureGuid, value);
           }
       }
        protected static string PressureGuid = "659e5ad6-8e32-4e35-be29-8bff54d56753";
        /// <summary>
        /// Identifies the liquid mass fraction of the flowing stream at the specified time step.
        /// </summary>
       public double? LiquidMassFraction
       {
           get
           {
               string Units;
               // This fraction is on a mass basis while VaporMoleFraction is on a mole basis, so
               // the two need not add up to 1.
               return (double?)Record.ScalarValue(LiquidMassFractionGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(LiquidMassFractionGuid, value);
           }
       }
        protected static string LiquidMassFractionGuid = "20cc4592-1136-48d5-9185-c56c1312e8a5";
        /// <summary>
        /// Identifies the vapor mole fraction of the flowing stream at the specified time step.
        /// </summary>
       public double? VaporMoleFraction
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(VaporMoleFractionGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(VaporMoleFractionGuid, value);
           }
       }
        protected static string VaporMoleFractionGuid = "975b9cf2-bdd3-41e9-928e-58ed703c5316";
        /// <summary>
        /// Identifies the fluid temperature of the flowing stream at the specified time step.
        /// </summary>
       public double? FluidTemperature
       {
           get
           {
               string Units;
               // FluidTemperature describes the stream, while InsideWallTemperature and
               // OutsideWallTemperature describe the pipe wall.
               return (double?)Record.ScalarValue(FluidTemperatureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(FluidTemperatureGuid, value);
           }
       }
        protected static string FluidTemperatureGuid = "7af04377-c04b-4698-90b0-48497cc64fc5";
        /// <summary>
        /// Identifies the flowing speed of the stream at the specified time step.
        /// </summary>
       public double? FluidSpeed
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(FluidSpeedGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(FluidSpeedGuid, value);
           }
       }
        protected static string FluidSpeedGuid = "651eba2b-2351-42d2-a97a-ff4f4169b40e";
        /// <summary>
        /// Identifies the wall temperature on the inside of the pipe at the specified time step. 
        /// </summary>
       public double? InsideWallTemperature
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(InsideWallTemperatureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(InsideWallTemperatureGuid, value);
           }
       }
        protected static string InsideWallTemperatureGuid = "5208c983-7e3e-4a18-bab5-0e4c5128d19c";
        /// <summary>
        /// Identifies the wall temperature on the outside of the pipe at the specified time step.
        /// </summary>
       public double? OutsideWallTemperature
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(OutsideWallTemperatureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(OutsideWallTemperatureGuid, value);
           }
       }
        protected static string OutsideWallTemperatureGuid = "039d3b6f-ed14-42c8-abbe-2625f29c43bc";
        /// <summary>
        /// Identifies the Mach Number, which is defined as a ratio between the fluid speed and the speed of sound.
        /// </summary>
       public double? MachNumber
       {
           get
           {
               string Units;
               // For example, a fluid speed of 150 with a speed of sound of 300 gives 0.5, and a
               // value of 1 means the flow has reached sonic speed.
               return (double?)Record.ScalarValue(MachNumberGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(MachNumberGuid, value);
           }
       }
        protected static string MachNumberGuid = "b8f8ce63-3b62-48a2-abb6-1a296f7f386c";
        /// <summary>
        /// Rho-V^2 identifies a flow regime explanation. Compressed vapor has a Rho-V2 less than 300 lb/(ft*s^2). Flashing liquid has a Rho-V squared between 300 and 6,000 lb/(ft*s^2). Compressed liquid has a Rho-V squared greater than 6000 lb/(ft*s^2).
        /// </summary>
       public double? RhoV2
       {
           get
           {
               string Units;
               // Examples in lb/(ft*s^2): 250 is compressed vapor, 4500 is flashing liquid, and
               // 7000 is compressed liquid. Exactly 300 or 6000 falls in the flashing-liquid band.
               return (double?)Record.ScalarValue(RhoV2Guid, out Units);
           }
           set
           {
               // A null value is stored as a null reference, since an empty double? boxes to null.
               Record.SetScalarValue(RhoV2Guid, value);
           }
       }
        protected static string RhoV2Guid = "d7b78599-a3db-408c-8236-173087f2581c";
        /// <summary>
        /// Identifies the solid CO2 mass flowrate at the specified time step. 
        /// </summary>
       public double? SolidCO2MassFlowrate
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(SolidCO2MassFlowrateGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(SolidCO2MassFlowrateGuid, value);
           }
       }
        protected static string SolidCO2MassFlowrateGuid = "49ec9136-802a-4158-9284-8a89125982d3";
        #endregion
        #region References

        #endregion
        #region Arrays

        #endregion
    } 
}
