/*
 * Exposes a batch reactor's stored results as typed members on top of the AcsReactor base. Each
 * double? property reads or writes one scalar in the wrapped IAdbRecord, keyed by one of the GUID
 * strings below, and the CumulativeDuty array is bound to this object under its own key. An
 * instance can wrap an existing record, create a fresh record of this class through an IAdbTop, or
 * start with no record. Every constructor then builds the arrays.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBatchReactor : AcsReactor
    {
        /// <summary>
        /// Keys that pick out each scalar inside the record. A getter and its setter share one key,
        /// so changing a key here makes values already stored under the old key unreachable.
        /// </summary>
        protected static string StopCriterionNumberGuid = "361c1147-e75b-4e89-945d-aa9b3946fe55";
        protected static string ReactionTimeGuid = "418ad77e-650f-4958-a877-a353b8aad608";
        protected static string HeatLoadPerCycleGuid = "ab327a00-5a74-480a-815a-e97b0538033b";
        protected static string MaximumVolumeDeviationGuid = "e15851df-ebd6-4c93-b7ca-62e2a19855c8";
        protected static string MaximumVolumeDeviationTimeGuid = "390b9a53-7bc0-426f-b39e-0d8f026807f9";
        protected static string CumulativeDutyGuid = "5acb53cd-8d52-4f04-b07e-21dcd6a60f48";
        protected static string PercentMaximumVolumeDeviationGuid = "876a8c67-80ea-4316-889a-70a2b0a62f42";
        /// <summary>
        /// Class key: passed to CreateRecord when a new record is made, and returned by ClassGuid,
        /// so the two always agree.
        /// </summary>
        public static string myGuid = "0d9a3975-ace0-47fc-a43c-c53c2d6e1327";

        /// <summary>
        /// Assigns no Record here. Scalar properties therefore rely on Record being set afterwards,
        /// as the object-initializer pattern used for AcsPSDMesh elsewhere in this library does.
        /// </summary>
        public AcsBatchReactor()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record. Record is assigned before InitializeArrays runs.
        /// </summary>
        public AcsBatchReactor(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this class inside the given top, using myGuid as the class key,
        /// and keeps the top in Top.
        /// </summary>
        public AcsBatchReactor(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord( myGuid );
            InitializeArrays();
        }

        /// <summary>
        /// Reports the same key that the IAdbTop constructor passes to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Calls the base version first so the inherited arrays exist, then adds CumulativeDuty.
        /// The array is tied to this object through Container and to its record entry through
        /// CumulativeDutyGuid.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            CumulativeDuty = new ValueArray<AcsNoId, double>()
            {
              Guid      = CumulativeDutyGuid,
              Container = this
            };
        }


        public ValueArray<AcsNoId, double> CumulativeDuty;

        public double? StopCriterionNumber
        {
            get
            {
                string Units;
                // Units reported by the record are discarded. The as-cast yields null when the
                // returned object is null or is not a boxed double; a boxed int 5, for example,
                // also comes back as null.
                return Record.ScalarValue( StopCriterionNumberGuid, out Units ) as double?;
            }
            set
            {
                // Passes the value, null included, straight to the record with no range or unit
                // check.
                Record.SetScalarValue( StopCriterionNumberGuid, value );
            }
        }

        public double? ReactionTime
        {
            get
            {
                string Units;
                return Record.ScalarValue( ReactionTimeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( ReactionTimeGuid, value );
            }
        }

        public double? HeatLoadPerCycle
        {
            get
            {
                string Units;
                return Record.ScalarValue( HeatLoadPerCycleGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( HeatLoadPerCycleGuid, value );
            }
        }

        public double? MaximumVolumeDeviation
        {
            get
            {
                string Units;
                return Record.ScalarValue( MaximumVolumeDeviationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MaximumVolumeDeviationGuid, value );
            }
        }

        public double? MaximumVolumeDeviationTime
        {
            get
            {
                string Units;
                return Record.ScalarValue( MaximumVolumeDeviationTimeGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( MaximumVolumeDeviationTimeGuid, value );
            }
        }

        public double? PercentMaximumVolumeDeviation
        {
            get
            {
                string Units;
                return Record.ScalarValue( PercentMaximumVolumeDeviationGuid, out Units ) as double?;
            }
            set
            {
                Record.SetScalarValue( PercentMaximumVolumeDeviationGuid, value );
            }
        }
    }
}
