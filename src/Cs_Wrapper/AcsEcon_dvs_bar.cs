using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Represents a bar screen equipment object in a project database. Exposes properties to retrieve and set its values.
	/// </summary>
	public class AcsEcon_dvs_bar: AcsProjectEquipment
	{
		/// <summary>
		/// Key of this record class in the database, handed to CreateRecord through ClassGuid. It
		/// is public and not readonly, so changing it redirects later records.
		/// </summary>
		public static string myGuid = "69B808A7-2219-4A97-A0D7-183A30EF77C9";
		public AcsEcon_dvs_bar(): base()
		{
			InitializeArrays();
		}

		public AcsEcon_dvs_bar(IAdbRecord record): base()
		{
			Record = record;
			InitializeArrays();
		}
				
		public AcsEcon_dvs_bar(IAdbTop top): base()
		{
			Top = top;
			Record = top.CreateRecord(ClassGuid);
			InitializeArrays();
		}
		/// <summary>
		/// Method to initialize arrays. 
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}
#region Properties
#region Methods
#region Fields
/// <summary>
/// Keys are per class and name one value each inside a record of this class.
/// </summary>
protected static string ScreenMaterialGuid = "715ec471-c5d5-40b7-ba3d-c30e23aa4233";
protected static string LiquidFlowrateGuid = "1e66f1d5-e791-41c4-a7e6-e94b706905bc";
protected static string SurfaceAreaGuid = "a4cf16ad-daa1-4b19-aaf4-c6ab5de30ec6";
protected static string LengthGuid = "acf43185-a52b-4c42-86e9-b5a9c169b642";
protected static string WidthGuid = "7f200ade-1a19-47b2-95c0-4f43074b649f";
#endregion Fields
			/// <summary>
			/// Retrieves or sets the ScreenMaterial value for this record.
			/// </summary>
			/// <returns>the ScreenMaterial value for this record</returns>
			public string ScreenMaterial
			{
				get
				{
					string propStatus;
					return (string)Record.ScalarValue(ScreenMaterialGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(ScreenMaterialGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the LiquidFlowrate value for this record.
			/// </summary>
			/// <returns>the LiquidFlowrate value for this record</returns>
			public double? LiquidFlowrate
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(LiquidFlowrateGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(LiquidFlowrateGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the SurfaceArea value for this record.
			/// </summary>
			/// <returns>the SurfaceArea value for this record</returns>
			public double? SurfaceArea
			{
				get
				{
					string propStatus;
					// Not derived from Length and Width. Setting Length 2 and Width 3 leaves
					// SurfaceArea unchanged rather than making it 6.
					return (double?)Record.ScalarValue(SurfaceAreaGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(SurfaceAreaGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the Length value for this record.
			/// </summary>
			/// <returns>the Length value for this record</returns>
			public double? Length
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(LengthGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(LengthGuid, value);
				}
			}/// <summary>
			/// Retrieves or sets the Width value for this record.
			/// </summary>
			/// <returns>the Width value for this record</returns>
			public double? Width
			{
				get
				{
					string propStatus;
					return (double?)Record.ScalarValue(WidthGuid, out propStatus);
				}
				set
				{
					Record.SetScalarValue(WidthGuid, value);
				}
			}
#endregion Methods
#endregion Properties
			/// <summary>
			/// Returns the static myGuid, so the constructors can call it before the object is
			/// fully set up.
			/// </summary>
			public override string ClassGuid
		{
			get { return myGuid; }
		} 
	}
}
