#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Relief orifice class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeReliefOrifice : AcsSeBaseModel
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeReliefOrifice()
		{
			// No Record is assigned here. Set Record before reading any property, or the access
			// throws NullReferenceException.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ReliefOrifice data within a record
		/// </summary>
		/// <param name="record">The record containing the ReliefOrifice data</param>
		public AcsSeReliefOrifice(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ReliefOrifice object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeReliefOrifice(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeReliefOrifice.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeReliefOrifice.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            // This class adds no lists of its own, so this call only builds the inherited ones.
            base.InitializeArrays();
		}

        public Int32 StoredReliefOrificeRevision
        {
            get
            {
                string unit;
				// An unset revision reads as 0, the same as an explicit 0. A stored value that is
				// not a boxed Int32 makes the cast throw.
				return (Int32?) Record.ScalarValue(AcsSeReliefOrifice.StoredReliefOrificeRevisionGuid, out unit) ?? default(Int32);
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.StoredReliefOrificeRevisionGuid, value); }
        }

        public AcsSeProcessString Name
        {
            get
            {
                // A new AcsSeProcessString wrapper is built on each read. Its VarValue may be null
                // when no name is stored.
                return new AcsSeProcessString() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.NameGuid) };
            }

            // This stores the wrapper's Record reference. A null value throws
            // NullReferenceException.
            set { Record.SetScalarValue(AcsSeReliefOrifice.NameGuid, value.Record); }
        }

        public AcsSeProcessInt Designation
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.DesignationGuid) };
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.DesignationGuid, value.Record); }
        }

        public AcsSeProcessQuantity OrificeArea
        {
            get
            {
                // The area is an AcsSeProcessQuantity, so it carries a nullable double VarValue
                // plus PhysicalType.
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.OrificeAreaGuid) };
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.OrificeAreaGuid, value.Record); }
        }

        public AcsSeProcessString Manufacturer
        {
            get
            {
                return new AcsSeProcessString() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.ManufacturerGuid) };
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.ManufacturerGuid, value.Record); }
        }

        public AcsSeProcessInt Source
        {
            get
            {
                return new AcsSeProcessInt() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.SourceGuid) };
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.SourceGuid, value.Record); }
        }

        public AcsSeProcessBool IsBuiltInOrifice
        {
            get
            {
                return new AcsSeProcessBool() { Top = this.Top, Record = Record.ScalarReference(AcsSeReliefOrifice.IsBuiltInOrificeGuid) };
            }

            set { Record.SetScalarValue(AcsSeReliefOrifice.IsBuiltInOrificeGuid, value.Record); }
        }

        public static string myGuid="57CB621B-09BE-497E-A60C-5036FD0C4044";
        protected static string StoredReliefOrificeRevisionGuid="4a2a9435-576f-482b-af83-5aa903af0760";
        protected static string NameGuid="782733c4-3a14-49e9-b56e-7020597dee63";
        protected static string DesignationGuid="e51e561b-2dc4-4e56-b4f1-2a8cfd695960";
        protected static string OrificeAreaGuid="40e6fb85-41f4-40e5-a57f-9943bd17bf2f";
        protected static string ManufacturerGuid="1704c2d4-36b2-4995-8475-e30bb3649b88";
        protected static string SourceGuid="924c2283-320e-4df9-8e03-9faf95109fb1";
        protected static string IsBuiltInOrificeGuid="33bfa56b-4f46-4ca7-8a25-704d7b5ddd99";
    };
}
