/*
 * Exposes one Cooker/Cooler/Dryer Drum equipment record as typed properties. Each property reads
 * and writes a single scalar field of the IAdbRecord held in Record, selected by a GUID key. The
 * three constructors differ only in where that record comes from: none, one passed in, or one
 * created by an IAdbTop for this class's GUID. Each constructor then calls InitializeArrays.
 * Getters call ScalarValue and unbox the result to string or double?, and setters hand the value
 * unchanged to SetScalarValue, so the object keeps no field values of its own.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/DFE_WORK_ACS_PLANNING_ADMIN PDSM MISCELLANEOUS (PROCUREMENT REQUIREMENTS)  Cooker/Cooler/Dryer Drum
	/// </summary>
	public class AcsEcon_ddd_s_cookcool : AcsProjectEquipment
	{
		/// <summary>
		/// Assigns neither Record nor Top here. Every accessor below dereferences Record, so a
		/// record has to be in place before any property is read or written.
		/// </summary>
		public AcsEcon_ddd_s_cookcool() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_ddd_s_cookcool(IAdbRecord record)
		{
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_ddd_s_cookcool(IAdbTop top)
        {
            this.Top = top;
            // The new record is created from myGuid, so its kind matches what ClassGuid reports
            // for this class.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		/// <summary>
		/// Identifies this equipment class: ClassGuid returns it and the IAdbTop constructor passes
		/// it to CreateRecord.
		/// </summary>
		public static string myGuid = "DE3D0601-F6FC-4E50-AAC4-AAC2D291D0E9";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// Each key below selects one field of the record and is used only by the property of
		/// matching name. These keys belong to this class, so ProductDensity here and
		/// ProductDensity in AcsEcon_dfe_san_screw address different fields.
		/// </summary>
		protected static string MaterialGuid = "9137a9a4-6cc1-43e5-b69e-47d33a03a199";
		protected static string DryerDrumDiameterGuid = "c6e34058-d00d-403f-ba4e-801f3d3f7888";
		protected static string FoodFlowrateGuid = "f97264d5-69aa-4965-894c-c8bcaa332fe6";
		protected static string CookerLengthGuid = "f204adca-672d-4e95-8e02-184b98227220";
		protected static string CoolerLengthGuid = "df80403b-3088-4599-8ea4-429b5a34c4f5";
		protected static string ProductDensityGuid = "1e0b4cb7-ae35-43dd-ba08-264ff8a7f03e";
		protected static string CookTimeGuid = "b0a33e11-d425-424c-b9c4-b3022296e4bc";
		protected static string DriverPowerGuid = "bbcc5a01-6ff5-4692-9eb9-fc61a4bc6dc2";
		protected static string DriverTypeGuid = "a40e91c8-1bdd-4671-b2cc-3a37e4a43fef";
		
		
		protected void InitializeArrays() 
		{ 
			base.InitializeArrays();
		}

        // PROPERTIES
		
		/// <summary>
		/// 000DAE   Material AV
		/// </summary>
		public string Material
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(MaterialGuid, out valueState); } 
			set { Record.SetScalarValue(MaterialGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Dryer Drum Diameter AV
		/// </summary>
		public double? DryerDrumDiameter
		{
		    get { 
			    string valueState; 
			    // The cast is an unboxing conversion: a null result gives null, a boxed double
			    // gives its value, and any other boxed type throws InvalidCastException.
			    return (double?)Record.ScalarValue(DryerDrumDiameterGuid, out valueState); } 
			// A null double? boxes to a null reference, so clearing the property passes null to
			// SetScalarValue, while 2.5 passes a boxed double 2.5.
			set { Record.SetScalarValue(DryerDrumDiameterGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Food Flowrate AV
		/// </summary>
		public double? FoodFlowrate
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(FoodFlowrateGuid, out valueState); } 
			set { Record.SetScalarValue(FoodFlowrateGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Cooker Length AV
		/// </summary>
		public double? CookerLength
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CookerLengthGuid, out valueState); } 
			set { Record.SetScalarValue(CookerLengthGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Cooler Length AV
		/// </summary>
		public double? CoolerLength
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CoolerLengthGuid, out valueState); } 
			set { Record.SetScalarValue(CoolerLengthGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Product Density AV
		/// </summary>
		public double? ProductDensity
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(ProductDensityGuid, out valueState); } 
			set { Record.SetScalarValue(ProductDensityGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Cook Time AV
		/// </summary>
		public double? CookTime
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(CookTimeGuid, out valueState); } 
			set { Record.SetScalarValue(CookTimeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Driver Power AV
		/// </summary>
		public double? DriverPower
		{
		    get { 
			    string valueState; 
			    return (double?)Record.ScalarValue(DriverPowerGuid, out valueState); } 
			set { Record.SetScalarValue(DriverPowerGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Driver Type AV
		/// </summary>
		public string DriverType
		{
		    get { 
			    string valueState; 
			    // The string cast returns null unchanged and throws InvalidCastException if the
			    // record returns any non-string value for this key.
			    return (string)Record.ScalarValue(DriverTypeGuid, out valueState); } 
			set { Record.SetScalarValue(DriverTypeGuid, value); } 
		}
		
	}
}
