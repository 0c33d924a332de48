using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Clas to implement interace <b>ACSVariableHistoryValueMD</b>, NodeType : Class
	/// </summary>
	public class AcsVariableHistoryValue : AcsBase
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsVariableHistoryValue()
			: base()
		{
			// Builds the wrapper without a record of its own. The accessors below use Record with
			// no null check, so one must be assigned first.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsVariableHistoryValue(IAdbRecord record)
			: base()
		{
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsVariableHistoryValue(IAdbTop top)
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
		}

		/// <summary>
		/// Get or Sets VarIdentifier attribute.
		/// VarIdentifier
		/// </summary>
		public String VarIdentifier
		{
			get
			{
                string scalarVersion;
                // A null stored value comes back as null, and a stored value that is not a string
                // makes the cast throw.
                return (string)Record.ScalarValue(VarIdentifierGuid, out scalarVersion); 
			}
			set
			{
				Record.SetScalarValue(VarIdentifierGuid, value); 
			}
		}

        /// <summary>
        /// Get or Sets VarValue attribute.
        /// VarValue
        /// </summary>
        public double? VarValue
        {
            get
            {
                string scalarVersion;
                // Read under a different GUID from VarValue in AcsMaxErrtoTol. Nothing stored
                // gives null.
                return (double?)Record.ScalarValue(VarValueGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(VarValueGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets PhysicalType attribute.
        /// PhysicalType
        /// </summary>
        public int? PhysicalType
        {
            get
            {
                string scalarVersion;
                // The stored value must be a boxed int or nothing. A long or double stored here
                // makes the cast throw InvalidCastException.
                return (int?)Record.ScalarValue(PhysicalTypeGuid, out scalarVersion); 
            }
            set
            {
                // No check is made that the number belongs to any known set; any int, or null, is
                // stored.
                Record.SetScalarValue(PhysicalTypeGuid, value); 
            }
        }

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "06df033e-e2d0-4c3d-9685-67680374d1ac";


        /// <summary>
        /// GUID of scalar VarIdentifier
        /// </summary>
        protected static string VarIdentifierGuid = "9b8a391c-5c1b-4bbb-b56a-bee5766ee73e"; ///<Literal>

        /// <summary>
        /// GUID of scalar VarValue
        /// </summary>
        protected static string VarValueGuid = "1a24df04-4901-4dde-b70f-a3f12e065f66"; ///<Literal>

        /// <summary>
        /// GUID of scalar PhysicalType
        /// </summary>
        protected static string PhysicalTypeGuid = "cf7f3f15-4588-440a-9846-e3682486deaf"; ///<Literal>
        #endregion
    }
}
