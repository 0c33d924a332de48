/*
 * Wraps one record as a route whose only data is a Points collection of AcsCoordinate entries,
 * bound to PointsGuid with this object as container. Each constructor sets Record or Top first and
 * then calls InitializeArrays, where the collection is created.
 */
using System;
using System.Runtime.InteropServices;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsRoute : AcsBase
    {
		#region Constructors
        public AcsRoute()
        {
            InitializeArrays();
        }

        public AcsRoute(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsRoute(IAdbTop top)
        {
            this.Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		#endregion // Constructors

		#region Class Overrides
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // Runs on every call, so calling InitializeArrays again replaces Points with a new
            // collection object.
            Points = new ReferenceArray<AcsNoId, AcsCoordinate>() { Guid = PointsGuid, Container = this };
        }
		#endregion // Class Overrides

		#region Properties
        public static string myGuid = "2E303BAD-ED36-4F0F-95A1-1BA685FBC29A";

        protected static string PointsGuid = "3321c72b-9a48-4ef7-9815-5787e6b34dd2";
        public ReferenceArray<AcsNoId, AcsCoordinate> Points;

		#endregion // Properties
    }
}
