using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary> API class to AlraVia Service </summary>
    public class AcsSynchronizer : AcsBase
    {
        /// <summary> Creates a new Ibase record as a child to the given parent record. </summary>
        public AcsSynchronizer()
        {
            InitializeArrays();
        }

        /// <summary> Creates a Acs Object </summary>
        public AcsSynchronizer(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary> Creates a Acs Object </summary>
        public AcsSynchronizer(IAdbTop top)
        {
            Top = top;
            // myGuid is a static field, so it is set before this constructor runs and can be
            // passed to CreateRecord.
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
            // This hides the base method with new rather than overriding it. Calls through an
            // AcsBase reference run the base version, which is the same here.
            base.InitializeArrays();
        }

        /// <summary> Writes tables to file </summary>
        public void SyncOut()
        {
           // The result of Execute is discarded by SyncOut, SyncIn and ShutDown alike.
           Record.Execute("e57e37a3-efc3-4a66-aac3-f74c9357c693");
        }

        /// <summary> Reads tables from file </summary>
        public void SyncIn()
        {
           Record.Execute("efb6e63e-d29b-4495-b056-baa7df249a1a");
        }

        /// <summary> Writes tables to files and closes the DataFile stream. </summary>
        public void ShutDown()
        {
           Record.Execute("288a4abc-20d2-4a18-8d99-486ace375643");
        }

        /// <summary> Removes orphan records = records that have no aggregation parent, not attached to the top. Returns number of rows deleted </summary>
        public int RemoveOrphanRecords()
        {
            // This is an unboxing cast. A null result throws NullReferenceException, and a boxed
            // value of any type other than int throws InvalidCastException.
            return (int)Record.Execute("36ceb77f-cd03-44d0-bae9-773e6418635c");
        }

        /// <summary> The unique identifier for this class. </summary>
        public static string myGuid = "BBBB9796-3B88-465E-B815-33371D7E9320";

    }//class Acs
}  //namespace BelneLia.Adb.Acs
