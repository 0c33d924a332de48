using BelneLia.Adb.Interfaces;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Class for a maximum error to tolerance record, NodeType : Class
	/// </summary>
	public class AcsMaxErrtoTol : AcsBase
	{
		#region Constructors

		/// <summary>
		///  Default constructor
		/// </summary>
		public AcsMaxErrtoTol()
			: base()
		{
			// Builds the wrapper without a record of its own. Every accessor below calls Record
			// with no null check, so a record has to be assigned before any property is read or
			// written.
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="record">Record</param>
		public AcsMaxErrtoTol(IAdbRecord record)
			: base()
		{
			// The record is attached before InitializeArrays runs, so it is already in place when
			// anything bound to this instance is set up. It is used as given: its class id is not
			// compared with myGuid.
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Constructor with arguments
		/// </summary>
		/// <param name="top">Top node</param>
		public AcsMaxErrtoTol(IAdbTop top)
			: base()
		{
			// Top is set before the record is created, and CreateRecord is called on it directly,
			// so top must not be null.
			Top = top;
			// Create the record
			Record = top.CreateRecord(myGuid);
			// The record comes from myGuid, so a wrapper built this way always holds a record
			// whose class id matches what ClassGuid reports.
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
			// Same static field that the top constructor hands to CreateRecord, so a change to it
			// changes both.
			get { return myGuid; }
		}

		/// <summary>
		/// Internal service to initialize all scalars 	used in the MD, according to ADDB types (no LMD or F scalars used in this class)
		/// </summary>
		protected void InitializeArrays()
		{
			// This class adds no arrays; only the base set-up runs.
			base.InitializeArrays();
		}

        /// <summary>
        /// Get or Sets VarValue attribute.
        /// VarValue
        /// </summary>
        public double? VarValue
        {
            get
            {
                // The version returned through scalarVersion is discarded; callers get only the
                // value.
                string scalarVersion;
                // Unboxes to double?. With nothing stored the result is null. A value stored under
                // another type, such as a boxed int, makes this cast throw InvalidCastException.
                return (double?)Record.ScalarValue(VarValueGuid, out scalarVersion); 
            }
            set
            {
                // No range or null check is made; whatever is assigned, null included, goes
                // straight to SetScalarValue.
                Record.SetScalarValue(VarValueGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets VarUniqueNumber attribute.
        /// VarUniqueNumber
        /// </summary>
        public String VarUniqueNumber
        {
            get
            {
                string scalarVersion;
                // A null stored value comes back as null, and a stored value that is not a string
                // makes the cast throw.
                return (string)Record.ScalarValue(VarUniqueNumberGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(VarUniqueNumberGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets VariableName attribute.
        /// VariableName
        /// </summary>
        public String VariableName
        {
            get
            {
                string scalarVersion;
                // Read under its own GUID, separate from VarUniqueNumber; writing one never
                // changes the other here.
                return (string)Record.ScalarValue(VariableNameGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(VariableNameGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets IsStreamVar attribute.
        /// IsStreamVar
        /// </summary>
        public bool? IsStreamVar
        {
            get
            {
                string scalarVersion;
                // Three states: true, false, or null when nothing is stored. A stored value that
                // is not a boxed bool throws on the cast.
                return (bool?)Record.ScalarValue(IsStreamVarGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(IsStreamVarGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets StreamId_TearVar attribute.
        /// StreamId_TearVar
        /// </summary>
        public String StreamId_TearVar
        {
            get
            {
                string scalarVersion;
                // Plain stored text; nothing here checks it against IsStreamVar or any stream.
                return (string)Record.ScalarValue(StreamId_TearVarGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(StreamId_TearVarGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Substream attribute.
        /// Substream
        /// </summary>
        public String Substream
        {
            get
            {
                string scalarVersion;
                return (string)Record.ScalarValue(SubstreamGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(SubstreamGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Component attribute.
        /// Component
        /// </summary>
        public String Component
        {
            get
            {
                string scalarVersion;
                return (string)Record.ScalarValue(ComponentGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ComponentGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Attribute attribute.
        /// Attribute
        /// </summary>
        public String Attribute
        {
            get
            {
                string scalarVersion;
                return (string)Record.ScalarValue(AttributeGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(AttributeGuid, value); 
            }
        }

        /// <summary>
        /// Get or Sets Element attribute.
        /// Element
        /// </summary>
        public String Element
        {
            get
            {
                string scalarVersion;
                return (string)Record.ScalarValue(ElementGuid, out scalarVersion); 
            }
            set
            {
                Record.SetScalarValue(ElementGuid, value); 
            }
        }

		#endregion

		#region Statics


        /// <summary>
        /// CLISID of class 
        /// </summary>
        public static string myGuid = "14c34f85-ed30-4136-b31f-4521748e8ce0";


        /// <summary>
        /// GUID of scalar VarValue
        /// </summary>
        protected static string VarValueGuid = "0b237d2d-8a6f-4d5b-b06b-940dcafbb7ae"; ///<Literal>

        /// <summary>
        /// GUID of scalar VarUniqueNumber
        /// </summary>
        protected static string VarUniqueNumberGuid = "affed0d9-16aa-4bc8-978c-d5b68f5c2777"; ///<Literal>

        /// <summary>
        /// GUID of scalar VariableName
        /// </summary>
        protected static string VariableNameGuid = "52be782c-b271-4bf6-9e14-37b9a4752ae2"; ///<Literal>

        /// <summary>
        /// GUID of scalar IsStreamVar
        /// </summary>
        protected static string IsStreamVarGuid = "e1a3ed13-6390-46ca-96ce-9a675b75f8f0"; ///<Literal>

        /// <summary>
        /// GUID of scalar StreamId_TearVar
        /// </summary>
        protected static string StreamId_TearVarGuid = "11af5d41-69fb-47a1-b921-359ba69faba5"; ///<Literal>

        /// <summary>
        /// GUID of scalar Substream
        /// </summary>
        protected static string SubstreamGuid = "445e8d86-0697-4aed-85d4-292d2e04de6b"; ///<Literal>

        /// <summary>
        /// GUID of scalar Component
        /// </summary>
        protected static string ComponentGuid = "81a0e457-2167-4a7f-8748-2690ae684a31"; ///<Literal>

        /// <summary>
        /// GUID of scalar Attribute
        /// </summary>
        protected static string AttributeGuid = "ff32bd51-6918-46b6-a5f8-29e6060b6c11"; ///<Literal>

        /// <summary>
        /// GUID of scalar Element
        /// </summary>
        protected static string ElementGuid = "42c29428-6942-4b00-8736-d82bc33ca0c2"; ///<Literal>
        #endregion
    }
}
