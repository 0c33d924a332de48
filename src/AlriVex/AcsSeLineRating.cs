/*
 * Wraps a line-rating record and exposes its revision, overall pressure drop, inlet and outlet
 * maximum pressure drops, inlet maximum fraction and exit velocity. Getters wrap the record
 * referenced under each key in a new quantity object, and setters store the given wrapper's
 * record. The class also serves as the base for the homogeneous variant, whose constructors call
 * this class's parameterless one.
 */
using BelneLia.Adb.Interfaces;

using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    public class AcsSeLineRating : AcsSeBaseModel
    {
        /// <summary>
        /// Derived constructors call this one too. It runs this class's InitializeArrays, which
        /// derived classes then repeat through their own base call.
        /// </summary>
        public AcsSeLineRating(): base() {
            InitializeArrays();
        }
        public AcsSeLineRating(IAdbRecord record): base() {
            Record = record;
            InitializeArrays();
        }
        public AcsSeLineRating(IAdbTop top) : base() {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Declared as an override, so derived classes can replace it, and a derived object reports
        /// its own key even through this type.
        /// </summary>
        public override string ClassGuid {
            get { return myGuid; }
        }
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            
        }

        public static string myGuid = "2CD11419-2888-4F56-952C-4B9AFBB00A80";
        protected static string StoredLineRatingRevisionGuid = "646006d3-ac8d-41a9-9a62-7192fe739683";
        protected static string PressureDropGuid = "55b6bb1c-2aa9-4521-aa7b-7daf9b475192";
        protected static string InletMaxPressureDropGuid = "03161442-dd39-487a-b568-9047653ebddb";
        protected static string InletMaxPressureDropFractionGuid = "57472588-7fed-4e65-8fb9-fc3915d14e45";
        protected static string OutletMaxPressureDropGuid = "57b922ce-8d72-4049-b096-4aac880964b3";
        protected static string ExitVelocityGuid = "1281b4ef-00ee-48c5-bd4d-e0868df495e7";
        
        public int StoredLineRatingRevision
        {
            get {
                string unit;
                // A null stored revision reads as 0; the unit is ignored.
                return (int?) Record.ScalarValue(StoredLineRatingRevisionGuid,out unit) ?? default(int);
            }
            set { Record.SetScalarValue(StoredLineRatingRevisionGuid,value); }
        }
        public AcsSeProcessQuantity PressureDrop
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(PressureDropGuid) }; }
            set { Record.SetScalarValue(PressureDropGuid, value.Record); }
        }
        public AcsSeProcessQuantity InletMaxPressureDrop
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletMaxPressureDropGuid) }; }
            set { Record.SetScalarValue(InletMaxPressureDropGuid, value.Record); }
        }
        /// <summary>
        /// The fraction is held in a quantity wrapper like the absolute limits; no relation between
        /// it and InletMaxPressureDrop is enforced here.
        /// </summary>
        public AcsSeProcessQuantity InletMaxPressureDropFraction
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(InletMaxPressureDropFractionGuid) }; }
            set { Record.SetScalarValue(InletMaxPressureDropFractionGuid, value.Record); }
        }
        public AcsSeProcessQuantity OutletMaxPressureDrop
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(OutletMaxPressureDropGuid) }; }
            set { Record.SetScalarValue(OutletMaxPressureDropGuid, value.Record); }
        }
        public AcsSeProcessQuantity ExitVelocity
        {
            get { return new AcsSeProcessQuantity() { Top = Top, Record = Record.ScalarReference(ExitVelocityGuid) }; }
            set { Record.SetScalarValue(ExitVelocityGuid, value.Record); }
        }
    }
}
