/*
 * Wraps one stored record and exposes two reference collections, one holding iteration-based
 * history values and one holding time-based ones. Each constructor sets up the record as needed
 * and then calls InitializeArrays, which builds both collections anew with their own key and this
 * object as container.
 */
namespace BelneLia.Adb.Acs
{
    using System;

    using BelneLia.Adb.Interfaces;

    public class AcsReportVariablesGroup : AcsBase
    {
        public static string myGuid = "a556e4a3-fe3e-4f60-86d0-5d04f45c372b";

        public AcsReportVariablesGroup()
        {
            InitializeArrays();
        }

        public AcsReportVariablesGroup(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsReportVariablesGroup(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected static string ReportDefineVarIterationProfileGuid = "ab227d49-7d63-4a37-8376-6213f36d31e2";

        protected static string ReportDefineVarTimeProfileGuid = "dd676227-6ade-438b-abe1-4931ec8d5046";

        /// <summary>
        /// A public field, not a property: InitializeArrays replaces it, and so does any caller
        /// that assigns it.
        /// </summary>
        public ReferenceArray<string, AcsVariableHistoryValueIteration> ReportDefineVarIterationProfile;

        public ReferenceArray<string, AcsVariableHistoryValueTime> ReportDefineVarTimeProfile;

        protected void InitializeArrays()
        {
            base.InitializeArrays();

            // Each call creates new collections, so references held to earlier ones no longer
            // point at this object's fields.
            ReportDefineVarIterationProfile = new ReferenceArray<string, AcsVariableHistoryValueIteration>
            {
                Guid = ReportDefineVarIterationProfileGuid,
                Container = this,
            };

            ReportDefineVarTimeProfile = new ReferenceArray<string, AcsVariableHistoryValueTime>
            {
                Guid = ReportDefineVarTimeProfileGuid,
                Container = this,
            };
        }
    }
}
