#region Using Directives
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process string array class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data.
    /// </summary>
	public class AcsSeProcessStringArray : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessStringArray()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessStringArray data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessStringArray data</param>
		public AcsSeProcessStringArray(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessStringArray object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessStringArray(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeProcessStringArray.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessStringArray.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
			// Elements are String and may be null. The list is keyed by ValuesGuid and points back
			// at this object.
			Values = new ValueArray<AcsNoId, String>() { Guid = AcsSeProcessStringArray.ValuesGuid, Container = this };
		}

		/// <summary>
		/// This is a public field, assigned on every constructor path, so it is non-null after
		/// construction.
		/// </summary>
		public ValueArray<AcsNoId, String> Values;

        public static string myGuid="B71AD787-B588-4492-AE64-B7B8AD103C51";
        protected static string ValuesGuid="fd4858c1-ec78-453b-9548-cc03208c84ca";
    };
}
