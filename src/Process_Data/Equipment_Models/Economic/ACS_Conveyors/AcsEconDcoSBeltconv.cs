	using System;
	using BelneLia.Adb.Interfaces;

	namespace BelneLia.Adb.Acs
	{
		#region AcsEcon_dco_s_beltconv Definition

		/// <summary>
		/// <p><br>The .NET class representing an instance of the Aspen Economic Evaluation model called 'ECON_DCO_S_BELTCONV'</br></p>
		/// <p><c>The Aspen Economic Evaluation Model for Belt Conveyors </c></p>
		/// </summary>
		public class AcsEcon_dco_s_beltconv : AcsProjectEquipment
		{
			#region Constructors and Initializers

			/// <summary>
			/// Parameterless constructor.
			/// </summary>
			public AcsEcon_dco_s_beltconv () 
			{
				// Record is left as the base class leaves it. The properties below all go through
				// Record, so a record must be attached before they are used.
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for internal use (e.g. By the system when you extract objects from a model.
			/// </summary>
			public AcsEcon_dco_s_beltconv (IAdbRecord record) 
			{
				// Record is set before InitializeArrays, so the initializer sees the wrapped
				// record.
				this.Record = record;
				this.InitializeArrays();
			}

			/// <summary>
			/// This constructor is for use if you want to add this object to a model.
			/// </summary>
			public AcsEcon_dco_s_beltconv (IAdbTop top) 
			{
				// A null top reaches the call below and throws there, after Top has already been
				// set to null.
				this.Top=top;
				// The record is created with myGuid, the value ClassGuid also returns.
				this.Record = top.CreateRecord(myGuid);
				this.InitializeArrays();
			}


			// the GUID that identifies this class
			public static string myGuid = "772FCAD0-38E0-4395-BD83-6780B4766F8B";
			// This property returns a unique identifier for this class (for internal use).
			public override string ClassGuid { get { return myGuid; } }

			protected void InitializeArrays()
			{
			
				// No arrays are declared for this model. Only the base initialization runs.
				base.InitializeArrays();
		
			}
			#endregion Constructors and Initializers

			#region Variable guids
			/// <summary>
			/// These keys apply only to this model. ConveyorLengthGuid and BeltWidthGuid differ
			/// from the keys of the same-named properties in the open, incline, vertical and
			/// vibratory classes.
			/// </summary>
			protected static string MaterialGuid = "3c3f61c4-ba23-46ec-987c-7f9af63a316b";
			protected static string ConveyorLengthGuid = "21025fd5-903c-4db5-99fd-b1b52b3aaf8e";
			protected static string BeltWidthGuid = "ef349903-225b-458c-a549-594d9a851259";
			/// <summary>
			/// ConveyorType, Material and DriverType are read with a string cast. Null passes
			/// through as null, and a non-string stored value throws.
			/// </summary>
			protected static string ConveyorTypeGuid = "6cdd81eb-7162-46c8-b8d7-0ed31940f5a7";
			/// <summary>
			/// DriverPower is unboxed as double?, so the record must hold a double or null under
			/// this key.
			/// </summary>
			protected static string DriverPowerGuid = "f9cc03e0-a281-4217-b1f8-6ff4ddee812e";
			protected static string DriverTypeGuid = "250a2bb3-6980-4e37-b3f0-a08cdcf3b65c";
			#endregion Variable guids

			#region Public model properties

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Material of construction</c></p>
			/// </summary>
			public string Material { get { string s; return (string)(Record.ScalarValue(MaterialGuid, out s)); } set { Record.SetScalarValue(MaterialGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Along belt, feed point to discharge point</c></p>
			/// </summary>
			public double? ConveyorLength { get { string s; return (double?)(Record.ScalarValue(ConveyorLengthGuid, out s)); } set { Record.SetScalarValue(ConveyorLengthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Belt catalog thickness</c></p>
			/// </summary>
			public double? BeltWidth { get { string s; return (double?)(Record.ScalarValue(BeltWidthGuid, out s)); } set { Record.SetScalarValue(BeltWidthGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>ENUTIL conveyor type</c></p>
			/// </summary>
			public string ConveyorType { get { string s; return (string)(Record.ScalarValue(ConveyorTypeGuid, out s)); } set { Record.SetScalarValue(ConveyorTypeGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: double</br></p>
			/// <p><c>Driver power</c></p>
			/// </summary>
			public double? DriverPower { get { string s; return (double?)(Record.ScalarValue(DriverPowerGuid, out s)); } set { Record.SetScalarValue(DriverPowerGuid, value); } }

			/// <summary>
			/// <p><br>Data Type: string</br></p>
			/// <p><c>Main driver type</c></p>
			/// </summary>
			public string DriverType { get { string s; return (string)(Record.ScalarValue(DriverTypeGuid, out s)); } set { Record.SetScalarValue(DriverTypeGuid, value); } }

			#endregion Public model properties
		}
		#endregion AcsEcon_dco_s_beltconv Definition
	}
