/*
 * Declares a split-range controller record class, an AcsUoBlock subtype, that adds only its class
 * identifier; Record comes from the base, from an existing IAdbRecord, or from a new record that
 * IAdbTop creates with myGuid.
 */
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSplitRangeController : AcsUoBlock
    {        
        public static string myGuid = "D9AEDF7E-0F89-4418-9061-A5C294AF7C5D";       
        public AcsSplitRangeController():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsSplitRangeController ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSplitRangeController ( IAdbTop top)
        {
            Top = top;    
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }           
        }

 
        /// <summary>
        /// Forwards to the base; the class defines no arrays or properties of its own.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       
    }
}
