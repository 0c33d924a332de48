using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSVariableHistoryValueIterationMD</b>, NodeType : Class
	/// </summary>
	public class AcsVariableHistoryValueIteration : AcsBase
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsVariableHistoryValueIteration()
			: base()
		{
			// Even without a record, VariablesIterationHistory is created here and bound to this
			// instance through Container.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsVariableHistoryValueIteration(IAdbRecord record)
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
		public AcsVariableHistoryValueIteration(IAdbTop top)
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

            // Keyed by int, with AcsVariableHistoryValue entries. Each run replaces the field with
            // a new instance, so a reference taken earlier keeps pointing at the old one.
            VariablesIterationHistory = new ReferenceArray<int,AcsVariableHistoryValue>() { Guid = VariablesIterationHistoryGuid, Container = this };

        }

        /// <summary>
        /// Gets the variable history records by iteration
        /// </summary>
        public ReferenceArray<int, AcsVariableHistoryValue> VariablesIterationHistory;

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "d0e9c460-a0b5-47db-be8c-b262efd3ee6d";


        /// <summary>
        /// GUID of scalar VariablesIterationHistory
        /// </summary>
        protected static string VariablesIterationHistoryGuid = "de8343e2-1ee0-491b-9cf4-fdebf3779a15"; ///<Literal>
        #endregion
    }
}
