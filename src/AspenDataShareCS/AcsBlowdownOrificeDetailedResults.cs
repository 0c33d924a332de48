
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds stream conditions on one side of an orifice for one time step.
    /// AcsBlowdownOrificeTimeStepDetailedResults links two of these, one for the upstream side and
    /// one for the downstream side.
    /// </summary>
    public class AcsBlowdownOrificeDetailedResults : AcsBase
    {
        /// <summary>
        /// Record is left unset here. The reference getters then assign Top and Record through an
        /// object initializer, which runs after this body.
        /// </summary>
        public AcsBlowdownOrificeDetailedResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownOrificeDetailedResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Top is assigned before CreateRecord is called, so a null top throws
        /// NullReferenceException with Record still unset.
        /// </summary>
        public AcsBlowdownOrificeDetailedResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "4D186715-C08B-4963-B422-6EA479B9FC98";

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
               // The stored object must be a boxed double or null. Null gives a null Pressure, and
               // any other type, including a boxed int, throws InvalidCastException. The unit
               // string is read and then dropped.
               return (double?)Record.ScalarValue(PressureGuid, out Units);
           }
           set
           {
               // A null value reaches SetScalarValue as a null reference, because boxing an empty
               // double? gives null.
               Record.SetScalarValue(PressureGuid, value);
           }
       }
        protected static string PressureGuid = "686775c6-0d75-4d40-81b0-4b06ad943792";
        /// <summary>
        /// Identifies the temperature at the specified time step.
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
        protected static string TemperatureGuid = "9543a70d-5f37-41f7-863a-6c694a3d5149";
        /// <summary>
        /// Identifies the vapor mole fraction of the flowing stream at the specified time step.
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
        protected static string VaporFractionGuid = "719437e0-5509-4a29-8ce9-2c62f0099bb3";
        /// <summary>
        /// Identifies the flowing speed of the stream at the specified time step.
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
        protected static string SpeedGuid = "600e3e43-b3ee-4e97-a6b4-05267afef714";
        /// <summary>
        /// Identifies the CO2 mass fraction of total CO2.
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
        protected static string CO2FractionGuid = "c85733c7-354d-4a86-b64b-c15a557bc84b";
        /// <summary>
        /// Identifies the CO2 mass flowrate calculated at the specified time step. If the reported stream is outside the dense phase, this field will report the amount of liquid mass flowrate. 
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
        protected static string CO2MassFlowrateGuid = "54b14d3a-6c5e-4306-b4c3-07b7d505a1be";
        #endregion
        #region References

        #endregion
        #region Arrays

        #endregion
    } 
}
