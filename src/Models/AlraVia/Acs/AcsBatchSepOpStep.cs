/*
 * Exposes an operating step's timing values as nullable scalars read and written through Record by
 * GUID key, plus two arrays, Threshold and CurrentValue, with int and double type parameters,
 * built in InitializeArrays and bound to this object. Every constructor runs InitializeArrays, so
 * the arrays exist even when Record is unset, while the scalar properties need a record attached.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBatchSepOpStep : AcsBase
    {
        public static string myGuid = "450748DB-C8C2-46DC-9B5A-25699B3B80A7";
    
        protected static string EndTimeGuid = "786696f9-c8cb-49da-9105-cbfedeaaedef";
        protected static string CurrentTimeGuid = "b3f0c2e1-f65b-4b2b-ab26-21a664935833";
        protected static string IsCurrentGuid = "671cebc4-274b-4cc5-a7e0-241d2ee2bb4c";
        protected static string TriggerTimeGuid = "0a405287-0402-4227-833c-5b1e15eca132";
        protected static string ThresholdGuid = "60d043da-2055-4591-ad0d-586eb04f7ed9";
        protected static string CurrentValueGuid = "94400205-e727-4b17-9acd-78c5d8bf61e4";
        /// <summary>
        /// Reassigned to new objects whenever InitializeArrays runs, so references taken before
        /// that point at the discarded arrays.
        /// </summary>
        public ValueArray<int, double> Threshold;
        public ValueArray<int, double> CurrentValue;
        public AcsBatchSepOpStep()
        {
            InitializeArrays();
        }

        public AcsBatchSepOpStep(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBatchSepOpStep(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid => myGuid;

        /// <summary>
        /// Runs the base setup first, then builds the two arrays, each with Container set to this
        /// object and Guid set to its key.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            Threshold = new ValueArray<int, double> {Guid = ThresholdGuid, Container = this};
            CurrentValue = new ValueArray<int, double> {Guid = CurrentValueGuid, Container = this};
        }

        /// <summary>
        /// EndTime, CurrentTime and TriggerTime are separate entries; nothing here orders them or
        /// advances CurrentTime.
        /// </summary>
        public double? EndTime
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(EndTimeGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(EndTimeGuid, value);
            }
        }

        public double? CurrentTime
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(CurrentTimeGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(CurrentTimeGuid, value);
            }
        }

        /// <summary>
        /// Held as a nullable double like the other scalars, so any number or null can be stored;
        /// nothing limits it to two values.
        /// </summary>
        public double? IsCurrent
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(IsCurrentGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(IsCurrentGuid, value);
            }
        }

        public double? TriggerTime
        {
            get
            {
                string determinedSpec;
                return (double?)Record.ScalarValue(TriggerTimeGuid, out determinedSpec);
            }
            set
            {
                Record.SetScalarValue(TriggerTimeGuid, value);
            }
        }

    }
}
