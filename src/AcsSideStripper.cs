/*
 * Defines a side-stripper record class derived from AcsColumn that adds only its own class
 * identifier; all data and arrays come from the base, and the three constructors differ only in
 * where Record comes from.
 */
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsSideStripper : AcsColumn
    {        
        public static string myGuid = "325DA088-E52B-40E5-8676-C290A682DBB4";       
        public AcsSideStripper():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsSideStripper ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsSideStripper ( IAdbTop top)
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
        /// Nothing is added here; it only forwards to the base version.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       
    }
}
