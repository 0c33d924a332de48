/*
 * Presents one stored record as a set of typed equipment design fields: heat transfer area, tube
 * and shell materials, pressures, temperatures, dimensions, counts and a design tool name. Every
 * property getter fetches one scalar from Record by a GUID key declared at the end of the class
 * and casts the returned object to the property's type. Every setter hands the value back under
 * the same key. Record has to be assigned, by a constructor or later, before any property is
 * touched, because every accessor dereferences it. myGuid is both what ClassGuid reports and the
 * key the IAdbTop constructor passes to CreateRecord.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_float_head : AcsProjectEquipment
    {
        /// <summary>
        /// Assigns neither Record nor Top, so a record must be attached afterwards before any
        /// property is read or written.
        /// </summary>
        public AcsEcon_dhe_float_head()
        {
			InitializeArrays();
        }
        
        /// <summary>
        /// Wraps a record that already exists; nothing here checks that the record was created with
        /// this class's key.
        /// </summary>
        public AcsEcon_dhe_float_head(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        /// <summary>
        /// Builds a new record through top using myGuid, so the record belongs to this class from
        /// the start. top must not be null, since CreateRecord is called on it.
        /// </summary>
        public AcsEcon_dhe_float_head(IAdbTop top)
        {
			Top = top;
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

		/// <summary>
		/// Returns the static myGuid, so every instance reports the same class key whichever
		/// constructor built it.
		/// </summary>
		public override string ClassGuid  { get { return myGuid; } }
		
		/// <summary>
		/// Adds no arrays of its own and only runs the base class setup. Each constructor calls it
		/// last, after Record and Top have been assigned.
		/// </summary>
		protected void InitializeArrays()
		{

			base.InitializeArrays();
		}


        /// <summary>
        /// The getter unboxes into double?. A stored null gives null, and a boxed double such as
        /// 12.5 gives 12.5. A boxed value of another numeric type, such as the int 12, throws
        /// InvalidCastException instead of converting.
        /// </summary>
        public double? HeatTransferArea
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( HeatTransferAreaGuid, out errorString);
            }
            set
            {
				// Assigning null boxes to a null reference, so SetScalarValue receives null rather
				// than 0.
				Record.SetScalarValue( HeatTransferAreaGuid,value);
            }
        }

        /// <summary>
        /// Unboxes into Int32?, so the stored object must be a boxed int or null. A boxed double
        /// such as 2.0 throws rather than becoming 2.
        /// </summary>
        public Int32? NumberShells
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberShellsGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberShellsGuid,value);
            }
        }

        /// <summary>
        /// The cast to string is a reference cast: null stays null, and any stored object that is
        /// not a string throws InvalidCastException.
        /// </summary>
        public string TubeMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( TubeMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeMaterialGuid,value);
            }
        }

        /// <summary>
        /// Holds the tube-side pressure separately from DesignGaugePressureShell; the class keeps
        /// them as independent scalars and checks nothing between them.
        /// </summary>
        public double? TubeDesignGaugePressure
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TubeDesignGaugePressureGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeDesignGaugePressureGuid,value);
            }
        }

        /// <summary>
        /// Design and operating temperatures for the tube side are separate keys. Nothing here
        /// compares them, so an operating value above the design value is stored as given.
        /// </summary>
        public double? DesignTemperatureTube
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( DesignTemperatureTubeGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( DesignTemperatureTubeGuid,value);
            }
        }

        public double? OperatingTemperatureTube
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( OperatingTemperatureTubeGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( OperatingTemperatureTubeGuid,value);
            }
        }

        /// <summary>
        /// Same double? unboxing rule as HeatTransferArea: only a boxed double or null can be read
        /// back.
        /// </summary>
        public double? TubeOutsideDiameter
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TubeOutsideDiameterGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeOutsideDiameterGuid,value);
            }
        }

        public string ShellMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( ShellMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ShellMaterialGuid,value);
            }
        }

        public double? DesignGaugePressureShell
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( DesignGaugePressureShellGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( DesignGaugePressureShellGuid,value);
            }
        }

        public double? DesignTemperatureShell
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( DesignTemperatureShellGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( DesignTemperatureShellGuid,value);
            }
        }

        public double? OperatingTemperatureShell
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( OperatingTemperatureShellGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( OperatingTemperatureShellGuid,value);
            }
        }

        /// <summary>
        /// Tube-side and shell-side pipe materials are free text under separate keys; any string,
        /// including an empty one, is passed through unchanged.
        /// </summary>
        public string TubeSidePipeMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( TubeSidePipeMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeSidePipeMaterialGuid,value);
            }
        }

        public string ShellSidePipeMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( ShellSidePipeMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ShellSidePipeMaterialGuid,value);
            }
        }

        /// <summary>
        /// A count held as Int32?, like NumberShells. The class does not multiply or otherwise
        /// relate the two counts; any total has to be worked out by the caller.
        /// </summary>
        public Int32? NumberTubesPerShell
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberTubesPerShellGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberTubesPerShellGuid,value);
            }
        }

        public double? TubeLengthExtended
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TubeLengthExtendedGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeLengthExtendedGuid,value);
            }
        }

        /// <summary>
        /// Unlike the dimensional fields around it, this one is read as Int32?, so a stored
        /// fractional value would fail the unboxing cast.
        /// </summary>
        public Int32? TubeGage
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( TubeGageGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeGageGuid,value);
            }
        }

        public double? TubePitch
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( TubePitchGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubePitchGuid,value);
            }
        }

        public double? ShellDiameter
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( ShellDiameterGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ShellDiameterGuid,value);
            }
        }

        public double? ShellThickness
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( ShellThicknessGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ShellThicknessGuid,value);
            }
        }

        /// <summary>
        /// Stored alongside ShellThickness but never subtracted from it here. For example, 10 and 3
        /// stay 10 and 3; no net value of 7 is produced.
        /// </summary>
        public double? ShellCorrosionAllowance
        {
            get
            {
			string errorString;
                return (double?) Record.ScalarValue( ShellCorrosionAllowanceGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( ShellCorrosionAllowanceGuid,value);
            }
        }

        public string TubeSheetMaterial
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( TubeSheetMaterialGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( TubeSheetMaterialGuid,value);
            }
        }

        /// <summary>
        /// Tube passes and shell passes are separate Int32? keys, with no range check. Zero or a
        /// negative count is stored as given.
        /// </summary>
        public Int32? NumberTubePasses
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberTubePassesGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberTubePassesGuid,value);
            }
        }

        public Int32? NumberShellPasses
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberShellPassesGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberShellPassesGuid,value);
            }
        }

        /// <summary>
        /// A free-text field read through the same string reference cast as the material
        /// properties.
        /// </summary>
        public string HeatExchangerDesignTool
        {
            get
            {
			string errorString;
                return (string) Record.ScalarValue( HeatExchangerDesignToolGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( HeatExchangerDesignToolGuid,value);
            }
        }

        /// <summary>
        /// Public and static, so one value is shared by all instances and is readable without an
        /// instance. It is the class key handed to CreateRecord.
        /// </summary>
        public static string myGuid = "A6347FDD-17E3-44E2-AC0F-212353F573C7";
        /// <summary>
        /// Each key selects one scalar in the record. Changing a value makes its property read and
        /// write a different stored field. Properties with the same name in the other classes here
        /// use different key strings, so their values are not shared.
        /// </summary>
        protected static string HeatTransferAreaGuid = "0c5dee27-4842-4fdc-977f-dae8caf5621d";
        protected static string NumberShellsGuid = "6b6894b1-5663-4cef-b27a-588223d7d74b";
        protected static string TubeMaterialGuid = "c515061d-2bc4-4a23-8c26-93165c14ebcc";
        protected static string TubeDesignGaugePressureGuid = "f2f31237-b3c8-494e-9284-43771b9b433a";
        protected static string DesignTemperatureTubeGuid = "14a0c8ef-3d2b-4370-a03e-2e0c3b509b85";
        protected static string OperatingTemperatureTubeGuid = "9486a661-095f-4180-bdfc-48b560233d8e";
        protected static string TubeOutsideDiameterGuid = "d32ba730-f40a-4735-a999-e5aef5eb4781";
        protected static string ShellMaterialGuid = "95e6c778-075f-408f-8b4a-f6509f4dca5c";
        protected static string DesignGaugePressureShellGuid = "b3b63cee-96f9-456f-85a8-ef0f012ca6fe";
        protected static string DesignTemperatureShellGuid = "3a2d1ce9-48eb-4ac1-9e01-fee80f5ba2c4";
        protected static string OperatingTemperatureShellGuid = "a599dddb-262f-4d81-884b-6fb90975f5e0";
        protected static string TubeSidePipeMaterialGuid = "0c0344c1-e56a-472c-ba7f-39023a4a86bc";
        protected static string ShellSidePipeMaterialGuid = "aba1756b-7622-4d63-bb27-9439d7d4f371";
        protected static string NumberTubesPerShellGuid = "a18e8f05-a73d-4286-809d-22ab1e0fd0b9";
        protected static string TubeLengthExtendedGuid = "d1c74eff-2d34-41a2-9f6a-4914359ea60b";
        protected static string TubeGageGuid = "bb7ac72e-4796-42ca-8259-1d853892b761";
        protected static string TubePitchGuid = "bdea852a-a05a-429a-85cd-d327155a2335";
        protected static string ShellDiameterGuid = "23e8f1f7-4e91-455e-a690-44a565b0bc45";
        protected static string ShellThicknessGuid = "fc0440b0-c884-4656-9dea-0d5715009aa0";
        protected static string ShellCorrosionAllowanceGuid = "26f5148f-d615-4e9c-bb76-40e16e30adde";
        protected static string TubeSheetMaterialGuid = "296a425b-9ac5-470f-a5e6-bd6b36b741f4";
        protected static string NumberTubePassesGuid = "50ee2403-d928-4f91-9cdf-cbbc8ad946a5";
        protected static string NumberShellPassesGuid = "289ea4e0-698e-48f7-9ac3-5c8dc5a1da4e";
        protected static string HeatExchangerDesignToolGuid = "be2a6b95-7ca1-4be7-b19b-2f3af95fdc76";
    }
}
