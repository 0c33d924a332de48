using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Corrugated tube exchanger specification data for economic evaluation
    /// </summary>
    public class AcsEcon_dhe_corrugated : AcsProjectEquipment
    {
        /// <summary>
        /// Initializes the default constructor
        /// </summary>
        public AcsEcon_dhe_corrugated():base()
        {
             // Nothing here assigns Record, so array sizing relies on whatever the base
             // constructor sets.
             InitializeArrays();
        }

        /// <summary>
        /// Initializes the new instance of AcsEcon_dhe_corrugated class from existing IAdbRecord
        /// </summary>
       /// <param name="record">A single row of data from a table</param>
       public AcsEcon_dhe_corrugated(IAdbRecord record)
        {
            // Record is set before InitializeArrays because sizing reads the tables in the record.
            Record = record;
            InitializeArrays();
        }

       /// <summary>
       /// Initializes the new instance of AcsEcon_dhe_corrugated class from existing IAdbTop
       /// </summary>
       /// <param name="top">AdbTop object</param>
       public AcsEcon_dhe_corrugated(IAdbTop top)
       {
           Top = top;
           // Creating the record with myGuid keeps the stored type identifier in step with
           // ClassGuid.
           Record = top.CreateRecord(AcsEcon_dhe_corrugated.myGuid);
           InitializeArrays();
       }

        /// <summary>
        /// Initializes the static identifier string for this class
        /// </summary>
        public static string myGuid = @"880B2672-0EEE-4668-B275-CA9C961D064C";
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
		   // base version.
		   base.InitializeArrays();
		}

		#region Scalars
  // Accessors for getting/setting scalar variables: 

        protected static string TubeMaterialGuid=@"0ccf2d68-c241-4a0e-8700-c5a48082a67a";
        /// <summary>
        /// Material of tube construction. Human option list: ,ALUMINUM,CARBON-STEEL,COPPER,META
        /// </summary>
        public string TubeMaterial
		{
		  get{
                string units;
                // The units the record reports are dropped. A stored value that is not a string
                // makes this cast throw, and the option list is not enforced.
                return (string)Record.ScalarValue(TubeMaterialGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeMaterialGuid,value);
			}
		}


        protected static string DoublePipeSizeGuid=@"9e7ec221-09e5-4d6f-9a13-37740e1682ac";
        /// <summary>
        /// The pipe size for the double pipe
        /// </summary>
        public string DoublePipeSize
		{
		  get{
                string units;
                return (string)Record.ScalarValue(DoublePipeSizeGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(DoublePipeSizeGuid,value);
			}
		}


        protected static string TotalTubeAreaGuid=@"7f4ce4b0-1313-4050-8543-ea710064da0d";
        /// <summary>
        /// Total tube area footprint
        /// </summary>
        public double? TotalTubeArea
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TotalTubeAreaGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TotalTubeAreaGuid,value);
			}
		}


        protected static string TubeLengthPerPassGuid=@"8e85480e-d4ff-4fa7-9013-d5cbd8eb2cfb";
        /// <summary>
        /// Tube length per tube pass
        /// </summary>
        public double? TubeLengthPerPass
		{
		  get{
                string units;
                return (double?)Record.ScalarValue(TubeLengthPerPassGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(TubeLengthPerPassGuid,value);
			}
		}


        protected static string NumberTubePassesGuid=@"361ca7cc-c61f-4d3e-9475-b4e6e6bd2b69";
        /// <summary>
        /// Number of tube passes
        /// </summary>
        public int? NumberTubePasses
		{
		  get{
                string units;
                // The record must hold a boxed int here. A missing value comes back as null, and
                // any other numeric type throws.
                return (int?)Record.ScalarValue(NumberTubePassesGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(NumberTubePassesGuid,value);
			}
		}


        protected static string FrameOptionGuid=@"a86c9a8b-5902-4d76-8f4d-04308df10963";
        /// <summary>
        /// Consider an optional stainless steel frame for corrosive gas service
        /// </summary>
        public string FrameOption
		{
		  get{
                string units;
                return (string)Record.ScalarValue(FrameOptionGuid,out units);
             }
		  set{ 
				Record.SetScalarValue(FrameOptionGuid,value);
			}
		}


		#endregion
    }
}
