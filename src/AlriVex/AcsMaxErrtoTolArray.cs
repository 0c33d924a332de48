using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class for an array of maximum error to tolerance records, NodeType : Class
	/// </summary>
	public class AcsMaxErrtoTolArray : AcsBase
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsMaxErrtoTolArray()
			: base()
		{
			// Even without a record, ConvergenceHistory is created here and bound to this instance
			// through Container.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsMaxErrtoTolArray(IAdbRecord record)
			: base()
		{
			Record = record;
			// The record is attached first, so ConvergenceHistory is created after it is in place.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsMaxErrtoTolArray(IAdbTop top)
			: base()
		{
			Top = top;
			// Create the record
			Record = top.CreateRecord(myGuid);
			// The record carries this class's myGuid, not the one of AcsMaxErrtoTol, although the
			// array holds AcsMaxErrtoTol entries.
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
			base.InitializeArrays();

            // Keyed by int, with AcsMaxErrtoTol entries, and tied to its slot in the record
            // through ConvergenceHistoryGuid. Each run replaces the field with a new instance, so
            // a reference taken earlier keeps pointing at the old one.
            ConvergenceHistory = new ReferenceArray<int,AcsMaxErrtoTol>() { Guid = ConvergenceHistoryGuid, Container = this };

        }

        /// <summary>
        /// Gets the convergence history records
        /// </summary>
        public ReferenceArray<int, AcsMaxErrtoTol> ConvergenceHistory;

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "c87b19d3-a5a6-4a6c-a6d6-d70849a5addf";


        /// <summary>
        /// GUID of scalar ConvergenceHistory
        /// </summary>
        protected static string ConvergenceHistoryGuid = "96f026d6-a0c3-4bf7-bedd-5a83552ee06b"; ///<Literal>
        #endregion
    }
}
