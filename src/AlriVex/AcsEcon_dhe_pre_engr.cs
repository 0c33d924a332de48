/*
 * Presents one stored record as typed design fields for tube and shell: area, materials,
 * pressures, temperatures, tube count, length, gauge, pitch, shell diameter, thickness and
 * corrosion allowance. Each property reads one scalar from Record by a protected GUID key and
 * casts it, and each setter writes the value back under the same key. Its property names overlap
 * with AcsEcon_dhe_float_head, but every key string differs, so the two classes never read each
 * other's values. Record must be in place before any property is used.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_dhe_pre_engr : AcsProjectEquipment
    {
        /// <summary>
        /// Does not create or assign a record; attach one before touching the properties.
        /// </summary>
        public AcsEcon_dhe_pre_engr()
        {
			InitializeArrays();
        }
        
        /// <summary>
        /// Wraps a supplied record as is; its class key is not compared with myGuid.
        /// </summary>
        public AcsEcon_dhe_pre_engr(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        
        /// <summary>
        /// Top is assigned, then a record is created through it under myGuid. A null top throws at
        /// the CreateRecord call.
        /// </summary>
        public AcsEcon_dhe_pre_engr(IAdbTop top)
        {
			Top = top;
			Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

		public override string ClassGuid  { get { return myGuid; } }
		
		/// <summary>
		/// Only runs the base setup; this class holds no arrays of its own.
		/// </summary>
		protected void InitializeArrays()
		{

			base.InitializeArrays();
		}


        /// <summary>
        /// Unboxes into double?. null gives null and a boxed 35.0 gives 35.0, while a boxed int 35
        /// throws InvalidCastException.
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
				Record.SetScalarValue( HeatTransferAreaGuid,value);
            }
        }

        /// <summary>
        /// Material properties use a string reference cast, so a stored object that is not a string
        /// throws.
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
        /// The tube-side and shell-side pressures and temperatures are each independent keys. The
        /// class never compares design with operating values or tube side with shell side.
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
        /// A single Int32? count, with no per-shell split and no shell count beside it in this
        /// class. A boxed double such as 150.0 throws when read.
        /// </summary>
        public Int32? NumberTubes
        {
            get
            {
			string errorString;
                return (Int32?) Record.ScalarValue( NumberTubesGuid, out errorString);
            }
            set
            {
				Record.SetScalarValue( NumberTubesGuid,value);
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
        /// Read as Int32?, unlike the neighbouring dimensions, which are double?. A stored
        /// fractional value cannot be read back through it.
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
        /// Kept apart from ShellThickness and never subtracted from it here. For example, 12 and 3
        /// stay 12 and 3, with no net 9 produced.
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

        /// <summary>
        /// Public static class key shared by every instance and used by the IAdbTop constructor.
        /// Each protected key below selects one scalar, and changing one redirects its property to
        /// a different stored field.
        /// </summary>
        public static string myGuid = "643B635E-7FD9-41A8-913D-00B47DF4416E";
        protected static string HeatTransferAreaGuid = "9919dbfb-8840-4bb0-8098-17e9f8e44cea";
        protected static string TubeMaterialGuid = "8d82d849-ba48-4333-ad86-d8b8c23ae42a";
        protected static string TubeDesignGaugePressureGuid = "4e1d8577-3d0e-4a49-900d-e463439d2062";
        protected static string DesignTemperatureTubeGuid = "b6a18af1-30b3-4a55-9cdb-fb2316a60337";
        protected static string OperatingTemperatureTubeGuid = "98442b25-041d-44d6-a7bc-d0bcf5787ebf";
        protected static string TubeOutsideDiameterGuid = "266dddf4-9b2d-454d-abd2-707d0fda2b6a";
        protected static string ShellMaterialGuid = "b09358a0-747f-4a6c-9325-c8d7f7efb750";
        protected static string DesignGaugePressureShellGuid = "3320c37c-a62e-4f91-a61d-99c28253f21e";
        protected static string DesignTemperatureShellGuid = "43a6c032-dee4-4220-b084-49a09e01b679";
        protected static string OperatingTemperatureShellGuid = "3324fd30-ce2c-485a-ac24-07c54001e4bd";
        protected static string NumberTubesGuid = "161e8d86-144d-4f16-a1c6-ab12d0c87702";
        protected static string TubeLengthExtendedGuid = "a33602cf-55ad-47b8-9dc4-bb0230ac1d3d";
        protected static string TubeGageGuid = "9ec5c38c-fa9e-449a-8883-5ea16b7877b2";
        protected static string TubePitchGuid = "a5685d2e-9b4a-400d-aa73-cbff343d42b9";
        protected static string ShellDiameterGuid = "afed570e-c07e-434c-b21f-bd9482ce243b";
        protected static string ShellThicknessGuid = "f1a2bf65-19c5-4d2b-9f19-6becd40437d6";
        protected static string ShellCorrosionAllowanceGuid = "85261b54-a5b1-4c4d-ac4d-704dd9bd074f";
    }
}
