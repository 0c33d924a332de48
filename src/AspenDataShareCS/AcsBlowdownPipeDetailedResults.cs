using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds conditions at one location along the pipe for one detailed time step.
    /// AcsBlowdownPipeTimeStepDetailedResults keeps a list of these in LocationResults.
    /// </summary>
    public class AcsBlowdownPipeDetailedResults : AcsBase
    {
        /// <summary>
        /// This array is created in InitializeArrays, which every constructor calls, so it is never
        /// null after construction.
        /// </summary>
        public ValueArray<int, double> WallInterfaceTemperatures;
        public AcsBlowdownPipeDetailedResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPipeDetailedResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPipeDetailedResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "947680D2-46F5-4362-A24A-B6BC4E60A229";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            // The base arrays are built before this class's array.
            base.InitializeArrays();
            WallInterfaceTemperatures = new ValueArray<int, double>{Guid = WallInterfaceTemperaturesGuid, Container = this};
        }
        #region Variables

        /// <summary>
        /// Identifies the distance along the pipe at the specified time step.
        /// </summary>
       public double? Location
       {
           get
           {
               string Units;
               // The unit string is discarded, so this value alone does not say which length unit
               // applies.
               return (double?)Record.ScalarValue(LocationGuid, out Units);
           }
           set
           {
               // Assigning null passes a null reference, because an empty double? boxes to null.
               Record.SetScalarValue(LocationGuid, value);
           }
       }
        protected static string LocationGuid = "af8f4e5f-6a23-46fa-a2f1-224555288848";
        /// <summary>
        /// Identifies the pressure of the stream at the distance specified at the current time step.
        /// </summary>
       public double? Pressure
       {
           get
           {
               string Units;
               // The stored object must be a boxed double or null. Null reads as null, and any
               // other type throws InvalidCastException.
               return (double?)Record.ScalarValue(PressureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(PressureGuid, value);
           }
       }
        protected static string PressureGuid = "d6ae05ce-3a9e-4ea0-bda4-03a6ca1aff96";
        /// <summary>
        /// Identifies the temperature of the stream at the distance specified at the current time step.
        /// </summary>
       public double? Temperature
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(TemperatureGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TemperatureGuid, value);
           }
       }
        protected static string TemperatureGuid = "ee35cd30-eb9e-4bc1-9c29-719076951315";
        /// <summary>
        /// Identifies the vapor mole fraction of the stream at the distance specified at the current time step.
        /// </summary>
       public double? VaporFraction
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(VaporFractionGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(VaporFractionGuid, value);
           }
       }
        protected static string VaporFractionGuid = "d28f9a9d-162c-43cc-94bb-4cd14a6cb26a";
        /// <summary>
        /// Identifies the speed of the stream at the distance specified at the current time step.
        /// </summary>
       public double? Speed
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(SpeedGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(SpeedGuid, value);
           }
       }
        protected static string SpeedGuid = "a38de302-5c00-447e-b0eb-0ff50513ab3d";
        /// <summary>
        /// Identifies the CO2 mass fraction of total CO2 at the current time step.
        /// </summary>
       public double? CO2Fraction
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(CO2FractionGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(CO2FractionGuid, value);
           }
       }
        protected static string CO2FractionGuid = "1e812edd-fec8-4181-a3b5-33865d6d5eca";
        /// <summary>
        /// Identifies the CO2 mass flowrate at the distance specified at the current time step. If the reported stream is outside the dense phase, then this field will report the amount of liquid mass flowrate.
        /// </summary>
       public double? CO2MassFlowrate
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(CO2MassFlowrateGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(CO2MassFlowrateGuid, value);
           }
       }
        protected static string CO2MassFlowrateGuid = "7adb3713-9f42-4134-a314-d26abb9ad782";
        /// <summary>
        /// Identifies the wall temperature along the pipe at the current time step. At this point, the wall temperature is calculated at the same location as the locations used internally within the blowdown calculations.
        /// </summary>
        protected static string WallInterfaceTemperaturesGuid = "21ab0c01-76e3-42f4-928e-48b0c3db0051";
        #endregion
        #region References

        #endregion
        #region Arrays

        #endregion
    } 
}
