#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Detailed relief device class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeDetailedReliefDevice : AcsSeBaseModel
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeDetailedReliefDevice()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from DetailedReliefDevice data within a record
		/// </summary>
		/// <param name="record">The record containing the DetailedReliefDevice data</param>
		public AcsSeDetailedReliefDevice(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level DetailedReliefDevice object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeDetailedReliefDevice(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			// top must be non-null. The record is keyed by this class's myGuid, which ClassGuid
			// also returns.
			Record = top.CreateRecord(AcsSeDetailedReliefDevice.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeDetailedReliefDevice.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        public Int32 StoredDetailedReliefDeviceRevision
        {
            get
            {
                string unit;
				// An unset revision reads as 0. The stored value must be a boxed Int32 or null.
				return (Int32?) Record.ScalarValue(AcsSeDetailedReliefDevice.StoredDetailedReliefDeviceRevisionGuid, out unit) ?? default(Int32);
            }

            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.StoredDetailedReliefDeviceRevisionGuid, value); }
        }

        public AcsSeProcessQuantity InletFlangeNominalDiameter
        {
            get
            {
                // A quantity wrapper is built fresh on each read over the referenced record,
                // sharing this object's Top.
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeDetailedReliefDevice.InletFlangeNominalDiameterGuid) };
            }

            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.InletFlangeNominalDiameterGuid, value.Record); }
        }

        public AcsSeProcessQuantity OutletFlangeNominalDiameter
        {
            get
            {
                return new AcsSeProcessQuantity() { Top = this.Top, Record = Record.ScalarReference(AcsSeDetailedReliefDevice.OutletFlangeNominalDiameterGuid) };
            }

            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.OutletFlangeNominalDiameterGuid, value.Record); }
        }

        public AcsSeProcessDouble InletRating
        {
            get
            {
                // The rating is an AcsSeProcessDouble, not a quantity, so it has no PhysicalType.
                // Its VarValue is null when unset.
                return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(AcsSeDetailedReliefDevice.InletRatingGuid) };
            }

            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.InletRatingGuid, value.Record); }
        }

        public AcsSeProcessDouble OutletRating
        {
            get
            {
                return new AcsSeProcessDouble() { Top = this.Top, Record = Record.ScalarReference(AcsSeDetailedReliefDevice.OutletRatingGuid) };
            }

            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.OutletRatingGuid, value.Record); }
        }

        public AcsSeReliefOrifice ReliefOrifice
        {
            get
            {
                // The referenced record is wrapped as an AcsSeReliefOrifice with this object's
                // Top. A new wrapper is returned on every read.
                return new AcsSeReliefOrifice() { Top = this.Top, Record = Record.ScalarReference(AcsSeDetailedReliefDevice.ReliefOrificeGuid) };
            }

            // This stores the orifice's record reference, not a copy of its values. A null value
            // throws NullReferenceException.
            set { Record.SetScalarValue(AcsSeDetailedReliefDevice.ReliefOrificeGuid, value.Record); }
        }

        public static string myGuid="E357B357-05D2-4A92-B9FB-579C7B703768";
        protected static string StoredDetailedReliefDeviceRevisionGuid="920ab4e9-9b02-4d9d-b500-29a0bfd5018b";
        protected static string InletFlangeNominalDiameterGuid="e22e053a-b042-4287-bf46-0bd96b4de39b";
        protected static string OutletFlangeNominalDiameterGuid="f2a506ab-1353-4270-9d96-abe1110806e1";
        protected static string InletRatingGuid="983de064-2779-45ac-84b4-fcb4c7bf17d0";
        protected static string OutletRatingGuid="40d8f68c-5bee-448d-ac31-94647a133dae";
        protected static string ReliefOrificeGuid="1a67e789-f844-4176-a91a-d446379c20f4";
    };
}
