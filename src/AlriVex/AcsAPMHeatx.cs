// ACS Class source code for ACS base class 'AcsAPMHeatx'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsAPMHeatx,extends the class AcsMultiStreamHeatExchanger, provides strongly typed access to extended ADB record of type 'AcsAPMHeatx' with int identifier
	/// </summary>
	
	public class AcsAPMHeatx : AcsMultiStreamHeatExchanger
	{
		/// <summary>
		/// Constructor for AcsAPMHeatx. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsAPMHeatx() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPMHeatx. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsAPMHeatx(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPMHeatx.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsAPMHeatx(IAdbTop top)
		{
			this.Top = top;
			// CreateRecord is passed myGuid, so the record made here is of the class that
			// ClassGuid reports for this wrapper.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsAPMHeatx':
		public static string myGuid = "CE0CC5A2-4A62-4979-806C-4A014C07B877";
		
		/// <summary>
		/// Get the globally unique identifier for AcsAPMHeatx: "CE0CC5A2-4A62-4979-806C-4A014C07B877"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// This hides the base InitializeArrays rather than overriding it. Only the inherited
		/// arrays are set up, since AcsAPMHeatx declares no array fields.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
