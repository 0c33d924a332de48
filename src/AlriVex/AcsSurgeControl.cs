// ACS Class source code for ACS base class 'AcsSurgeControl'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsSurgeControl,extends the class AcsUoBlock, provides strongly typed access to extended ADB record of type 'AcsSurgeControl' with int identifier
	/// </summary>
	
	public class AcsSurgeControl : AcsUoBlock
	{
		/// <summary>
		/// Constructor for AcsSurgeControl. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsSurgeControl() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsSurgeControl. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsSurgeControl(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsSurgeControl.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsSurgeControl(IAdbTop top)
		{
			this.Top = top;
			// The record type is picked by myGuid. This must stay the same string ClassGuid
			// returns, or the wrapper and its record would disagree on class.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsSurgeControl':
		public static string myGuid = "CBD5BA1B-32DF-4D08-9475-C12A2C6694C6";
		
		/// <summary>
		/// Get the globally unique identifier for AcsSurgeControl: "CBD5BA1B-32DF-4D08-9475-C12A2C6694C6"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// This is not an override, so it hides the base version. Here it only runs the base setup,
		/// because AcsSurgeControl has no arrays of its own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
