
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds one orifice time step. Upstream and downstream conditions live in separate linked
    /// records, reached through EntryResults and ExitResults.
    /// </summary>
    public class AcsBlowdownOrificeTimeStepDetailedResults : AcsBase
    {
        public AcsBlowdownOrificeTimeStepDetailedResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepDetailedResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownOrificeTimeStepDetailedResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "648B09E1-C2ED-4FD3-9153-DD149D5591C2";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #region Variables

        /// <summary>
        /// Identifies the Time at the specified time step.
        /// </summary>
       public double? Time
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(TimeGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(TimeGuid, value);
           }
       }
        protected static string TimeGuid = "475a4b55-525e-4ebf-8281-a3330ba40ced";
        /// <summary>
        /// Specifies the orifice size calculated by the simulation. 
        /// </summary>
       public double? OrificeSize
       {
           get
           {
               string Units;
               return (double?)Record.ScalarValue(OrificeSizeGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(OrificeSizeGuid, value);
           }
       }
        protected static string OrificeSizeGuid = "9a36ce8e-fe1a-4839-8ebd-279a2637875a";
        /// <summary>
        /// Indicates whether flow is sonic. 0 means subsonic and 1 indicates sonic or choked flow.
        /// </summary>
       public int? SonicFlow
       {
           get
           {
               string Units;
               // Unboxing to int? accepts only a boxed int or null. A 1 stored as a double throws
               // InvalidCastException instead of reading as sonic.
               return (int?)Record.ScalarValue(SonicFlowGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(SonicFlowGuid, value);
           }
       }
        protected static string SonicFlowGuid = "b598fa3d-0fd8-4709-96f8-99af8012b059";
        /// <summary>
        /// Identifies the pressure, temperature, and flash properties just upstream of the orifice (Upstream Side). 
        /// </summary>
       public AcsBlowdownOrificeDetailedResults EntryResults
       {
           get
           {
               // A new wrapper is built on every read, so two reads never return the same object.
               // The wrapper shares this object's Top.
               return new AcsBlowdownOrificeDetailedResults(){Top = Top, Record = Record.ScalarReference(EntryResultsGuid)};
           }
           set
           {
               // Only value.Record is stored; the wrapper passed in is not kept. A null value
               // throws NullReferenceException.
               Record.SetScalarValue(EntryResultsGuid, value.Record);
           }
       }
        protected static string EntryResultsGuid = "9fee3270-b006-46d5-ad4b-f1e5b69ae9d9";
        /// <summary>
        /// Identifies the pressure, temperature, and flash properties just downstream of the orifice (Downstream Side). 
        /// </summary>
       public AcsBlowdownOrificeDetailedResults ExitResults
       {
           get
           {
               return new AcsBlowdownOrificeDetailedResults(){Top = Top, Record = Record.ScalarReference(ExitResultsGuid)};
           }
           set
           {
               // This works like EntryResults under its own Guid; mixing up the two Guids would
               // swap the upstream and downstream sides.
               Record.SetScalarValue(ExitResultsGuid, value.Record);
           }
       }
        protected static string ExitResultsGuid = "e21d6e9f-a5d9-45d9-9cef-a44846185ba2";
        #endregion
        #region References

        #endregion
        #region Arrays

        #endregion
    } 
}
