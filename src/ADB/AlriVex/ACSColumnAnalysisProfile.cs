/*
 * Wraps a column analysis profile record that holds per-stage hydraulic results in an int-indexed
 * array of stage records. Stages are added by invoking an operation on the record by key, passing
 * the stage number and the stage's record.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;
namespace BelneLia.Adb.Acs
{
    public class AcsColumnAnalysisProfile : AcsBase
    {
        public static string myGuid = "99A6BCBE-25D0-482E-AAF3-25D8D3F6EAAF";
        public AcsColumnAnalysisProfile() : base()
        {
            InitializeArrays();
        }
        public AcsColumnAnalysisProfile(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsColumnAnalysisProfile(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Created after the base arrays, bound to this instance and keyed by
            // CAStageHydraulicValuesGuid.
            CAStageHydraulicValues = new ReferenceArray<int, AcsColumnAnalysisStage>() { Guid = CAStageHydraulicValuesGuid, Container = this };
        }
        #region Methods
        public void AddHydraulicsResultStage(int iStageNum, AcsColumnAnalysisStage caStage)
        {
            // A null stage sends null instead of throwing, so null reaches Execute in place of a
            // stage record.
            Record.Execute("72a9a6c4-46f5-4c93-85e6-235f6d1a6e77", iStageNum, caStage==null?null:caStage.Record);
        }
        #endregion

        #region Properties
        protected static string CAStageHydraulicValuesGuid = "5cfb22eb-7bd9-47ea-a3b1-b870b28a03e7";
        public ReferenceArray<int, AcsColumnAnalysisStage> CAStageHydraulicValues;
        #endregion
    }
}
