/*
 * Typed wrapper classes over records held by an IAdbRecord. Each class pairs a static class GUID
 * with one GUID string per member. Scalar properties turn a typed get or set into
 * Record.ScalarValue or Record.SetScalarValue keyed by that member GUID. Reference properties wrap
 * the record returned by Record.ScalarReference in a new wrapper that shares Top. Array fields are
 * keyed collections bound to the wrapper through Guid and Container, and methods send operations
 * through Record.Execute with an operation GUID. Every constructor ends with InitializeArrays, and
 * Record must be assigned before any property or method is used.
 */
using System;
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	#region Classes
    #region AcsTestStream

    /// <summary>
    /// Stream wrapper with scalar members, a record reference, a unit-like wrapper over its own
    /// record, four keyed arrays and five operations that go through Record.Execute rather than
    /// member GUIDs.
    /// </summary>
    public class AcsTestStream : AcsBase
	{
		#region Constructors
		/// <summary>
		/// Leaves Top and Record unassigned; the getters in this class set both afterwards with
		/// object initializers. The arrays can be built before Record exists because they are bound
		/// to this wrapper through Container, not to a record.
		/// </summary>
		public AcsTestStream()
		{
			InitializeArrays();
		}
		/// <summary>
		/// Wraps an existing record without creating one; Top stays unassigned, so wrappers built
		/// by the reference getters get a null Top.
		/// </summary>
		public AcsTestStream(IAdbRecord record)
		{
			this.Record = record;
			InitializeArrays();
		}
		/// <summary>
		/// Creates a fresh record tagged with this class's GUID and keeps top so later reference
		/// getters can hand it on; top must be non-null because CreateRecord is called on it.
		/// </summary>
		public AcsTestStream(IAdbTop top)
		{
			this.Top = top;
			this.Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion Constructors

		#region ClassGuid
		/// <summary>
		/// Returns the static myGuid, so code holding an AcsBase reference can learn which concrete
		/// class this wrapper stands for.
		/// </summary>
		public override string ClassGuid
		{
			get { return myGuid; }
		}
		#endregion ClassGuid

		#region Arrays
		/// <summary>
		/// Runs the base version first, then gives each array its member GUID and this wrapper as
		/// Container. Calling it again replaces all four array objects with new ones. It is
		/// declared without override, so a call through an AcsBase-typed reference reaches only the
		/// base method.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
			TestArray = new ValueArray<string, int>() { Guid = TestArrayGuid, Container = this };
			TestStringArray = new ValueArray<string, string>() { Guid = TestStringArrayGuid, Container = this };
			TestDoubleArray = new ValueArray<string, double>() { Guid = TestDoubleArrayGuid, Container = this };
			TestRefArray = new ReferenceArray<string, AcsTestStream>() { Guid = TestRefArrayGuid, Container = this };
		}
		// Index is string
        public ValueArray<string, int> TestArray;
        /// <summary>
        /// TestStringArray and TestDoubleArray use the same string key type as TestArray and differ
        /// only in element type; each gets its own member GUID in InitializeArrays.
        /// </summary>
        public ValueArray<string, string> TestStringArray;
        public ValueArray<string, double> TestDoubleArray;
		// key is string, value is AcsTestStream
        public ReferenceArray<string, AcsTestStream> TestRefArray;
		#endregion Arrays

		#region GUIDs
		// Class Guid
		public static string myGuid = "C207F388-5BE1-4AA2-AD7C-357A0731FA7F";
	

		// Member Guids
		protected static string TemperatureGuid = "af848d7d-586a-4438-9cf5-4f9dc2bdf7be";
		/// <summary>
		/// Each property below passes exactly one of these strings to the record; two members given
		/// the same string would read and write the same stored value.
		/// </summary>
		protected static string NPhaseGuid = "0998552d-31cf-4a22-80a5-d0f6a183b4c9";
		protected static string FreeWaterGuid = "03ead80e-6abe-4c03-9e32-ecd1ddff1b60";
		protected static string StreamNameGuid = "e6bba5e6-4cd2-432c-9366-9ac9574e9752";
        protected static string ConnectedStreamGuid = "ec6cf705-aba0-4a1b-b4ae-8d549587faca";
        protected static string TestArrayGuid = "333dcd8d-fc3a-406d-8f10-dea8e75d7ea7";
		protected static string TestStringArrayGuid = "557b78b2-d1d8-48bd-a576-63641513cea5";
		protected static string TestDoubleArrayGuid = "9da2dc47-c351-4fba-a825-b04f8491aaa9";
		protected static string TestRefArrayGuid = "7c2c6db8-4ea6-4198-b899-3b7d7b04946b";
		protected static string GetterGuid = "c76e255a-ab1f-435a-a8d6-a94a263cd438";
		protected static string TestIOTempGuid = "db0b17a3-4e13-4b5f-b4f2-b18b6bd0f59d";
		#endregion GUIDs

		#region Member Data
		/// <summary>
		/// Nullable: null comes back when ScalarValue returns null. The (double?) cast unboxes, so
		/// it works only when the stored object is a boxed double; a boxed int or float throws
		/// InvalidCastException. The uom out value is read and dropped, and the setter passes null
		/// through.
		/// </summary>
		public double? Temperature
		{
			get
			{
				string uom;
				return (double?)Record.ScalarValue(TemperatureGuid, out uom);
			}
			set
			{
				Record.SetScalarValue(TemperatureGuid, value);
			}
		}
		/// <summary>
		/// Non-nullable: ?? default(int) turns a missing value into 0, so a 0 from this getter can
		/// mean either a stored 0 or nothing stored. The setter always writes a boxed int.
		/// </summary>
		public int NPhase
		{
			get
			{
				string uom;
				return (int?)Record.ScalarValue(NPhaseGuid, out uom) ?? default(int);
			}
			set
			{
				Record.SetScalarValue(NPhaseGuid, value);
			}
		}
		/// <summary>
		/// Same shape as NPhase: a missing value reads as false, and the cast needs a boxed bool
		/// when a value is present.
		/// </summary>
		public bool FreeWater
		{
			get
			{
				string uom;
				return (bool?)Record.ScalarValue(FreeWaterGuid, out uom) ?? default(bool);
			}
			set
			{
				Record.SetScalarValue(FreeWaterGuid, value);
			}
		}
		/// <summary>
		/// The string cast lets null through unchanged; a stored non-string object throws
		/// InvalidCastException.
		/// </summary>
		public string StreamName
		{
			get
			{
				string uom;
				return (string)Record.ScalarValue(StreamNameGuid, out uom);
			}
			set
			{
				Record.SetScalarValue(StreamNameGuid, value);
			}
		}
        /// <summary>
        /// The getter builds a new wrapper on every read, so two reads give distinct objects over
        /// the same referenced record. The setter stores value.Record as the scalar value, so value
        /// must be non-null; SetConnectedStream is the path that also accepts null.
        /// </summary>
        public AcsTestStream ConnectedStream
		{
			get
			{
                return new AcsTestStream() { Top = this.Top, Record = Record.ScalarReference(ConnectedStreamGuid) };
			}
			set
			{
				Record.SetScalarValue(ConnectedStreamGuid, value.Record);
			}
		}
		/// <summary>
		/// Non-nullable double: a missing value reads as 0.0, so reading never yields null.
		/// </summary>
		public double Getter
		{
			get
			{
				string uom;
				return (double?)Record.ScalarValue(GetterGuid, out uom) ?? default(double);
			}
			set
			{
				Record.SetScalarValue(GetterGuid, value);
			}
		}
		/// <summary>
		/// Read-only; each read builds a new AcsIOReal over this stream's own Record rather than a
		/// referenced record, with _guid set to TestIOTempGuid to pick the member it works on.
		/// </summary>
		public AcsIOReal TestIOTemp
		{
			get
			{
                return new AcsIOReal() { Top = this.Top, Record = Record, _guid = TestIOTempGuid };
            }
		}
		#endregion MemberData

		#region Methods
		/// <summary>
		/// Wraps pressure in a one-element argument array for Execute and ignores the result; this
		/// class has no member GUID for pressure, so the value is reached only through this
		/// operation and GetPressure.
		/// </summary>
		public void SetPressure(double pressure)
		{
			Record.Execute("192915a8-a480-4225-8437-ae072d69f302", new object[] { pressure });
		}
		/// <summary>
		/// Calls Execute with no arguments; the (double) cast unboxes, so it needs a boxed double
		/// back, and a null result throws NullReferenceException.
		/// </summary>
		public double GetPressure()
		{
			return (double)Record.Execute("3282cae7-4e34-4482-82a5-51c31e5afa6b", null);
		}
		/// <summary>
		/// A null connect becomes a null argument, so the link can be passed empty; otherwise the
		/// wrapped record, not the wrapper, is passed.
		/// </summary>
		public void SetConnectedStream(AcsTestStream connect)
		{
            Record.Execute("8b4989ce-1437-4e0d-8c62-7c6b58e17382", new object[] { connect == null ? null : connect.Record });
		}
		public AcsTestStream GetConnectedStream()
		{
            // Casts the Execute result to IAdbRecord (null stays null, any other type throws) and
            // wraps it in a new AcsTestStream with this Top; a wrapper is returned even when the
            // record is null.
            return new AcsTestStream() { Top = Top, Record = (IAdbRecord)Record.Execute("bbe77761-0bc9-4696-883a-6e37b20f2033", null) };
			}
		public string GetStreamID()
		{
            // The string cast passes null through and throws InvalidCastException for a non-string
            // result.
            return (string)Record.Execute("24cf9e5f-5a19-4e30-89f6-18ff6156fab5", null);
		}
		#endregion Methods
    }

	#endregion AcsTestStream

    #region AcsTestStreamInherit

    /// <summary>
    /// Subclass of AcsTestStream with its own class GUID and one extra array; every inherited
    /// member and operation works on the same record.
    /// </summary>
    public class AcsTestStreamInherit : AcsTestStream
    {
        #region Constructors
        /// <summary>
        /// C# runs AcsTestStream() first, which builds the four inherited arrays. This body then
        /// runs the derived InitializeArrays, which rebuilds those four through
        /// base.InitializeArrays and adds NoIdArray. For example, TestArray is created twice and
        /// NoIdArray once, and all five end up with Container set to this object.
        /// </summary>
        public AcsTestStreamInherit()
        {
            InitializeArrays();
        }
        /// <summary>
        /// The implicit base call is the parameterless AcsTestStream constructor, so it builds
        /// arrays before Record is assigned here but creates no record of its own.
        /// </summary>
        public AcsTestStreamInherit(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsTestStreamInherit(IAdbTop top)
        {
            this.Top = top;
            // myGuid here resolves to this class's static field, which hides AcsTestStream.myGuid,
            // so the new record is tagged with the subclass GUID, and only one record is created.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        /// <summary>
        /// Returns the subclass GUID; code that reads AcsTestStream.myGuid directly still gets the
        /// stream's GUID, not this one.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        /// <summary>
        /// Hides AcsTestStream.InitializeArrays; base.InitializeArrays runs the stream version,
        /// which itself starts with AcsBase's, so arrays are built base first, then stream, then
        /// NoIdArray.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // NoIdArray is keyed by AcsNoId wrappers rather than strings and holds double values.
            NoIdArray = new ValueArray<AcsNoId, double>() { Guid = NoIdArrayGuid, Container = this };
        }
        // Index is AcsNoId
        public ValueArray<AcsNoId, double> NoIdArray;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "05019012-6EA9-44BD-97FE-BF69232C3E87";


        // Member Guids
        protected static string NoIdArrayGuid = "2cf7ad59-c2d6-4b00-8472-1bf86d6e7304";
        #endregion GUIDs

        #region Member Data
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsTestStreamInherit

    #region AcsAbeTableEntry

    /// <summary>
    /// Wrapper with an integer id, five string members and a keyed set of other entries of the same
    /// class.
    /// </summary>
    public class AcsAbeTableEntry : AcsBase
    {
        #region Constructors
        public AcsAbeTableEntry()
        {
            InitializeArrays();
        }
        public AcsAbeTableEntry(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Same three-constructor pattern as AcsTestStream; this one tags the new record with
        /// AcsAbeTableEntry.myGuid.
        /// </summary>
        public AcsAbeTableEntry(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            AbeImplicitSet = new ReferenceArray<string, AcsAbeTableEntry>() { Guid = AbeImplicitSetGuid, Container = this };
        }
        /// <summary>
        /// String-keyed array whose values are AcsAbeTableEntry wrappers, so one entry can refer to
        /// others of its own class.
        /// </summary>
        public ReferenceArray<string, AcsAbeTableEntry> AbeImplicitSet;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "5DE81C7E-8017-4575-8F1E-B2CE46939220";


        // Member Guids
        protected static string AbeObjectidGuid = "6da5a330-4c21-4a70-8911-e110902067a7";
        /// <summary>
        /// Member GUIDs for the six scalar properties and the one array; each string is used by
        /// exactly one member below.
        /// </summary>
        protected static string AbeObjectNameGuid = "00b6e143-6d1e-4093-b7e9-8bca995c85f2";
        protected static string AbeObjectClassGuid = "0532c1fc-d210-42af-9a68-5e5ba0cc0c9a";
        protected static string AbeClassviewHierachyidGuid = "e5d48cd0-2564-44e2-bdaf-6bde00c5ae4b";
        protected static string SimulatorBlockidGuid = "e9813e82-5435-4192-9c1f-d17ffbbfb554";
        protected static string EEMappingidGuid = "8c7842ef-72ff-4d4f-a58c-f99e9c187e61";
        protected static string AbeImplicitSetGuid = "1e4f1b97-4622-4cf0-962a-a4fdd9378315";
        #endregion GUIDs

        #region Member Data
        /// <summary>
        /// Null when nothing is stored; a stored value must be a boxed int, since a boxed long or
        /// short makes the (int?) cast throw.
        /// </summary>
        public int? AbeObjectid
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(AbeObjectidGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeObjectidGuid, value);
            }
        }
        /// <summary>
        /// This and the four string properties after it share one rule: null passes through the
        /// cast, and a stored non-string object throws InvalidCastException.
        /// </summary>
        public string AbeObjectName
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeObjectNameGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeObjectNameGuid, value);
            }
        }
        public string AbeObjectClass
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeObjectClassGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeObjectClassGuid, value);
            }
        }
        public string AbeClassviewHierachyid
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeClassviewHierachyidGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeClassviewHierachyidGuid, value);
            }
        }
        public string SimulatorBlockid
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(SimulatorBlockidGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(SimulatorBlockidGuid, value);
            }
        }
        public string EEMappingid
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(EEMappingidGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EEMappingidGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsAbeTableEntry

    #region AcsAbePortTable

    /// <summary>
    /// Wrapper with no scalar members; its only content beyond AcsBase is PortEntrySet.
    /// </summary>
    public class AcsAbePortTable : AcsBase
    {
        #region Constructors
        public AcsAbePortTable()
        {
            InitializeArrays();
        }
        public AcsAbePortTable(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsAbePortTable(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            // Creates the table's own record from top; entries are not created here and must be
            // added to PortEntrySet separately.
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // String-keyed array whose values are AcsAbePortTableEntry wrappers, bound to this
            // table through Container.
            PortEntrySet = new ReferenceArray<string, AcsAbePortTableEntry>() { Guid = PortEntrySetGuid, Container = this };
        }
        public ReferenceArray<string, AcsAbePortTableEntry> PortEntrySet;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "1EA14E9F-2B2B-498C-B2E4-FB33A1DA182C";


        // Member Guids
        protected static string PortEntrySetGuid = "6736ff0d-8573-461c-a837-13eab64ce4df";
        #endregion GUIDs

        #region Member Data
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsAbePortTable

    #region AcsAbePortTableEntry

    /// <summary>
    /// Wrapper with four string members and no arrays of its own.
    /// </summary>
    public class AcsAbePortTableEntry : AcsBase
    {
        #region Constructors
        public AcsAbePortTableEntry()
        {
            InitializeArrays();
        }
        public AcsAbePortTableEntry(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsAbePortTableEntry(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            // Adds nothing beyond AcsBase's arrays; the constructors still call this version,
            // which only passes on to the base method.
            base.InitializeArrays();
        }
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "B8F0AAE5-E329-45C8-A31E-3AE88BFA1C7C";


        // Member Guids
        protected static string AbeSourcePortOptionGuid = "13495d62-9121-4a9c-b64b-df058b473ed4";
        protected static string AbeDestPortOptionGuid = "e264ae12-98b6-4197-8699-1f7118178733";
        protected static string AbeStreamkeyGuid = "f279c61a-f1f5-4c4d-85a0-1610de661e80";
        /// <summary>
        /// This SimulatorBlockidGuid holds a different string from the one in AcsAbeTableEntry;
        /// each class has its own protected static field, so the two SimulatorBlockid properties
        /// address different members.
        /// </summary>
        protected static string SimulatorBlockidGuid = "1bf4faf1-48b8-4f4b-b5b1-59b303d39dc5";
        #endregion GUIDs

        #region Member Data
        /// <summary>
        /// All four properties here read with a string cast, so null passes through and a
        /// non-string stored object throws InvalidCastException.
        /// </summary>
        public string AbeSourcePortOption
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeSourcePortOptionGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeSourcePortOptionGuid, value);
            }
        }
        public string AbeDestPortOption
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeDestPortOptionGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeDestPortOptionGuid, value);
            }
        }
        public string AbeStreamkey
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(AbeStreamkeyGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(AbeStreamkeyGuid, value);
            }
        }
        public string SimulatorBlockid
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(SimulatorBlockidGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(SimulatorBlockidGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsAbePortTableEntry

    #region AcsBalanceSheet

    /// <summary>
    /// Wrapper that groups one overall material balance, one overall energy balance and a
    /// per-component set of material balances.
    /// </summary>
    public class AcsBalanceSheet : AcsBase
    {
        #region Constructors
        public AcsBalanceSheet()
        {
            InitializeArrays();
        }
        public AcsBalanceSheet(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsBalanceSheet(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Keyed by AcsComponent wrappers instead of strings, with AcsMaterialBalance values,
            // giving one material balance per component.
            ComponentMaterial = new IDRfReferenceArray<AcsComponent, AcsMaterialBalance>() { Guid = ComponentMaterialGuid, Container = this };
        }
        // id is AcsComponent
        public IDRfReferenceArray<AcsComponent, AcsMaterialBalance> ComponentMaterial;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "8063832a-c634-4579-aa8b-86aaa0948d45";


        // Member Guids
        protected static string OverallMaterialGuid = "484d4f3c-21aa-45ab-ac68-56d2a3d40b1f";
        protected static string OverallEnergyGuid = "21ad6ce1-0ec6-44e9-bff6-b60da036da50";
        protected static string ComponentMaterialGuid = "965c0ca5-6b8c-46d5-9d88-2ad0f91ea5a2";
        #endregion GUIDs

        #region Member Data
        // Material balance
        public AcsMaterialBalance OverallMaterial
        {
            // Builds a new AcsMaterialBalance on every read, carrying this Top and the referenced
            // record, so changes made through it go to that referenced record.
            get
            {
                return new AcsMaterialBalance() { Top = this.Top, Record = Record.ScalarReference(OverallMaterialGuid) };
            }
            set
            {
                // Stores the record behind value, not the wrapper; value must be non-null because
                // its Record is read.
                Record.SetScalarValue(OverallMaterialGuid, value.Record);
            }
        }
        public AcsEnergyBalance OverallEnergy
        {
            get
            {
                // Same pattern as OverallMaterial, with an AcsEnergyBalance wrapper over the
                // record referenced by OverallEnergyGuid.
                return new AcsEnergyBalance() { Top = this.Top, Record = Record.ScalarReference(OverallEnergyGuid) };
            }
            set
            {
                Record.SetScalarValue(OverallEnergyGuid, value.Record);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsBalanceSheet

    #region AcsMaterialBalance

    /// <summary>
    /// Wrapper holding twelve nullable figures, six mass-based and six mole-based, with no arrays
    /// or operations beyond AcsBase.
    /// </summary>
    public class AcsMaterialBalance : AcsBase
    {
        #region Constructors
        public AcsMaterialBalance()
        {
            InitializeArrays();
        }
        public AcsMaterialBalance(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsMaterialBalance(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "9205856a-fcc0-4d48-91ee-1d29290adc85";


        // Member Guids
        protected static string MassInGuid = "37908b07-b69e-45f9-bb12-bbbf2bad7273";
        /// <summary>
        /// One GUID per figure; mass and mole members have separate GUIDs, so they are stored
        /// independently.
        /// </summary>
        protected static string MassOutGuid = "7e38284d-b6b6-4b8b-8515-3b1d41561cb6";
        protected static string MassInitialGuid = "b373e728-ff10-43ba-91dc-5f208a88e7a7";
        protected static string MassFinalGuid = "4427aeb4-0d3f-4f89-bf98-719ccbf0d085";
        protected static string MassGeneratedGuid = "5d04519e-a1d8-420e-a8de-bcf9ccac9375";
        protected static string MassRelDiffGuid = "ff19ce7c-6bd9-4e0b-b83c-0d637ea3e8ec";
        protected static string MoleInGuid = "bc0b4046-3db3-43ca-8295-43ff87058a65";
        protected static string MoleOutGuid = "c71c9c20-de0b-433e-9ab5-054b5e206e47";
        protected static string MoleInitialGuid = "83ff460a-2822-45a5-9ade-acce33e8d03d";
        protected static string MoleFinalGuid = "5d97c95d-c417-4b53-857c-1caf6ae5b872";
        protected static string MoleGeneratedGuid = "f9db7075-e06d-4183-9997-49ad3e15cb1c";
        protected static string MoleRelDiffGuid = "8723e38e-53b0-4b25-af5b-89c20b208858";
        #endregion GUIDs

        #region Member Data
        /// <summary>
        /// Every property in this class returns null when nothing is stored, unlike NPhase's 0
        /// default. Figures are stored and returned as given; no relation between In, Out, Initial,
        /// Final, Generated and RelDiff is computed or checked here.
        /// </summary>
        public double? MassIn
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassInGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassInGuid, value);
            }
        }
        public double? MassOut
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassOutGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassOutGuid, value);
            }
        }
        public double? MassInitial
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassInitialGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassInitialGuid, value);
            }
        }
        public double? MassFinal
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassFinalGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassFinalGuid, value);
            }
        }
        public double? MassGenerated
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassGeneratedGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassGeneratedGuid, value);
            }
        }
        public double? MassRelDiff
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MassRelDiffGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MassRelDiffGuid, value);
            }
        }
        /// <summary>
        /// Mole figures follow the same rules as the mass figures above: nullable, cast from a
        /// boxed double, and written back unchanged.
        /// </summary>
        public double? MoleIn
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleInGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleInGuid, value);
            }
        }
        public double? MoleOut
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleOutGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleOutGuid, value);
            }
        }
        public double? MoleInitial
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleInitialGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleInitialGuid, value);
            }
        }
        public double? MoleFinal
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleFinalGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleFinalGuid, value);
            }
        }
        public double? MoleGenerated
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleGeneratedGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleGeneratedGuid, value);
            }
        }
        public double? MoleRelDiff
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(MoleRelDiffGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(MoleRelDiffGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsMaterialBalance

    #region AcsEnergyBalance

    /// <summary>
    /// Wrapper with six nullable energy figures laid out like the mass figures of
    /// AcsMaterialBalance.
    /// </summary>
    public class AcsEnergyBalance : AcsBase
    {
        #region Constructors
        public AcsEnergyBalance()
        {
            InitializeArrays();
        }
        public AcsEnergyBalance(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsEnergyBalance(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "b2d1d4b2-cbbf-41b2-8c0e-97a07a4ea197";


        // Member Guids
        protected static string EnergyInGuid = "acc78452-bdda-4b5e-861e-593e58e978a1";
        protected static string EnergyOutGuid = "c4261ae7-7087-4505-a7bb-ed93db093629";
        protected static string EnergyInitialGuid = "4aa98876-0c7d-4f0f-9a80-162e527a46d7";
        protected static string EnergyFinalGuid = "5fa0c9c2-b726-4f41-832f-eef0abee363d";
        protected static string EnergyGeneratedGuid = "cd2d7d3b-29cf-47e1-82fb-8c67124e838f";
        protected static string EnergyRelDiffGuid = "b42de6ac-8b6e-4911-908d-3f1e5f9c6057";
        #endregion GUIDs

        #region Member Data
        /// <summary>
        /// Returns null when nothing is stored; a present value must be a boxed double for the cast
        /// to succeed.
        /// </summary>
        public double? EnergyIn
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyInGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyInGuid, value);
            }
        }
        public double? EnergyOut
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyOutGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyOutGuid, value);
            }
        }
        public double? EnergyInitial
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyInitialGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyInitialGuid, value);
            }
        }
        public double? EnergyFinal
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyFinalGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyFinalGuid, value);
            }
        }
        public double? EnergyGenerated
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyGeneratedGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyGeneratedGuid, value);
            }
        }
        /// <summary>
        /// Like every figure in this class, the setter writes the value unchanged, null included;
        /// nothing here derives it from the other five.
        /// </summary>
        public double? EnergyRelDiff
        {
            get
            {
                string uom;
                return (double?)Record.ScalarValue(EnergyRelDiffGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(EnergyRelDiffGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsEnergyBalance

    #region AcsController

    /// <summary>
    /// Wrapper with a string ID, a parent reference and five references to AcsSimpleVariable
    /// wrappers.
    /// </summary>
    public class AcsController : AcsBase
    {
        #region Constructors
        public AcsController()
        {
            InitializeArrays();
        }
        public AcsController(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsController(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "41B71900-BAA0-46E2-B960-4A5231503D1B";


        // Member Guids
        protected static string IDGuid = "cec461d6-248b-4a00-a235-cbb127aade47";
        protected static string ParentGuid = "eaf376ae-88ac-4e34-9290-625502d53e6b";
        protected static string ProcessVariableGuid = "1497f407-d9e7-4344-b523-dd71b36c2065";
        protected static string OutputGuid = "d31154b9-cd6c-4fbb-80fa-6965ce38c41a";
        protected static string ProcessVariable2Guid = "7677d3a2-8c2d-4e0b-a5e3-adf02dacb8dc";
        protected static string Output2Guid = "4544719e-dbc0-4d59-b1d7-c2d49025218f";
        protected static string SetPointGuid = "c603d5d8-de75-408e-8863-4835e0803b0b";
        #endregion GUIDs

        #region Member Data
        public string ID
        {
            get
            {
                string uom;
                return (string)Record.ScalarValue(IDGuid, out uom);
            }
            set
            {
                // Written as given; no check for uniqueness or empty strings happens here.
                Record.SetScalarValue(IDGuid, value);
            }
        }
        // Reference to parent flowsheet
        public AcsFlowsheet Parent
        {
            get
            {
                // Builds a new AcsFlowsheet on every read from the referenced record, carrying
                // this Top.
                return new AcsFlowsheet() { Top = this.Top, Record = Record.ScalarReference(ParentGuid) };
            }
            set
            {
                Record.SetScalarValue(ParentGuid, value.Record);
            }
        }
        public AcsSimpleVariable ProcessVariable
        {
            get
            {
                // The five variable properties share one pattern: each read builds a new
                // AcsSimpleVariable, and each write stores value.Record, so value must be
                // non-null. Assigning one wrapper to two of them passes the same record under two
                // member GUIDs.
                return new AcsSimpleVariable() { Top = this.Top, Record = Record.ScalarReference(ProcessVariableGuid) };
            }
            set
            {
                Record.SetScalarValue(ProcessVariableGuid, value.Record);
            }
        }
        public AcsSimpleVariable Output
        {
            get
            {
                return new AcsSimpleVariable() { Top = this.Top, Record = Record.ScalarReference(OutputGuid) };
            }
            set
            {
                Record.SetScalarValue(OutputGuid, value.Record);
            }
        }
        public AcsSimpleVariable ProcessVariable2
        {
            get
            {
                return new AcsSimpleVariable() { Top = this.Top, Record = Record.ScalarReference(ProcessVariable2Guid) };
            }
            set
            {
                Record.SetScalarValue(ProcessVariable2Guid, value.Record);
            }
        }
        public AcsSimpleVariable Output2
        {
            get
            {
                return new AcsSimpleVariable() { Top = this.Top, Record = Record.ScalarReference(Output2Guid) };
            }
            set
            {
                Record.SetScalarValue(Output2Guid, value.Record);
            }
        }
        public AcsSimpleVariable SetPoint
        {
            get
            {
                // SetPoint follows the same pattern as the other variable references and is stored
                // under its own member GUID.
                return new AcsSimpleVariable() { Top = this.Top, Record = Record.ScalarReference(SetPointGuid) };
            }
            set
            {
                Record.SetScalarValue(SetPointGuid, value.Record);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsController

    #region AcsKineticResults

    /// <summary>
    /// Wrapper with two nullable scalar figures, two string-keyed arrays of result wrappers and one
    /// cleanup operation.
    /// </summary>
    public class AcsKineticResults : AcsBase
    {
        #region Constructors
        public AcsKineticResults()
        {
            InitializeArrays();
        }
        public AcsKineticResults(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsKineticResults(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Both arrays are string-keyed and bound to this object; SSCompGenerateRates holds
            // AcsCompGenerateRates and ReactionSetRates holds AcsReactionSetRate values.
            SSCompGenerateRates = new ReferenceArray<string, AcsCompGenerateRates>() { Guid = SSCompGenerateRatesGuid, Container = this };
            ReactionSetRates = new ReferenceArray<string, AcsReactionSetRate>() { Guid = ReactionSetRatesGuid, Container = this };
        }
        // key is string, value is AcsCompGenerateRates
        public ReferenceArray<string, AcsCompGenerateRates> SSCompGenerateRates;
        // key is string, value is AcsReactionSetRate
        public ReferenceArray<string, AcsReactionSetRate> ReactionSetRates;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "80460883-f34c-4ffc-9f92-4245a6daa253";


        // Member Guids
        protected static string timeGuid = "5aeab78b-61da-4d16-b1cf-bee0e0d4b11d";
        protected static string lengthGuid = "27e9aa57-fe10-4332-8262-b1178a81efe5";
        protected static string SSCompGenerateRatesGuid = "9ef9283b-c291-4587-9c79-e4cef2d65da2";
        protected static string ReactionSetRatesGuid = "1c7f64ea-d95b-4b4f-b6e2-9878af6732b6";
        #endregion GUIDs

        #region Member Data
        // time
        public double? time
        {
            // Null when nothing is stored; the stored object must be a boxed double.
            get
            {
                string uom;
                return (double?)Record.ScalarValue(timeGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(timeGuid, value);
            }
        }
        // length
        public double? length
        {
            // Same rules as time, under its own member GUID.
            get
            {
                string uom;
                return (double?)Record.ScalarValue(lengthGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(lengthGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        public void LocCleanUp()
        {
            // Calls Execute with no arguments and discards the result; whatever cleanup it does
            // happens on the record side.
            Record.Execute("76d55aed-e31c-4c6a-9041-14e571507655", null);
        }
        #endregion Methods
    }

    #endregion AcsKineticResults

    #region AcsReactionSetRate

    /// <summary>
    /// Wrapper with a string type field, six integer column fields and four string-keyed arrays.
    /// </summary>
    public class AcsReactionSetRate : AcsBase
    {
        #region Constructors
        public AcsReactionSetRate()
        {
            InitializeArrays();
        }
        public AcsReactionSetRate(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }
        public AcsReactionSetRate(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        #endregion Constructors

        #region ClassGuid
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        #endregion ClassGuid

        #region Arrays
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // KineticValues holds AcsKineticValues wrappers; the three value arrays are all
            // string-keyed, two holding doubles and one holding strings, each under its own member
            // GUID.
            KineticValues = new ReferenceArray<string, AcsKineticValues>() { Guid = KineticValuesGuid, Container = this };
            CustomVariable = new ValueArray<string, double>() { Guid = CustomVariableGuid, Container = this };
            UOMCustomVariable = new ValueArray<string, string>() { Guid = UOMCustomVariableGuid, Container = this };
            CustomTerm = new ValueArray<string, double>() { Guid = CustomTermGuid, Container = this };
        }
        public ReferenceArray<string, AcsKineticValues> KineticValues;
        public ValueArray<string, double> CustomVariable;
        public ValueArray<string, string> UOMCustomVariable;
        public ValueArray<string, double> CustomTerm;
        #endregion Arrays

        #region GUIDs
        // Class Guid
        public static string myGuid = "a16b3241-9eb2-4242-bf7b-faf946058d88";


        // Member Guids
        protected static string ReationTypeGuid = "7f618256-21f7-4fc7-bb64-754f4635dac0";
        /// <summary>
        /// One GUID per integer column field; each is used by exactly one property below.
        /// </summary>
        protected static string columnKineticsGuid = "e43483ed-3367-4283-96d7-d0bd63e10ea2";
        protected static string columnAdsorptionGuid = "8a2468e3-b478-4b73-a4f6-c97aff70a3cb";
        protected static string columnActivityGuid = "108c563b-e270-422a-ab8e-16397f0a3a6f";
        protected static string columnCatalystGuid = "336f1f83-e706-4776-829d-96be5407c173";
        protected static string columnCTermGuid = "e9f23f07-82e2-4456-9040-77c472c25d59";
        protected static string columnEquilibriumGuid = "eec8f800-c9db-4127-8c41-d4fb204b55af";
        protected static string KineticValuesGuid = "79d27576-2be7-4765-a8d1-c7fea61aa3c2";
        protected static string CustomVariableGuid = "bb6e06a1-83e4-4e2d-9969-456bca1604d2";
        protected static string UOMCustomVariableGuid = "28ac18b1-3322-4d9d-a256-a6beb9dcd4ec";
        protected static string CustomTermGuid = "37344b7c-fc41-47e3-9fca-095203ee73c8";
        #endregion GUIDs

        #region Member Data
        public string ReationType
        {
            get
            {
                string uom;
                // The string cast passes null through and throws InvalidCastException for a
                // non-string stored object.
                return (string)Record.ScalarValue(ReationTypeGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(ReationTypeGuid, value);
            }
        }
        /// <summary>
        /// This and the five column properties after it return null when nothing is stored; a
        /// present value must be a boxed int for the (int?) cast.
        /// </summary>
        public int? columnKinetics
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnKineticsGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnKineticsGuid, value);
            }
        }
        public int? columnAdsorption
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnAdsorptionGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnAdsorptionGuid, value);
            }
        }
        public int? columnActivity
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnActivityGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnActivityGuid, value);
            }
        }
        public int? columnCatalyst
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnCatalystGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnCatalystGuid, value);
            }
        }
        public int? columnCTerm
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnCTermGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnCTermGuid, value);
            }
        }
        public int? columnEquilibrium
        {
            get
            {
                string uom;
                return (int?)Record.ScalarValue(columnEquilibriumGuid, out uom);
            }
            set
            {
                Record.SetScalarValue(columnEquilibriumGuid, value);
            }
        }
        #endregion MemberData

        #region Methods
        #endregion Methods
    }

    #endregion AcsReactionSetRate
	#endregion Classes
}
