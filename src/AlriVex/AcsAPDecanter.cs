// ACS Class source code for ACS base class 'AcsAPDecanter'
#pragma warning disable 0168
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// ACS Class AcsAPDecanter,extends the class AcsDecanter, provides strongly typed access to extended ADB record of type 'AcsAPDecanter' with int identifier
	/// </summary>
	
	public class AcsAPDecanter : AcsDecanter
	{
		/// <summary>
		/// Constructor for AcsAPDecanter. This object is not connected to ADB and is a local memory object
		/// </summary>
		public AcsAPDecanter() : base()
		{
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPDecanter. This object is connected to ADB and wraps the passed IAdbRecord object
		/// </summary>
		public AcsAPDecanter(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor for AcsAPDecanter.  This object is connected to ADB and is a member of the database defined by the passed IAdbTop
		/// </summary>
		public AcsAPDecanter(IAdbTop top)
		{
			this.Top = top;
			// The new record's ADB class is taken from myGuid, so changing that string changes
			// what kind of record this constructor makes.
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}

		// Guid for ACS Class 'AcsAPDecanter':
		public static string myGuid = "67F6FEFA-09C3-4087-8A32-86C1FD4F9ACC";
		
		/// <summary>
		/// Get the globally unique identifier for AcsAPDecanter: "67F6FEFA-09C3-4087-8A32-86C1FD4F9ACC"
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		
		/// <summary>
		/// This hides the base method instead of overriding it. Calling base first sets up the
		/// inherited arrays, and this class adds none of its own.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
	}
}
