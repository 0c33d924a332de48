using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Holds one detailed pipe time step: the time plus one result per location along the pipe.
    /// </summary>
    public class AcsBlowdownPipeTimeStepDetailedResults : AcsBase
    {
        /// <summary>
        /// Index 0 is the cell nearest the feed, and higher indices move toward the exit. For
        /// example, three cells give feed side 0, middle 1 and exit side 2.
        /// </summary>
        public ReferenceArray<int, AcsBlowdownPipeDetailedResults> LocationResults;
        public AcsBlowdownPipeTimeStepDetailedResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPipeTimeStepDetailedResults(BelneLia.Adb.Interfaces.IAdbRecord record) 
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPipeTimeStepDetailedResults(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// Global ID for this class
        /// </summary>
        public static string myGuid = "A2D52B7C-079D-4E1D-A777-8CD524F40D92";

        public override string ClassGuid { get {return myGuid;} }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // The base arrays are built before LocationResults.
            LocationResults = new ReferenceArray<int, AcsBlowdownPipeDetailedResults>{Guid = LocationResultsGuid, Container = this};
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
        protected static string TimeGuid = "0a5863ee-4ba4-41f1-90fc-4a34408492bb";
        #endregion
        #region References

        #endregion
        #region Arrays
        /// <summary>
        /// Identifies the results for the locations (cells) on this pipe. The value corresponding to LocationResults(0) must be the closest to the feed. Subsequent locations should follow the same numerical sequence of LocationResults, moving towards the exit of the pipe. On input, this field cannot be sized before time marching has been run.
        /// </summary>
        protected static string LocationResultsGuid = "30c8e21d-7bae-4454-8624-bbc50c926099";
        #endregion
    } 
}
