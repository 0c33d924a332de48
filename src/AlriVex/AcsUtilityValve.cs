using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSUtilityValveMD</b>, NodeType : Class
	/// </summary>
	public class AcsUtilityValve : AcsUoBlock
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsUtilityValve()
			: base()
		{
			// Declares no scalars of its own; every property comes from AcsUoBlock. The base
			// constructor has already run AcsUoBlock's InitializeArrays, so this call builds
			// Utilitydata a second time and replaces the first instance.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsUtilityValve(IAdbRecord record)
			: base()
		{
			// The Utilitydata built by this call is the one made after Record is attached.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsUtilityValve(IAdbTop top)
			: base()
		{
			// Records created here carry this class's myGuid, not AcsUoBlock's, while the
			// inherited properties read the same scalar GUIDs.
			Top = top;
			// Create the record
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion


		#region Properties

		/// <summary>
		/// Public service to retrieve the Guid of the instance of the ADB Class
		/// </summary>
		/// <returns>ADB Guid</returns>
		public override string ClassGuid
		{
			get { return myGuid; }
		}

		/// <summary>
		/// Internal service to initialize all scalars 	used in the MD, according to ADDB types (no LMD or F scalars used in this class)
		/// </summary>
		protected void InitializeArrays()
		{
			// Only the base chain runs, so the arrays are exactly those of AcsUoBlock.
			base.InitializeArrays();
		}

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "63760B21-91C2-4203-AF80-05CBADAC66F7";

		#endregion
	}
}
