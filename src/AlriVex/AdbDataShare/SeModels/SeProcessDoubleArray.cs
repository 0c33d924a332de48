#region Using Directives
using System;
using System.Runtime.InteropServices;
using BelneLia.Adb.Interfaces;
#endregion

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Process double array class.
    /// This class enables the instantiation of top and complex data.
    /// The client must first instantiate the object(s) and then populate the data. 
    /// </summary>
	public class AcsSeProcessDoubleArray : AcsSeProcessVar
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsSeProcessDoubleArray()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for instantiating the class from ProcessDoubleArray data within a record
		/// </summary>
		/// <param name="record">The record containing the ProcessDoubleArray data</param>
		public AcsSeProcessDoubleArray(BelneLia.Adb.Interfaces.IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for a top level ProcessDoubleArray object
		/// This constructor creates a top level record that must be saved into a top
		/// </summary>
		public AcsSeProcessDoubleArray(BelneLia.Adb.Interfaces.IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(AcsSeProcessDoubleArray.myGuid);
			InitializeArrays();
		}
     
		// Get the GUID for this class
		public override string ClassGuid 
		{
			get
			{
				return AcsSeProcessDoubleArray.myGuid;
			}
		}

		/// <summary>
		/// Initialize all the arrays to be empty, rather than null pointers
		/// </summary>
		protected void InitializeArrays()
		{
            base.InitializeArrays();
			// Values holds plain Double elements, not nullable ones, unlike the scalar VarValue.
			// It is keyed by ValuesGuid with this object as Container.
			Values = new ValueArray<AcsNoId, Double>() { Guid = AcsSeProcessDoubleArray.ValuesGuid, Container = this };
		}

		/// <summary>
		/// This is a public field, assigned on every constructor path, so it is non-null after
		/// construction.
		/// </summary>
		public ValueArray<AcsNoId, Double> Values;

        public static string myGuid="F3B3FC8B-5432-45C9-AE4E-A7ED0FEFF83F";
        protected static string ValuesGuid="663a7fb8-dac5-409e-adbf-a7f24aefd26a";
    };
}
