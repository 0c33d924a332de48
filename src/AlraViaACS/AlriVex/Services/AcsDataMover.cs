using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary> API class to AlraVia Service </summary>
    public class AcsDataMover : AcsBase
    {
        /// <summary> Creates a new Ibase record as a child to the given parent record. </summary>
        public AcsDataMover()
        {
            InitializeArrays();
        }

        /// <summary> Creates a Acs Object </summary>
        public AcsDataMover(IAdbRecord record)
        {
            // This constructor takes the given record as it is and does not check that its class
            // matches myGuid.
            Record = record;
            InitializeArrays();
        }

        /// <summary> Creates a Acs Object </summary>
        public AcsDataMover(IAdbTop top)
        {
            Top = top;
            // myGuid is static and is initialized before any instance constructor runs, so it is
            // already set here even though it is declared lower down. Top is assigned before
            // CreateRecord is called on it.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary> The unique identifier for this class. </summary>
        public override string ClassGuid { get { return myGuid; } }


        /// <summary> When overridden in a derived class, initializes all linked
        /// classes by calling the constructors of those class.</summary>
        /// <remarks>
        /// </remarks>
        protected new void InitializeArrays()
        {
            // Because the method is declared with new, it hides the base method rather than
            // overriding it. A call made through an AcsBase reference runs the base version, which
            // gives the same result here because this one only forwards.
            base.InitializeArrays();
        }

        /// <summary> Returns all the variables being shared </summary>
        public string GetVariables()
        {
            // The cast throws InvalidCastException if Execute returns something other than a
            // string. A null result passes through as null.
            return (string)Record.Execute("5dec71d4-3292-4be7-8220-35b69bc5648f");
        }

        /// <summary> Returns all the data about all the variables </summary>
        public string GetData()
        {
            return (string)Record.Execute("a7ca5efa-3e62-4281-85ea-81908ac4fb51");
        }

        /// <summary> Returns all the data about all the variables </summary>
        public string GetDataWithNulls()
        {
            return (string)Record.Execute("ca7ba191-c651-4678-a592-f5bf486064fe");
        }

        /// <summary> Returns all the data about all the variables assigning the dataTree Record Arrary as a parameter
        /// Using this method, the object parameter passed in must be a Object[] of bytes ver 0,0,0 only</summary>
        public string PutData(Object dataTree)
        {
            return (string)Record.Execute("fb996002-9852-45e8-bbc1-bcda7d8d77a6", dataTree);
        }

        /// <summary> Get all the data as a PII structure</summary>
        public Object GetDataLocal()
        {
            // Unlike the other getters, this one returns the Execute result uncast.
            return Record.Execute("26449202-2903-47df-a840-bd69611a1b74");
        }

        /// <summary> Sets all the data for existing variables in SM </summary>
        public string PutDataLocal(Object dataTree)
        {
            return (string)Record.Execute("3e8d5099-a262-491d-9c85-8122732628dc", dataTree);
        }

        /// <summary> The unique identifier for this class. </summary>
        public static string myGuid = "F46A5C18-C272-4101-BCF1-BAB8213197C8";

    }//class Acs
}  //namespace BelneLia.Adb.Acs
