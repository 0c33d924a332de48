/*
 * Wraps a profile record whose only added content is Points, an ordered reference array of
 * AcsPFRProfilePoint entries bound to this object. Each entry is read through its own point
 * wrapper.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsPFRProfile : AcsUoBlock
    {
        protected static string PointsGuid = "7c956ec6-0593-4892-b969-fd8d5199b646";
        public static string myGuid = "168645de-5741-431f-b920-ccf2c6a9f56b";

        public AcsPFRProfile()
        {
            InitializeArrays();
        }

        public AcsPFRProfile(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsPFRProfile(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord( myGuid );
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Runs the base setup first, then binds Points to this object and to the PointsGuid
            // entry in the record.
            Points = new ReferenceArray<AcsNoId, AcsPFRProfilePoint>()
            {
              Guid      = PointsGuid,
              Container = this
            };
        }

        /// <summary>
        /// Holds references to point records rather than plain numbers, unlike the ValueArray
        /// fields in other classes.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsPFRProfilePoint> Points;

    }
}
