/*
 * Models a shortcut fractionator column record, an AcsColumn subtype, whose only added member is
 * the Sections array of AcsShortCutFractionationSection objects. InitializeArrays builds that
 * array after the base arrays, and each constructor calls it last.
 */
using System;
using System.Windows;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    public class AcsShortCutFractionator : AcsColumn
    {        
        public static string myGuid = "0185a832-4434-4de8-b53f-53fe9321999a";       
        /// <summary>
        /// Keyed by int, unlike the string-keyed arrays in the other classes here; null until
        /// InitializeArrays runs.
        /// </summary>
        public ReferenceArray< int, AcsShortCutFractionationSection > Sections;
        public AcsShortCutFractionator():base() 
                { 
                    InitializeArrays(); 
                }
        public AcsShortCutFractionator ( IAdbRecord record) { this.Record = record; InitializeArrays(); }
        public AcsShortCutFractionator ( IAdbTop top)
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

        protected static string SectionsGuid = "b841a0cb-8544-4211-8b76-ca7539644a2d";

        /// <summary>
        /// Creating the array here replaces any earlier Sections instance if the method runs again.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
                        Sections = new ReferenceArray< int, AcsShortCutFractionationSection> () { Guid = SectionsGuid, Container = this };
                     }
       
    }
}
