using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// This is a VarListTimeProfile instance
    /// </summary>  
    public class AcsVarListTimeProfile : AcsBase
    {
        /// <summary>
        /// Array of profile lists, used for tracking changes in VarList values over time
        /// </summary>
        public ReferenceArray<int, AcsVarList> profileList;

        /// <summary>
        /// Array of profile Lists, used for tracking changes in ArrayList values over time
        /// </summary>
        public ReferenceArray<int, AcsArrayList> ArrayProfile;

        protected static String CurrentIntegratorStepGuid = "869bf780-f3b1-422f-a665-350dcdfc1d09";

        protected static String SimulationTimeGuid = "cd396bfc-58b9-4566-84a6-af6769946270";

        protected static String HasLoopedGuid = "6c220c53-21bf-4b8d-81f8-17b18b56de5e";

        protected static String MaxProfileHistoryGuid = "5dbe298a-43f8-4e39-8190-925133f24141";

        protected static String LoopsGuid = "ca3d635f-9fb8-4e1c-9f0e-02bd534edf91";

        protected static String ProfileTypeGuid = "d20da2d1-9f38-4c8d-8f93-4232e91f5c48";

        /// <summary>
        /// Despite its lower-case name, this tags the profileList array. The two array guids must
        /// stay distinct from each other.
        /// </summary>
        protected static String profileListGuid = "7e50dbba-665e-49f1-89b1-d5362391bc97";

        protected static String ArrayProfileGuid = "46395bf4-1184-46d7-9702-7a8017fa20d8";

        /// <summary>
        ///  This constructor instantiates a local copy of this class.
        /// </summary>      
        public AcsVarListTimeProfile()
        {
            InitializeArrays();
        }

        /// <summary>
        ///  This constructor instantiates a local copy of this class
        ///  based on the values in record
        /// </summary>        
        public AcsVarListTimeProfile(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
           Record = record;
           // Record is assigned before InitializeArrays, so the two profile arrays are built on an
           // object that already holds its record.
           InitializeArrays();
        }

        /// <summary>
        /// This constructor instantiates a new record based on the top object.
        /// </summary>
        /// <param name="top">The existing top object.</param>
        public AcsVarListTimeProfile(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public static String myGuid = "09C3F461-C120-4167-8DB2-51DBCF8F46BA"; 
        
        /// <summary>
        /// This property overrides the object guid specified in AcsBase.
        /// </summary>
        public override String ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        ///  this method should call all the initializers for the reference and value arrays
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // Each call replaces both public fields with new wrappers. Callers holding the old
            // ones keep stale references. Both arrays are keyed by int.
            profileList = new ReferenceArray<int,AcsVarList>()
                { Guid = profileListGuid, Container = this};
            ArrayProfile = new ReferenceArray<int,AcsArrayList>()
                { Guid = ArrayProfileGuid, Container = this};
        }                

        public int? CurrentIntegratorStep
        {
            get
            {
                string dummy;
                // This unboxes to int exactly. A stored long or double throws
                // InvalidCastException, and a stored null gives null.
                return (int?)Record.ScalarValue(CurrentIntegratorStepGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(CurrentIntegratorStepGuid,value);
            }
        }

        public double? SimulationTime
        {
            get
            {
                string dummy;
                return (double?)Record.ScalarValue(SimulationTimeGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(SimulationTimeGuid,value);
            }
        }

        public bool? HasLooped
        {
            get
            {
                string dummy;
                // Only a boxed bool or null reads back. Any other stored type throws
                // InvalidCastException.
                return (bool?)Record.ScalarValue(HasLoopedGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(HasLoopedGuid,value);
            }
        }

        public int? MaxProfileHistory
        {
            get
            {
                string dummy;
                // The same exact-int unboxing rule as CurrentIntegratorStep applies. Nothing here
                // checks that the value is positive.
                return (int?)Record.ScalarValue(MaxProfileHistoryGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(MaxProfileHistoryGuid,value);
            }
        }

        public int? Loops
        {
            get
            {
                string dummy;
                return (int?)Record.ScalarValue(LoopsGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(LoopsGuid,value);
            }
        }

        public string ProfileType
        {
            get
            {
                string dummy;
                return (string)Record.ScalarValue(ProfileTypeGuid,out dummy);
            }
            set
            {
                Record.SetScalarValue(ProfileTypeGuid,value);
            }
        }

        public void SetProfileType(int type)
        {
            // This runs the record operation named by this guid. The type is passed boxed as an
            // int, and its meaning is defined by that operation.
            Record.Execute("20164ed2-2dd2-4c4c-a7b6-6654b43cf86b", new object[] { type });
        }

        public void AddValue(string varName, double varValue, int pType)
        {
            // The arguments are packed in the order name, value, type. Any change to their order
            // or their types must match the operation on the record.
            Record.Execute("cb027633-2f84-474c-b255-dc91f0944575", new object[] { varName, varValue, pType });
        }

        public void SetMostRecentTime(double t)
        {
            // t is passed boxed as a double, as the single argument to the record operation.
            Record.Execute("252eeec3-9fa0-42e2-9963-426afdccd55e", new object[] { t });
        }

        public void IncrementCounter()
        {
            // This passes a null argument array, not an empty one. The cast fixes the argument
            // type for the null.
            Record.Execute("e12caf12-4aa3-4b82-b40b-c357739cea13", (object[])null);
        }

        public void ResetCounter()
        {
            // Like IncrementCounter, this sends no arguments. It passes a null array rather than
            // an empty one.
            Record.Execute("f98f4096-2d19-4143-a82f-f020f6acd490", (object[])null);
        }
    }

}
