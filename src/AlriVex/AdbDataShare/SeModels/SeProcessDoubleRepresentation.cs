#region Using Directives
using System;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>

    /// Process double representation class.
    /// This class enables the instantiation of top and complex data. 
    /// The client must first instantiate the object(s) and then populate the data
    /// </summary>
	public class AcsSeProcessDoubleRepresentation : AcsSeBaseModel
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessDoubleRepresentation()
		{
			// This class derives from AcsSeBaseModel, not AcsSeProcessVar, so it carries no
			// SpecifierType. Record must be set before use.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessDoubleRepresentation data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessDoubleRepresentation data</param>
		public AcsSeProcessDoubleRepresentation(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessDoubleRepresentation object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessDoubleRepresentation(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeProcessDoubleRepresentation.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessDoubleRepresentation.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
		}

        /// <summary>
        /// All six settings are nullable. An unset value reads as null, not 0 or false, so callers
        /// choose their own defaults.
        /// </summary>
        public Nullable<Int32> NumberFormatValue
        {
            get
            {
                string unit;
				// The stored value must be a boxed Int32 or null, otherwise the cast throws
				// InvalidCastException.
				return (Nullable<Int32>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.NumberFormatValueGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.NumberFormatValueGuid, value); }
        }

        public Nullable<Int32> NumNumbers
        {
            get
            {
                string unit;
				return (Nullable<Int32>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.NumNumbersGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.NumNumbersGuid, value); }
        }

        /// <summary>
        /// NumNumbers and NumWholeNumbers are stored separately. Nothing here checks one against
        /// the other.
        /// </summary>
        public Nullable<Int32> NumWholeNumbers
        {
            get
            {
                string unit;
				return (Nullable<Int32>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.NumWholeNumbersGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.NumWholeNumbersGuid, value); }
        }

        public Nullable<Boolean> ThousandsSeparator
        {
            get
            {
                string unit;
				// The stored value must be a boxed Boolean or null. Any other type makes the cast
				// throw.
				return (Nullable<Boolean>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.ThousandsSeparatorGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.ThousandsSeparatorGuid, value); }
        }

        public Nullable<Boolean> ShowLeadingZeros
        {
            get
            {
                string unit;
				return (Nullable<Boolean>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.ShowLeadingZerosGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.ShowLeadingZerosGuid, value); }
        }

        public Nullable<Boolean> ShowTrailingZeros
        {
            get
            {
                string unit;
				return (Nullable<Boolean>) Record.ScalarValue(AcsSeProcessDoubleRepresentation.ShowTrailingZerosGuid, out unit);
            }

            set { Record.SetScalarValue(AcsSeProcessDoubleRepresentation.ShowTrailingZerosGuid, value); }
        }

        public static string myGuid="7D805986-6556-4318-920B-52F95F0B36FF";
        protected static string NumberFormatValueGuid="6d287634-586d-4938-9296-bfcf818784da";
        protected static string NumNumbersGuid="efff4cb6-0458-482c-9ccf-8951f7ad60e6";
        protected static string NumWholeNumbersGuid="32eb2a4c-625e-4af0-a35b-226a4d4b0628";
        protected static string ThousandsSeparatorGuid="19f15cc6-e122-48d2-8977-8b9b455207d2";
        protected static string ShowLeadingZerosGuid="48f49274-096a-478a-8d04-52dea52fc663";
        protected static string ShowTrailingZerosGuid="2e71d710-cb3a-4a06-9523-265f72d1d239";
    };
}
