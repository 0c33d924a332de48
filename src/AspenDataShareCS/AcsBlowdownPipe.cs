using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// .clsid {50FCE07D-3DB3-4D1D-8793-2BDC22E1A707}
    /// </summary>
    public class AcsBlowdownPipe : AcsBlowdownBlock
    {
        /// <summary>
        /// Indexed by int, with index 0 holding the largest time and each later index a smaller
        /// one. For example, times 10, 5 and 0 sit at indices 0, 1 and 2.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeTimeStepResults> Results;
        /// <summary>
        /// This is kept apart from Results because each entry also carries per-location results
        /// through LocationResults.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeTimeStepDetailedResults> DetailedResults;
        public AcsBlowdownPipe()
        {
            InitializeArrays();
        }

        public AcsBlowdownPipe(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPipe(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "50FCE07D-3DB3-4D1D-8793-2BDC22E1A707";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            // Base arrays are set up first. Each array here is tied to this object as its
            // Container and to its own Guid, so swapping the two Guids would file summary and
            // detailed results under each other's key.
            base.InitializeArrays();
            Results = new ReferenceArray<int, AcsBlowdownPipeTimeStepResults>{Guid = ResultsGuid, Container = this};
            DetailedResults = new ReferenceArray<int, AcsBlowdownPipeTimeStepDetailedResults>{Guid = DetailedResultsGuid, Container = this};
        }
        #region Variables

        #endregion
        #region References

        #endregion
        #region Arrays
        /// <summary>
        /// Identifies the dynamic results for this equipment for each time step being tracked during backwards integration. The value corresponding to Results(0) must be the maximum time step. Subsequent time steps must have lower values corresponding to each subsequent time step during the integration. When time step reaches 0, backwards integration calculations are performed.
        /// </summary>
        protected static string ResultsGuid = "9cacdf91-53a1-4f0e-9577-f55ba7269833";
        /// <summary>
        /// Identifies the dynamic results for this equipment for each time step being tracked during backwards integration. The value corresponding to Results(0) must be the maximum time step. Subsequent time steps must have lower values corresponding to each subsequent time step during the integration. When time step reaches 0, backwards integration calculations are performed.
        /// </summary>
        protected static string DetailedResultsGuid = "b336e9db-8542-45d9-bab0-d28a468cc76a";
        #endregion
    } 
}
