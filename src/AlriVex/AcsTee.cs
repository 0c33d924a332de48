// ACS Class source code for ACS base class 'AcsTee'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsTee,extends the class AcsUoBlock, provides strongly typed access to extended ADB record of type 'AcsTee' with int identifier
	/// </summary>
	
	public class AcsTee : AcsUoBlock
	{
		/// <summary>
		/// Constructor for AcsTee. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsTee() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTee. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsTee(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTee.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsTee(IAdbTop top)
		{
			this.Top = top;
			// The record's class comes from myGuid. Editing that string changes which ADB class
			// every new AcsTee record gets.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsTee':
		public static string myGuid = "2463C9BA-8C5D-4028-BF10-ED8709EF46AD";
		
		/// <summary>
		/// Get the globally unique identifier for AcsTee: "2463C9BA-8C5D-4028-BF10-ED8709EF46AD"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// This hides rather than overrides the base method. AcsTee adds no array fields, so only
		/// the inherited arrays are created.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
