using System;

using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Wrapper over one ADB record of this class. Each property reads or writes one field of that
    /// record, keyed by the matching field GUID string below.
    /// </summary>
    public class AcsConnection : AcsBase
    {
        /// <summary>
        /// Class constructor. Initializes all arrays defined in this class and in all inherited classes to a size of zero.
        ///                 
        /// This constructor may be used when creating a new instance for making a connection to an ADB model 
        /// (see Example for <see cref="AdbTop">AdbTop.Connect()</see>).  
        /// The <see cref="Acs.AcsBase.Record">Record</see> property before calling this constructor will return <b>null</b>. 
        /// It does not make sense to add then to an ADB model. Also, the Top property of this object is not set.  
        /// This is typically used when initially creating the ADB model.
        /// </summary>
        public AcsConnection()
        {
            // Record and Top stay unset here, so any property access before Record is assigned
            // dereferences null.
            InitializeArrays();
        }

        /// <summary>
        /// Class constructor. Initializes all arrays defined in this class and in all inherited classes to a size of zero.
        ///                 
        /// This constructor may be used when creating a new instance that references an existing ADB record.
        /// You can let ADB allocate the record when you are opening an ADB model with <see cref="AdbTop.Connect()"/>
        /// or by using the <see cref="BelneLia.Adb.Interfaces.IAdbTop.CreateRecord(string)"/> method (see Examples below). 
        /// The <see cref="Acs.AcsBase.Record">Record</see> property before calling this constructor will reference 
        /// an existing ADB record. The Top property of this object is not set
        /// but can be assigned. An exception is thrown if the passed in record is of a different type than the class.
        /// 
        /// The <see cref="BelneLia.Adb.Interfaces.IAdbTop.CreateRecord(string)"/> method is useful when you wish to
        /// add a record to the ADB model without connecting to the ADB. Use the <see cref="BelneLia.Adb.Interfaces.IAdbTop.CreateRecord(string)"/>
        /// method, assign <see cref="Acs.AcsBase.Record">Record</see> to the returned object, call the corresponding constructor of each Acs class 
        /// and then add them to the ADB model
        /// (see Example for <see cref="AdbTop.Connect()">AdbTop.Connect()</see> and <see cref="AdbDef.AddRecord(System.Guid, System.String)">AdbDef.AddRecord(System.Guid, System.String)</see>).  
        /// </summary>
        public AcsConnection(IAdbRecord record)
        {
            // The record is stored as given, and InitializeArrays runs only after it is in place,
            // as in the other constructors.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Class constructor. Initializes all arrays defined in this class and in all inherited classes to a size of zero.
        ///                 
        /// By passing in IAdbTop object, the property <see cref="Acs.AcsBase.Record">Record</see> is set to a new record that is added to the ADB model.
        /// Optionally, the <see cref="IAdbTop.Connect()">AdbTop.Connect()</see> method may be called once all needed objects are created so that all records are persisted.
        /// </summary>
        public AcsConnection(IAdbTop top)
        {
            // Top is assigned before the record is created. A null top is still stored, then
            // throws NullReferenceException on the CreateRecord call.
            Top = top;
            // The new record is created with this class's GUID, the same value ClassGuid returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
    
        /// <summary>
        /// Returns the GUID for this Acs class.       
        /// </summary>        
        public override string ClassGuid
        {
            // This must stay equal to the GUID passed to CreateRecord, or the class reported for
            // an object would differ from the type of its record.
            get { return myGuid; }
        }
            
        /// <summary>
        /// Declared without override, so it hides the base method rather than overriding it. The
        /// constructors here call this version. This class adds no arrays of its own, so it only
        /// forwards to the base.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        public string PortName 
        {
            get 
            {
                String temp;
                // The out value is discarded and only the return value is used. A non-string
                // return throws InvalidCastException on the cast, while null passes through as
                // null.
                return (String) Record.ScalarValue(PortNameGuid, out temp);
            }
            set 
            {
                Record.SetScalarValue(PortNameGuid, value);
            }
        }

        public AcsBlock Block 
        {
            get 
            {
                // Every read builds a new AcsBlock over the referenced record, so two reads never
                // return the same instance. The wrapper shares this object's Top.
                AcsBlock temp = new AcsBlock();
                temp.Top = base.Top;
                temp.Record = Record.ScalarReference(BlockGuid);
                return temp;
            }
            set 
            {
                // Only the wrapped record is stored, not the wrapper itself. A null value throws
                // NullReferenceException here.
                Record.SetScalarValue(BlockGuid, value.Record);
            }
        }

        public AcsStream Stream 
        {
            get 
            {
                // Every read builds a new AcsStream over the referenced record and copies this
                // object's Top onto it.
                AcsStream temp = new AcsStream();
                temp.Top = base.Top;
                temp.Record = Record.ScalarReference(StreamGuid);
                return temp;
            }
            set 
            {
                // Only the wrapped record is stored. A null value throws NullReferenceException.
                Record.SetScalarValue(StreamGuid, value.Record);
            }
        }

        public string BlockInternalLocation 
        {
            get 
            {
                String temp;
                return (String) Record.ScalarValue(BlockInternalLocationGuid, out temp);
            }
            set 
            {
                Record.SetScalarValue(BlockInternalLocationGuid, value);
            }
        }



    //-------------------------------------------------------------------------------
    // Protected definitions
    //-------------------------------------------------------------------------------

        public static string myGuid = "C43AC5FA-0D0D-4795-84AE-47E122458AEB";

        /// <summary>
        /// These keys pick the record fields the properties use. They are static and not readonly,
        /// so reassigning one redirects that property for every instance.
        /// </summary>
        protected static string PortNameGuid = "d0835727-9d32-4cd3-9e69-21bff34aea49";

        protected static string BlockGuid = "8b9185ba-7f5e-47fe-83b2-6d74ce612691";

        protected static string StreamGuid = "86c17b98-cc01-4041-8d19-f70ebc0ba843";

        protected static string BlockInternalLocationGuid = "6abcccbe-f0f6-4206-a018-ac569e4a13e2";

    }
}
