/*
 * Exposes a shortcut fractionation section record, an AcsUoBlock subtype, with three double?
 * properties that pass straight through Record by GUID key. AcsShortCutFractionator holds objects
 * of this type in its int-keyed Sections array.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsShortCutFractionationSection : AcsUoBlock
    {        
        public static string myGuid = "9651b12c-e713-471f-8b75-381750dc7551";       
        public AcsShortCutFractionationSection():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsShortCutFractionationSection ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsShortCutFractionationSection ( IAdbTop top)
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
        /// Adds no arrays and only forwards to the base.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                     }
       

        /// <summary>
        /// Stored as double?, unlike the int? NumberofStages in AcsOptionTraySectionResultData, so
        /// a value stored as an int would make this getter's cast throw.
        /// </summary>
        protected static string NumberOfStagesGuid = "5af7f87d-4ac1-4c44-884d-c8fa8d34522f";        
        public System.Nullable< double > NumberOfStages
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(NumberOfStagesGuid, out info);
            }
            set
            {
                Record.SetScalarValue(NumberOfStagesGuid, value);
            }
        }


        /// <summary>
        /// A null result comes back as null; a boxed double gives its value.
        /// </summary>
        protected static string FractionationIndexGuid = "ac2abc90-d298-472b-a457-107295737abf";        
        public System.Nullable< double > FractionationIndex
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(FractionationIndexGuid, out info);
            }
            set
            {
                Record.SetScalarValue(FractionationIndexGuid, value);
            }
        }


        /// <summary>
        /// The setter forwards null unchanged, like every setter in these classes.
        /// </summary>
        protected static string SteamFlowGuid = "6643638c-c5c0-4bd8-b400-200aa0d4e94e";        
        public System.Nullable< double > SteamFlow
        {
            get
            {
                string info;
                return (System.Nullable< double >)Record.ScalarValue(SteamFlowGuid, out info);
            }
            set
            {
                Record.SetScalarValue(SteamFlowGuid, value);
            }
        }        
    }
}
