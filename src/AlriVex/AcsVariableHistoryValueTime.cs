using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSVariableHistoryValueTimeMD</b>, NodeType : Class
	/// </summary>
	public class AcsVariableHistoryValueTime : AcsBase
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsVariableHistoryValueTime()
			: base()
		{
			// Even without a record, VariablesTimeHistory is created here and bound to this
			// instance through Container.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsVariableHistoryValueTime(IAdbRecord record)
			: base()
		{
			// The record is attached first, so the array is created after it is in place.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsVariableHistoryValueTime(IAdbTop top)
			: base()
		{
			// CreateRecord is called on top directly, so top must not be null.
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
			base.InitializeArrays();

            // Keyed by double rather than int as in the iteration history, with the same entry
            // type. Each run replaces the field with a new instance.
            VariablesTimeHistory = new ReferenceArray<double,AcsVariableHistoryValue>() { Guid = VariablesTimeHistoryGuid, Container = this };

        }

        /// <summary>
        /// Gets the variable history records by time
        /// </summary>
        public ReferenceArray<double, AcsVariableHistoryValue> VariablesTimeHistory;

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "f53a9526-fa85-49d1-b251-062f1b9f8bb7";


        /// <summary>
        /// GUID of scalar VariablesTimeHistory
        /// </summary>
        protected static string VariablesTimeHistoryGuid = "13b9df7d-0be7-4c4c-ad03-5a47a9e7dc12"; ///<Literal>
        #endregion
    }
}
