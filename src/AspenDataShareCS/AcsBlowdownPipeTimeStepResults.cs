
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds the summary for one pipe time step: the time, the sonic-flow code, and linked upstream
    /// and downstream conditions.
    /// </summary>
    public class AcsBlowdownPipeTimeStepResults : AcsBase
    {
        public AcsBlowdownPipeTimeStepResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPipeTimeStepResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPipeTimeStepResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "8D503F20-9B58-47FC-A8E7-3B97E2139990";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            // This class has no arrays of its own, so only the base arrays are set up.
            base.InitializeArrays();
        }
        #region Variables

        /// <summary>
        /// Identifies the actual time.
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
        protected static string TimeGuid = "f6ee11f4-0b0b-488e-967f-e0415e5ab6e7";
        /// <summary>
        /// Keeps track of where sonic flow is occurring and is updated at each time step.  0 indicates subsonic flow,  1 indicates sonic flow on the feed, 2 indicates sonic flow at some intermediate point, and 3 indicates sonic flow at the product.
        /// </summary>
       public int? SonicFlow
       {
           get
           {
               string Units;
               // Only codes 0 to 3 carry meaning, and no range check is made, so any other int
               // comes back unchanged. A code stored as a double throws InvalidCastException.
               return (int?)Record.ScalarValue(SonicFlowGuid, out Units);
           }
           set
           {
               Record.SetScalarValue(SonicFlowGuid, value);
           }
       }
        protected static string SonicFlowGuid = "2cf8b5eb-0618-428d-a249-a3135e0a8e84";
        /// <summary>
        /// Identifies the upstream variables in the pipe at the specified time step.
        /// </summary>
       public AcsBlowdownPipeLocationResults UpstreamVariables
       {
           get
           {
               // A new wrapper is built on every read and shares this object's Top. The setter
               // stores only value.Record, and a null value throws NullReferenceException.
               return new AcsBlowdownPipeLocationResults(){Top = Top, Record = Record.ScalarReference(UpstreamVariablesGuid)};
           }
           set
           {
               Record.SetScalarValue(UpstreamVariablesGuid, value.Record);
           }
       }
        protected static string UpstreamVariablesGuid = "bba2c4b2-8399-406b-bab7-5154f7f78dee";
        /// <summary>
        /// Identifies the downstream variables in the pipe at the specified time step.
        /// </summary>
       public AcsBlowdownPipeLocationResults DownstreamVariables
       {
           get
           {
               // This works like UpstreamVariables under its own Guid; swapping the two Guids
               // would swap the pipe ends.
               return new AcsBlowdownPipeLocationResults(){Top = Top, Record = Record.ScalarReference(DownstreamVariablesGuid)};
           }
           set
           {
               Record.SetScalarValue(DownstreamVariablesGuid, value.Record);
           }
       }
        protected static string DownstreamVariablesGuid = "3eb89d42-0103-43fc-a2ff-a430aa077a1f";
        #endregion
        #region References

        #endregion
        #region Arrays

        #endregion
    } 
}
