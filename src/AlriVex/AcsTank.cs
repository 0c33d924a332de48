// ACS Class source code for ACS base class 'AcsTank'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsTank,extends the class AcsFlash, provides strongly typed access to extended ADB record of type 'AcsTank' with int identifier
	/// </summary>
	
	public class AcsTank : AcsFlash
	{
		/// <summary>
		/// Constructor for AcsTank. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsTank() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTank. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsTank(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsTank.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsTank(IAdbTop top)
		{
			this.Top = top;
			// Top is assigned first, and the new record is created from myGuid, so it has the
			// class this wrapper reports through ClassGuid.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsTank':
		public static string myGuid = "F4FB7D94-3242-4599-8A42-861BE8AD6115";
		
		/// <summary>
		/// Get the globally unique identifier for AcsTank: "F4FB7D94-3242-4599-8A42-861BE8AD6115"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// This hides the base method instead of overriding it. It only forwards to the base
		/// arrays, because AcsTank declares no arrays.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
