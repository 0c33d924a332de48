/*
 * Wraps one dumper equipment record, mapping one numeric and four text attributes onto scalar
 * fields of Record keyed by per-attribute GUIDs. A constructor takes a record, creates one through
 * IAdbTop using myGuid, or leaves Record to be set later, and then calls InitializeArrays. Every
 * getter and setter goes straight to Record, so no values are cached in the object.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Dataset for ADB/DFE_WORK_ACS_PLANNING_ADMIN INPUT PDSM MISCELLANEOUS (PROCUREMENT REQUIREMENTS)  Dumper
	/// </summary>
	public class AcsEcon_dfe_dumper : AcsProjectEquipment
	{
		public AcsEcon_dfe_dumper() 
		{ 
			InitializeArrays(); 
		}
		
		public AcsEcon_dfe_dumper(IAdbRecord record)
		{
		    this.Record = record;
			InitializeArrays();
		}

        public AcsEcon_dfe_dumper(IAdbTop top)
        {
            this.Top = top;
            // CreateRecord receives this class's GUID, which ties the new record to the kind
            // ClassGuid reports.
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
		
		public static string myGuid = "12A5CC82-D6E3-41C2-A932-313F024A8EC7";
		public override string ClassGuid
        {
		    get { return myGuid; }
        }
		
		/// <summary>
		/// Only DumpHeight holds a number; the other four keys carry text, so their getters cast to
		/// string.
		/// </summary>
		protected static string DumpHeightGuid = "21e4c211-16ba-416f-8bf9-8e71813f006f";
		protected static string ContainerTypeGuid = "1b8c968f-fed7-4b58-b340-a47a543aa8c2";
		protected static string LiftTypeGuid = "1860bd61-88b1-4b0c-82dd-c02c4d385ad8";
		protected static string RetainerHoldDownGuid = "5cfa119b-b639-48c2-b9dc-c9cc187c268b";
		protected static string HydraulicPowerPackGuid = "0f4557f5-ad05-41b5-8bea-fe227a8f6ecd";
		
		
		protected void InitializeArrays() 
		{ 
			base.InitializeArrays();
		}

        // PROPERTIES
		
		/// <summary>
		/// 000DAE   Dump Height AV
		/// </summary>
		public double? DumpHeight
		{
		    get { 
			    string valueState; 
			    // Unboxing to double? yields null when the record returns null, and throws
			    // InvalidCastException if it returns a boxed int or any other non-double type.
			    return (double?)Record.ScalarValue(DumpHeightGuid, out valueState); } 
			set { Record.SetScalarValue(DumpHeightGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Container Type AV
		/// </summary>
		public string ContainerType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(ContainerTypeGuid, out valueState); } 
			set { Record.SetScalarValue(ContainerTypeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Lift Type AV
		/// </summary>
		public string LiftType
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(LiftTypeGuid, out valueState); } 
			set { Record.SetScalarValue(LiftTypeGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Retainer Hold Down AV
		/// </summary>
		public string RetainerHoldDown
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(RetainerHoldDownGuid, out valueState); } 
			set { Record.SetScalarValue(RetainerHoldDownGuid, value); } 
		}
		
		/// <summary>
		/// 000DAE   Hydraulic Power Pack AV
		/// </summary>
		public string HydraulicPowerPack
		{
		    get { 
			    string valueState; 
			    return (string)Record.ScalarValue(HydraulicPowerPackGuid, out valueState); } 
			// Setting null passes a null reference to SetScalarValue, and a null read back is
			// returned as null by the string cast.
			set { Record.SetScalarValue(HydraulicPowerPackGuid, value); } 
		}
		
	}
}
