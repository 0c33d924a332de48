	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dco_open_belt Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCO_OPEN_BELT'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for Belt Conveyors Open </c></p>
		/// </summary>
		public class AcsEcon_dco_open_belt : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dco_open_belt () 
			{
				// Record is left as the base class leaves it. Every property below reads and
				// writes through Record, so a record must be attached before any of them is used.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dco_open_belt (IAdbRecord record) 
			{
				// Record is assigned before InitializeArrays runs, so the initializer can already
				// see the record this object wraps.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dco_open_belt (IAdbTop top) 
			{
				// If top is null, this line still runs and the call below throws, which leaves Top
				// set to null.
				this.Top=top;
				// CreateRecord is passed myGuid, the same value ClassGuid returns, so the new
				// record is created for the model this class reports.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "0AF2B547-0FB0-4B67-A153-97C0E46A7DC0";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// This model adds no arrays of its own. The constructors call this method, and all
				// it does is run the base initialization.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// Each GUID is the key under which the record holds one scalar value. Changing a key
			/// makes its property read and write a different slot. Keys belong to one model:
			/// ConveyorLength here uses a different GUID from the same-named property in the other
			/// conveyor classes.
			/// </summary>
			protected static string ConveyorLengthGuid = "2f44f993-e8e1-45a6-9ab9-4ac316a05892";
			/// <summary>
			/// Properties typed double? unbox what the record returns. A null comes back as null,
			/// but a boxed int stored under one of these keys makes the cast throw
			/// InvalidCastException.
			/// </summary>
			protected static string BeltWidthGuid = "e110ac7b-a784-405b-8915-b33428848db3";
			protected static string ConveyorFlowrateGuid = "eea0ec06-6d77-4a2f-972f-5c8b6e23b623";
			protected static string ProductDensityGuid = "055b43b1-5bc6-43ee-96a8-5f49fd2c897a";
			protected static string DriverPowerPerSectionGuid = "32476d39-8a96-4d8f-b2a2-113c66258bda";
			/// <summary>
			/// ConveyorSpeed is read as int?, so the stored value must be null or a boxed int. A
			/// boxed double here makes the unboxing cast throw.
			/// </summary>
			protected static string ConveyorSpeedGuid = "4d2ad347-d97c-4477-8061-05ee38c2c4cc";
			protected static string ElevationChangeGuid = "780d754a-0de9-49c3-a191-0487c2479cce";
			protected static string HeightGradeSectionGuid = "b8ac1347-bf57-4d81-9189-00805bd8f38e";
			protected static string LengthGradeSectionGuid = "5a371790-0cd6-4bc8-b611-52504cd27baa";
			protected static string HeightSlopeSectionGuid = "ab1df3a8-de5f-48f2-91c5-b15e9617d865";
			protected static string LengthSlopeSectionGuid = "26c31259-7d07-4ff1-a7d3-68c50f5d2a06";
			protected static string HeightAboveGradeSectionGuid = "2853d908-d81d-4711-bd80-3daba758d264";
			protected static string LengthAboveGradeSectionGuid = "ec766f90-648d-4668-9f5e-55e520ec07c6";
			protected static string CantileverLengthGuid = "f6a79a52-c98e-4fcd-a1a1-3be5b1c3bc10";
			protected static string TowerBentSpacingGuid = "c833e7f4-653d-4807-9e09-1e307e78bed6";
			/// <summary>
			/// GalleryEnclosureType is read with a reference cast to string. A null value comes
			/// back as null, and any stored non-string value throws.
			/// </summary>
			protected static string GalleryEnclosureTypeGuid = "7dd25873-f9d6-4553-8d63-70303b2ede8e";
			/// <summary>
			/// NumberBeltPlies and NumberMotors are read as int?, like ConveyorSpeed, and need
			/// either an int or null in the record.
			/// </summary>
			protected static string NumberBeltPliesGuid = "d54cb53f-006b-4d9b-9052-ed76d4c96f8e";
			protected static string NumberMotorsGuid = "7a822b88-8f56-4ba4-b9fc-7910e0424391";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Top of grade to bottom of excited pan, Along conveyor center line</c></p>
			/// </summary>
			public double? ConveyorLength { get { string s; return (double?)(Record.ScalarValue(ConveyorLengthGuid, out s)); } set { Record.SetScalarValue(ConveyorLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Belt width</c></p>
			/// </summary>
			public double? BeltWidth { get { string s; return (double?)(Record.ScalarValue(BeltWidthGuid, out s)); } set { Record.SetScalarValue(BeltWidthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Conveyor flowrate</c></p>
			/// </summary>
			public double? ConveyorFlowrate { get { string s; return (double?)(Record.ScalarValue(ConveyorFlowrateGuid, out s)); } set { Record.SetScalarValue(ConveyorFlowrateGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Product density</c></p>
			/// </summary>
			public double? ProductDensity { get { string s; return (double?)(Record.ScalarValue(ProductDensityGuid, out s)); } set { Record.SetScalarValue(ProductDensityGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Driver power per belt section</c></p>
			/// </summary>
			public double? DriverPowerPerSection { get { string s; return (double?)(Record.ScalarValue(DriverPowerPerSectionGuid, out s)); } set { Record.SetScalarValue(DriverPowerPerSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: int</br></p>
			/// <p><c>Conveyor speed</c></p>
			/// </summary>
			public int? ConveyorSpeed { get { string s; return (int?)(Record.ScalarValue(ConveyorSpeedGuid, out s)); } set { Record.SetScalarValue(ConveyorSpeedGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Elevation difference from feed to discharge</c></p>
			/// </summary>
			public double? ElevationChange { get { string s; return (double?)(Record.ScalarValue(ElevationChangeGuid, out s)); } set { Record.SetScalarValue(ElevationChangeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Height graded sect</c></p>
			/// </summary>
			public double? HeightGradeSection { get { string s; return (double?)(Record.ScalarValue(HeightGradeSectionGuid, out s)); } set { Record.SetScalarValue(HeightGradeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Length graded sect</c></p>
			/// </summary>
			public double? LengthGradeSection { get { string s; return (double?)(Record.ScalarValue(LengthGradeSectionGuid, out s)); } set { Record.SetScalarValue(LengthGradeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Height in slope sect</c></p>
			/// </summary>
			public double? HeightSlopeSection { get { string s; return (double?)(Record.ScalarValue(HeightSlopeSectionGuid, out s)); } set { Record.SetScalarValue(HeightSlopeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Length in slope sect</c></p>
			/// </summary>
			public double? LengthSlopeSection { get { string s; return (double?)(Record.ScalarValue(LengthSlopeSectionGuid, out s)); } set { Record.SetScalarValue(LengthSlopeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Height above sect</c></p>
			/// </summary>
			public double? HeightAboveGradeSection { get { string s; return (double?)(Record.ScalarValue(HeightAboveGradeSectionGuid, out s)); } set { Record.SetScalarValue(HeightAboveGradeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Length above sect</c></p>
			/// </summary>
			public double? LengthAboveGradeSection { get { string s; return (double?)(Record.ScalarValue(LengthAboveGradeSectionGuid, out s)); } set { Record.SetScalarValue(LengthAboveGradeSectionGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Cantilever length of conveyor</c></p>
			/// </summary>
			public double? CantileverLength { get { string s; return (double?)(Record.ScalarValue(CantileverLengthGuid, out s)); } set { Record.SetScalarValue(CantileverLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Tower bent to bent spacing</c></p>
			/// </summary>
			public double? TowerBentSpacing { get { string s; return (double?)(Record.ScalarValue(TowerBentSpacingGuid, out s)); } set { Record.SetScalarValue(TowerBentSpacingGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Gallery enclosure type</c></p>
			/// </summary>
			public string GalleryEnclosureType { get { string s; return (string)(Record.ScalarValue(GalleryEnclosureTypeGuid, out s)); } set { Record.SetScalarValue(GalleryEnclosureTypeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: int</br></p>
			/// <p><c>Number of belt plies</c></p>
			/// </summary>
			public int? NumberBeltPlies { get { string s; return (int?)(Record.ScalarValue(NumberBeltPliesGuid, out s)); } set { Record.SetScalarValue(NumberBeltPliesGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: int</br></p>
			/// <p><c>Number of drive motors</c></p>
			/// </summary>
			public int? NumberMotors { get { string s; return (int?)(Record.ScalarValue(NumberMotorsGuid, out s)); } set { Record.SetScalarValue(NumberMotorsGuid, value); } }

			#endregion Public model properties
		}
		#endregion AcsEcon_dco_open_belt Definition
	}
