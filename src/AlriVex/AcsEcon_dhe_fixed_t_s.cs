using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Fixed tubesheet exchanger specification data for economic evaluation
    /// </summary>
    public class AcsEcon_dhe_fixed_t_s : AcsProjectEquipment
    {
        /// <summary>
        /// Initializes the default constructor
        /// </summary>
        public AcsEcon_dhe_fixed_t_s():base()
        {
             // Nothing here assigns Record, so array sizing relies on whatever the base
             // constructor sets.
             InitializeArrays();
        }

        /// <summary>
        /// Initializes the new instance of AcsEcon_dhe_fixed_t_s class from existing IAdbRecord
        /// </summary>
       /// <param name="record">A single row of data from a table</param>
       public AcsEcon_dhe_fixed_t_s(IAdbRecord record)
        {
            // Record is set before InitializeArrays because sizing reads the tables in the record.
            // Top stays unset on this path.
            Record = record;
            InitializeArrays();
        }

       /// <summary>
       /// Initializes the new instance of AcsEcon_dhe_fixed_t_s class from existing IAdbTop
       /// </summary>
       /// <param name="top">AdbTop object</param>
       public AcsEcon_dhe_fixed_t_s(IAdbTop top)
       {
           Top = top;
           // Top must be assigned before this call because the record is created through it.
           // myGuid ties the new record's type to ClassGuid.
           Record = top.CreateRecord(AcsEcon_dhe_fixed_t_s.myGuid);
           InitializeArrays();
       }

        /// <summary>
        /// Initializes the static identifier string for this class
        /// </summary>
        public static string myGuid = @"C72B39BF-C5B0-4664-B7A3-028BC3C82143";
        /// <summary>
        /// Returns identifier for this class as a string
        /// </summary>
        public override string ClassGuid
        { 
			get
			{
			  return myGuid;
			}
		}
		
		/// <summary>
		/// Initialize array variables.  This method will read any tables which exist in the record to
		/// gather the array sizes and allocate internal storage.
		/// This method should typically be called once after the record has been created.
		/// </summary>
		protected new void InitializeArrays() {
		   // This hides the base method with new. Calls made through the base type run only the
		   // base version, which here is the same work.
		   base.InitializeArrays();
		}

		#region Scalars
  // Accessors for getting/setting scalar variables: 

        protected static string HeatTransferAreaGuid=@"93e85760-ba2b-40d2-9cf2-c1a63f826758";
        /// <summary>
        /// The area to transfer heat through
        /// </summary>
        public double? HeatTransferArea
		{
		  get{
                // The units the record reports are discarded, so the area comes back in whatever
                // units it was stored in.
                string units;
                // The cast yields null when no value is stored. It throws when the value is boxed
                // as anything other than double.
                return (double?)Record.ScalarValue(HeatTransferAreaGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(HeatTransferAreaGuid,value);
			}
		}


        protected static string NumberShellsGuid=@"c0df62fd-73c7-4182-85c5-713012282a45";
        /// <summary>
        /// The number of shells in parallel
        /// </summary>
        public int? NumberShells
		{
		  get{
                string units;
                // This unboxes as int?, so a shell count stored as a double throws here.
                return (int?)Record.ScalarValue(NumberShellsGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberShellsGuid,value);
			}
		}


        protected static string TubeMaterialGuid=@"a7c05868-2f04-4c1b-b5d8-53e604fff343";
        /// <summary>
        /// Surface material of the heat-transfer tubes.
        /// </summary>
        public string TubeMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(TubeMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeMaterialGuid,value);
			}
		}


        protected static string TubeDesignGaugePressureGuid=@"5d44065b-7497-494c-875e-40c9ef749c3e";
        /// <summary>
        /// The design stream out gauge pressure
        /// </summary>
        public double? TubeDesignGaugePressure
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeDesignGaugePressureGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeDesignGaugePressureGuid,value);
			}
		}


        protected static string DesignTemperatureTubeGuid=@"247d52ef-22a7-4840-a0d4-6246bbc30a81";
        /// <summary>
        /// The design temperature which is about a 50 degree increase from the design operating temperature
        /// </summary>
        public double? DesignTemperatureTube
		{
		  // The value is returned exactly as stored. Nothing here derives it from
		  // OperatingTemperatureTube, so the two can be set independently and may disagree.
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureTubeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignTemperatureTubeGuid,value);
			}
		}


        protected static string OperatingTemperatureTubeGuid=@"d00082dd-0110-4bd7-861f-b2edf2d2d97a";
        /// <summary>
        /// The temperature in the heat exchanger under which it will typically operate
        /// </summary>
        public double? OperatingTemperatureTube
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(OperatingTemperatureTubeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(OperatingTemperatureTubeGuid,value);
			}
		}


        protected static string TubeOutsideDiameterGuid=@"f63cc1a2-0f41-4021-a599-eb8edad60910";
        /// <summary>
        /// The diameter of a single tube
        /// </summary>
        public double? TubeOutsideDiameter
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeOutsideDiameterGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeOutsideDiameterGuid,value);
			}
		}


        protected static string ShellMaterialGuid=@"926dc8c0-99a0-48e4-9926-ceb49aef73dd";
        /// <summary>
        /// Shell side tube material
        /// </summary>
        public string ShellMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(ShellMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(ShellMaterialGuid,value);
			}
		}


        protected static string DesignGaugePressureShellGuid=@"95c2efa4-ea0d-4704-8c35-1850cb9401ba";
        /// <summary>
        /// Design-stream gage pressure for the shell side of the tube
        /// </summary>
        public double? DesignGaugePressureShell
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignGaugePressureShellGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignGaugePressureShellGuid,value);
			}
		}


        protected static string DesignTemperatureShellGuid=@"59c86713-2c15-40a8-9e1f-3c3e249317ba";
        /// <summary>
        /// Temperature used to design the shell side of the tube
        /// </summary>
        public double? DesignTemperatureShell
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureShellGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignTemperatureShellGuid,value);
			}
		}


        protected static string OperatingTemperatureShellGuid=@"c66a1a60-d081-4a14-a8ca-ddf0c1fa080d";
        /// <summary>
        /// Actual temperature of the gases within the tube when running outside under field conditions
        /// </summary>
        public double? OperatingTemperatureShell
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(OperatingTemperatureShellGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(OperatingTemperatureShellGuid,value);
			}
		}


        protected static string TubeSidePipeMaterialGuid=@"a197beb3-7a4a-49e7-bb88-e859013b9f7e";
        /// <summary>
        /// This undocumented string scalar is read and written under its own key. It is stored
        /// separately from TubeMaterial.
        /// </summary>
        public string TubeSidePipeMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(TubeSidePipeMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeSidePipeMaterialGuid,value);
			}
		}


        protected static string ShellSidePipeMaterialGuid=@"d3da2377-abcd-4c53-9011-e82c7525a602";
        /// <summary>
        /// This string scalar is kept under its own key, separate from ShellMaterial and from the
        /// tube-side pipe material.
        /// </summary>
        public string ShellSidePipeMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(ShellSidePipeMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(ShellSidePipeMaterialGuid,value);
			}
		}


        protected static string NumberTubesPerShellGuid=@"57c648a1-f5e2-4f42-b2cc-8059071624be";
        /// <summary>
        /// The number of tubes per each tube bundle
        /// </summary>
        public int? NumberTubesPerShell
		{
		  get{
                string units;
                // The tube count must be stored as a boxed int. A double in the record makes this
                // cast throw.
                return (int?)Record.ScalarValue(NumberTubesPerShellGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberTubesPerShellGuid,value);
			}
		}


        protected static string TubeLengthExtendedGuid=@"e17d24eb-7338-4a2a-a06b-dfa841b75865";
        /// <summary>
        /// The Length of the heat exchanger tubes
        /// </summary>
        public double? TubeLengthExtended
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeLengthExtendedGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeLengthExtendedGuid,value);
			}
		}


        protected static string TubeGageGuid=@"1e7853b4-46db-4ebb-b6ae-93b10b0688a4";
        /// <summary>
        /// The BWG, or gage, of the tubes
        /// </summary>
        public int? TubeGage
		{
		  get{
                string units;
                // The gage is read as int?, so a value stored as a double throws instead of being
                // rounded.
                return (int?)Record.ScalarValue(TubeGageGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeGageGuid,value);
			}
		}


        protected static string TubePitchGuid=@"8ee23f8e-7ad8-4e28-ae61-44f40a93c97d";
        /// <summary>
        /// The pitch, or center-to-center distance, of each pair of adjacent tubes in the heat exchanger bundle
        /// </summary>
        public double? TubePitch
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubePitchGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubePitchGuid,value);
			}
		}


        protected static string ShellDiameterGuid=@"ab19caf9-c106-4475-9484-d04974019114";
        /// <summary>
        /// The inside diameter of the heat exchanger shell. If the heat exchanger has 2 shells, set this variable to the diameter of one shell
        /// </summary>
        public double? ShellDiameter
		{
		  get{
                string units;
                // This holds one shell's diameter even when NumberShells is above one. Nothing
                // here scales it by shell count.
                return (double?)Record.ScalarValue(ShellDiameterGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(ShellDiameterGuid,value);
			}
		}


        protected static string ShellThicknessGuid=@"31cfd793-bb25-4684-8cfe-0339ffe81b6f";
        /// <summary>
        /// Actual thickness of shell wall. If the tubesheet of the heat exchanger has 2 shells, set this variable to the actual thickness of the wall on one shell
        /// </summary>
        public double? ShellThickness
		{
		  get{
                string units;
                // Like ShellDiameter, this is a per-shell value, and no shell count is applied to
                // it here.
                return (double?)Record.ScalarValue(ShellThicknessGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(ShellThicknessGuid,value);
			}
		}


        protected static string ShellCorrosionAllowanceGuid=@"8c5a1718-607e-4937-a67b-a4c6917bbc5b";
        /// <summary>
        /// The corrosion allowance is the allowance for wall thickness reductions due to general corrosion
        /// </summary>
        public double? ShellCorrosionAllowance
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(ShellCorrosionAllowanceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(ShellCorrosionAllowanceGuid,value);
			}
		}


        protected static string TubeSheetMaterialGuid=@"dbd93f61-e959-4745-9d4b-3e3fcb44b2e6";
        /// <summary>
        /// Material from which the tubesheet is made
        /// </summary>
        public string TubeSheetMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(TubeSheetMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeSheetMaterialGuid,value);
			}
		}


        protected static string NumberTubePassesGuid=@"fcb72566-c0ba-47c2-834f-afc9554d01df";
        /// <summary>
        /// The number of tube side passes is the number of times the tube side of the heat exchanger channels flow through the shell either forwards or backward
        /// </summary>
        public int? NumberTubePasses
		{
		  get{
                string units;
                // Passes are unboxed as int?, so the record must hold a boxed int or nothing.
                return (int?)Record.ScalarValue(NumberTubePassesGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberTubePassesGuid,value);
			}
		}


        protected static string NumberShellPassesGuid=@"049f7905-7224-4399-b0f7-58560eb8229d";
        /// <summary>
        /// The number of shell side passes is the number of times the shell side of the heat exchanger channels flow through the shell either forwards or backwards
        /// </summary>
        public int? NumberShellPasses
		{
		  get{
                string units;
                return (int?)Record.ScalarValue(NumberShellPassesGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberShellPassesGuid,value);
			}
		}


        protected static string HeatExchangerDesignToolGuid=@"6fbb6e9c-4226-4191-820a-8cab1054d979";
        /// <summary>
        /// Models used to guide selection of tubes and tubes patterns. Human option list: ,STANDARD,TALLTUB
        /// </summary>
        public string HeatExchangerDesignTool
		{
		  get{
                string units;
                // Any string is written to the record unchecked. The option list is not enforced
                // in this class.
                return (string)Record.ScalarValue(HeatExchangerDesignToolGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(HeatExchangerDesignToolGuid,value);
			}
		}


		#endregion
    }
}
