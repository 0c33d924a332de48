using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Economatic air cooler specification data for economic evaluation
    /// </summary>
    public class AcsEcon_dhe_air_cooler : AcsProjectEquipment
    {
        /// <summary>
        /// Initializes the default constructor
        /// </summary>
        public AcsEcon_dhe_air_cooler():base()
        {
             // This class never assigns Record on this path, so array sizing reads whatever the
             // base constructor leaves in Record.
             InitializeArrays();
        }

        /// <summary>
        /// Initializes the new instance of AcsEcon_dhe_air_cooler class from existing IAdbRecord
        /// </summary>
       /// <param name="record">A single row of data from a table</param>
       public AcsEcon_dhe_air_cooler(IAdbRecord record)
        {
            // Record must be set before InitializeArrays runs, because sizing reads the tables
            // held in the record. Top is not set on this path.
            Record = record;
            InitializeArrays();
        }

       /// <summary>
       /// Initializes the new instance of AcsEcon_dhe_air_cooler class from existing IAdbTop
       /// </summary>
       /// <param name="top">AdbTop object</param>
       public AcsEcon_dhe_air_cooler(IAdbTop top)
       {
           Top = top;
           // Top is assigned first because the record is created through it. Passing myGuid tags
           // the new record with the same identifier that ClassGuid reports, so the two stay in
           // step.
           Record = top.CreateRecord(AcsEcon_dhe_air_cooler.myGuid);
           InitializeArrays();
       }

        /// <summary>
        /// Initializes the static identifier string for this class
        /// </summary>
        public static string myGuid = @"D058457A-3CB6-4486-9DC5-446DA1B7A7B7";
        /// <summary>
        /// Returns identifier for this class as a string
        /// </summary>
        public override string ClassGuid
        { 
			get
			{
			  // Every instance reports the shared static myGuid. Assigning that field changes the
			  // value for all instances and for any records created afterwards.
			  return myGuid;
			}
		}
		
		/// <summary>
		/// Initialize array variables.  This method will read any tables which exist in the record to
		/// gather the array sizes and allocate internal storage.
		/// This method should typically be called once after the record has been created.
		/// </summary>
		protected new void InitializeArrays() {
		   // This method hides the base method with new instead of overriding it. Code that calls
		   // InitializeArrays through the base type runs only the base version. This class adds no
		   // arrays, so both do the same work.
		   base.InitializeArrays();
		}

		#region Scalars
  // Accessors for getting/setting scalar variables: 

        protected static string BareTubeAreaFirstServiceGuid=@"0c002b5b-d5dd-4e16-acad-1298ea339a33";
        /// <summary>
        /// If heat transfer tubes are plain, actual tube surface area
        /// </summary>
        public double? BareTubeAreaFirstService
		{
		  get{
                // The units the record reports are discarded. Callers get the raw stored number
                // with no unit conversion.
                string units;
                // The cast unboxes the stored object. It yields null when the record holds no
                // value. It throws InvalidCastException when the value is boxed as any type other
                // than double, including int.
                return (double?)Record.ScalarValue(BareTubeAreaFirstServiceGuid,out units);
             }
		  set{ 
				// A null value is passed to the record unchanged. This class does no range or unit
				// checking on writes.
				Record.SetScalarValue(BareTubeAreaFirstServiceGuid,value);
			}
		}


        /// <summary>
        /// Each scalar is keyed by its own fixed GUID string. Changing one cuts the property off
        /// from values already stored under the old key.
        /// </summary>
        protected static string TubeMaterialFirstServiceGuid=@"899ac3f5-9701-4cc5-82e4-6e0b1541d904";
        /// <summary>
        /// Surface material of the heat-transfer tubes. Options: COPPER, CRA,CS,METAL-OTHER,ALUMINUM
        /// </summary>
        public string TubeMaterialFirstService
		{
		  get{
                string units;
                // A stored value that is not a string makes this cast throw. The listed options
                // are not checked here on read or on write.
                return (string)Record.ScalarValue(TubeMaterialFirstServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeMaterialFirstServiceGuid,value);
			}
		}


        protected static string DesignGaugePressureFirstServiceGuid=@"1754983b-d93b-473c-b901-8eae5d5dc2b1";
        /// <summary>
        /// The design stream out gauge pressure
        /// </summary>
        public double? DesignGaugePressureFirstService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignGaugePressureFirstServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignGaugePressureFirstServiceGuid,value);
			}
		}


        protected static string DesignTemperatureInletFirstServiceGuid=@"7e380b82-f439-4766-8410-c5788a88e0b0";
        /// <summary>
        /// The first design inlet temperature
        /// </summary>
        public double? DesignTemperatureInletFirstService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureInletFirstServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignTemperatureInletFirstServiceGuid,value);
			}
		}


        protected static string TubeOutsideDiameterFirstServiceGuid=@"cef62355-0c00-4a2c-903b-b8845aaced11";
        /// <summary>
        /// The overall heat transfer tubeside outside diameter
        /// </summary>
        public double? TubeOutsideDiameterFirstService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeOutsideDiameterFirstServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeOutsideDiameterFirstServiceGuid,value);
			}
		}


        protected static string TubeLengthGuid=@"3d07b82a-7fa9-4b3a-a1db-e5a1aa3e860d";
        /// <summary>
        /// Length of an individual tube
        /// </summary>
        public double? TubeLength
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeLengthGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeLengthGuid,value);
			}
		}


        protected static string BayWidthGuid=@"3a4b8ea2-24d6-47e8-a8f1-cc1e66905af4";
        /// <summary>
        /// Width of cooler bay
        /// </summary>
        public double? BayWidth
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(BayWidthGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(BayWidthGuid,value);
			}
		}


        protected static string NumberBaysGuid=@"1d23819a-4d60-4840-b430-33740415c5b9";
        /// <summary>
        /// Number of bays required
        /// </summary>
        public int? NumberBays
		{
		  get{
                string units;
                // This unboxes as int?, so the stored value must be a boxed int. A count stored as
                // a double would throw here.
                return (int?)Record.ScalarValue(NumberBaysGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberBaysGuid,value);
			}
		}


        protected static string PlenumTypeGuid=@"53fd448a-1b78-4eee-88cb-35a2873ac89e";
        /// <summary>
        /// Type of plenum. Human option list: ,FANTYPE-FORCED,FANTYPE-INDUCED
        /// </summary>
        public string PlenumType
		{
		  get{
                string units;
                // Any string is accepted on write. The option list is not enforced in this class.
                return (string)Record.ScalarValue(PlenumTypeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(PlenumTypeGuid,value);
			}
		}


        protected static string LouverTypeGuid=@"6b3a11e0-b817-49c9-98bc-384676820c55";
        /// <summary>
        /// Type of louvers, if any. Human option list: ,BALANCED-DOUBLE,BALANCED-SINGLE,UNBAL-
        /// </summary>
        public string LouverType
		{
		  get{
                string units;
                return (string)Record.ScalarValue(LouverTypeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(LouverTypeGuid,value);
			}
		}


        protected static string FinTypeGuid=@"559042b3-178f-41f9-82af-3c5a9bddd008";
        /// <summary>
        /// Type of heat exchanger fins
        /// </summary>
        public string FinType
		{
		  get{
                string units;
                return (string)Record.ScalarValue(FinTypeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(FinTypeGuid,value);
			}
		}


        protected static string FinPitchGuid=@"fe200586-ee21-4cf4-ba29-6ce469f6290c";
        /// <summary>
        /// Pitch of the fins
        /// </summary>
        public double? FinPitch
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(FinPitchGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(FinPitchGuid,value);
			}
		}


        protected static string FinMaterialGuid=@"43779975-7247-4ebd-9543-c7f8645908af";
        /// <summary>
        /// Material of tube fins
        /// </summary>
        public string FinMaterial
		{
		  get{
                string units;
                return (string)Record.ScalarValue(FinMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(FinMaterialGuid,value);
			}
		}


        protected static string TubeFinHeightGuid=@"4904acc3-0b5d-473b-b249-3468c68a8811";
        /// <summary>
        /// The height of the fin
        /// </summary>
        public double? TubeFinHeight
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeFinHeightGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeFinHeightGuid,value);
			}
		}


        protected static string TubePitchGuid=@"4987bda9-8fee-4117-b0fb-10560c8dd948";
        /// <summary>
        /// The transverse pitch of the cooler tubes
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


        protected static string NumberFansPerBayGuid=@"2ad46c55-a4ee-40f6-8021-e2988df2c910";
        /// <summary>
        /// Number of fans per cooler bay
        /// </summary>
        public int? NumberFansPerBay
		{
		  get{
                string units;
                // The same int unboxing rule as NumberBays applies, so a fan count stored as a
                // double throws.
                return (int?)Record.ScalarValue(NumberFansPerBayGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberFansPerBayGuid,value);
			}
		}


        protected static string PowerPerFanGuid=@"d9eed43b-39ab-4215-b6e2-d0ba4b4ee0fa";
        /// <summary>
        /// The power value used in the economic evaluation for the selected fan
        /// </summary>
        public double? PowerPerFan
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(PowerPerFanGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(PowerPerFanGuid,value);
			}
		}


        /// <summary>
        /// The second and third services repeat the first service's fields under separate keys.
        /// Each service's values are read and written independently of the others.
        /// </summary>
        protected static string BareTubeAreaSecondServiceGuid=@"b4872f8e-c787-4360-bbbf-54c8a4a07c53";
        /// <summary>
        /// If heat transfer tubes are plain, actual tube surface area
        /// </summary>
        public double? BareTubeAreaSecondService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(BareTubeAreaSecondServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(BareTubeAreaSecondServiceGuid,value);
			}
		}


        protected static string TubeMaterialSecondServiceGuid=@"07ddc19c-b012-4721-8f07-198a5c8cbf8c";
        /// <summary>
        /// Surface material of the heat-transfer tubes. Options: COPPER, CRA,CS,METAL-OTHER,ALUMINUM
        /// </summary>
        public string TubeMaterialSecondService
		{
		  get{
                string units;
                return (string)Record.ScalarValue(TubeMaterialSecondServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeMaterialSecondServiceGuid,value);
			}
		}


        protected static string DesignGaugePressureSecondServiceGuid=@"629276fd-1b45-46df-8879-355f770b55db";
        /// <summary>
        /// The design stream out gauge pressure
        /// </summary>
        public double? DesignGaugePressureSecondService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignGaugePressureSecondServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignGaugePressureSecondServiceGuid,value);
			}
		}


        protected static string DesignTemperatureInletSecondServGuid=@"56091b9e-ff15-498a-a275-0cc4276466c1";
        /// <summary>
        /// The second design inlet temperature
        /// </summary>
        public double? DesignTemperatureInletSecondServ
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureInletSecondServGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignTemperatureInletSecondServGuid,value);
			}
		}


        protected static string TubeOutsideDiameterSecondServiceGuid=@"38e9f01a-034e-475c-9349-04f65daef848";
        /// <summary>
        /// The overall heat transfer tubeside outside diameter
        /// </summary>
        public double? TubeOutsideDiameterSecondService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeOutsideDiameterSecondServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeOutsideDiameterSecondServiceGuid,value);
			}
		}


        protected static string BareTubeAreaThirdServiceGuid=@"3918c0a1-7bf7-42d4-b860-03dfdf36b148";
        /// <summary>
        /// If heat transfer tubes are plain, actual tube surface area
        /// </summary>
        public double? BareTubeAreaThirdService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(BareTubeAreaThirdServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(BareTubeAreaThirdServiceGuid,value);
			}
		}


        protected static string TubeMaterialThirdServiceGuid=@"833632d4-74e9-41c1-a4e3-0669aadc05e3";
        /// <summary>
        /// Surface material of the heat-transfer tubes. Options: COPPER, CRA,CS,METAL-OTHER,ALUMINUM
        /// </summary>
        public string TubeMaterialThirdService
		{
		  get{
                string units;
                return (string)Record.ScalarValue(TubeMaterialThirdServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeMaterialThirdServiceGuid,value);
			}
		}


        protected static string DesignGaugePressureThirdServiceGuid=@"35afbbc6-cd45-4801-932d-7954e55f4751";
        /// <summary>
        /// The design stream out gauge pressure
        /// </summary>
        public double? DesignGaugePressureThirdService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignGaugePressureThirdServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignGaugePressureThirdServiceGuid,value);
			}
		}


        protected static string DesignTemperatureInletThirdServiceGuid=@"54cf18ae-5f8a-473d-95ef-fa24cff33435";
        /// <summary>
        /// The third design inlet temperature
        /// </summary>
        public double? DesignTemperatureInletThirdService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(DesignTemperatureInletThirdServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DesignTemperatureInletThirdServiceGuid,value);
			}
		}


        protected static string TubeOutsideDiameterThirdServiceGuid=@"fc1a3a33-1a37-46e8-b552-f884fce421a6";
        /// <summary>
        /// The overall heat transfer tubeside outside diameter
        /// </summary>
        public double? TubeOutsideDiameterThirdService
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeOutsideDiameterThirdServiceGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeOutsideDiameterThirdServiceGuid,value);
			}
		}


		#endregion
    }
}
