/*
 * Gives typed access to a record holding plate and frame materials, an area per plate, and a total
 * area and plate count for each of three zones. Every property is a direct read or write of one
 * scalar in Record by its GUID key, with no computation between fields. Record must be assigned
 * before use, either through the record constructor or by the IAdbTop constructor, which creates
 * one under myGuid.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_multi_p_f : AcsProjectEquipment
    {
        /// <summary>
        /// Sets no record; one must be assigned before the properties are used.
        /// </summary>
        public AcsEcon_dhe_multi_p_f()
        {
			InitializeArrays();
        }
        
        public AcsEcon_dhe_multi_p_f(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        /// <summary>
        /// Calls CreateRecord on top with myGuid, so top must not be null.
        /// </summary>
        public AcsEcon_dhe_multi_p_f(IAdbTop top)
        {
			Top = top;
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

		public override string ClassGuid  { get { return myGuid; } }
		
		protected void InitializeArrays()
		{

			base.InitializeArrays();
		}


        /// <summary>
        /// A string reference cast: null reads as null, and any other non-string object throws.
        /// </summary>
        public string PlateMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( PlateMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( PlateMaterialGuid,value);
            }
        }

        public string FrameMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( FrameMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( FrameMaterialGuid,value);
            }
        }

        /// <summary>
        /// Stored on its own and never combined with the zone values. For example, 0.5 per plate
        /// and 40 plates in zone 1 do not make TotalPlateAreaZone1 read 20; that total is whatever
        /// was last set.
        /// </summary>
        public double? AreaPerPlate
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( AreaPerPlateGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( AreaPerPlateGuid,value);
            }
        }

        /// <summary>
        /// Each zone has a double? area and an Int32? plate count under separate keys. The class
        /// does not check that the three zones agree with each other or with AreaPerPlate.
        /// </summary>
        public double? TotalPlateAreaZone1
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TotalPlateAreaZone1Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TotalPlateAreaZone1Guid,value);
            }
        }

        /// <summary>
        /// Unboxes into Int32?, so a stored double such as 40.0 throws InvalidCastException rather
        /// than reading as 40.
        /// </summary>
        public Int32? NumberPlatesZone1
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberPlatesZone1Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberPlatesZone1Guid,value);
            }
        }

        public double? TotalPlateAreaZone2
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TotalPlateAreaZone2Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TotalPlateAreaZone2Guid,value);
            }
        }

        public Int32? NumberPlatesZone2
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberPlatesZone2Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberPlatesZone2Guid,value);
            }
        }

        /// <summary>
        /// Zone 3 follows the same pattern. A zone that was never set reads as whatever ScalarValue
        /// returns for it, cast to the property type.
        /// </summary>
        public double? TotalPlateAreaZone3
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TotalPlateAreaZone3Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TotalPlateAreaZone3Guid,value);
            }
        }

        public Int32? NumberPlatesZone3
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberPlatesZone3Guid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberPlatesZone3Guid,value);
            }
        }

        /// <summary>
        /// Public static class key, shared by all instances and passed to CreateRecord. The
        /// protected keys below select the individual scalars.
        /// </summary>
        public static string myGuid = "06034667-3A7B-48A9-9B51-24E84937F000";
        protected static string PlateMaterialGuid = "badcbfa8-b1e9-4638-8090-cb159432b494";
        protected static string FrameMaterialGuid = "114b309b-77a7-4064-a84a-88e38b5d617b";
        protected static string AreaPerPlateGuid = "005012aa-462a-49e0-8ff5-702402237913";
        protected static string TotalPlateAreaZone1Guid = "6ef5e8ff-4476-4554-b612-30871b4f5b96";
        protected static string NumberPlatesZone1Guid = "924077b0-cc39-4ac6-984e-f8bd9a8ebb77";
        protected static string TotalPlateAreaZone2Guid = "d9213c32-791c-41ba-9a53-b9ccac1cd1a0";
        protected static string NumberPlatesZone2Guid = "ab1e0962-cff4-4460-96fd-4cb1fe3e9342";
        protected static string TotalPlateAreaZone3Guid = "34b432f1-ffbd-4891-970c-fa143afe6910";
        protected static string NumberPlatesZone3Guid = "2743e547-fc68-4406-b9de-8f6de3413dfa";
    }
}
