/*
 * Wraps a pipe-material record holding a name, a roughness value and free-text notes. Pipes,
 * fittings, segments and tees each hold a reference to such a record through their own Material
 * property, and read it back through a new wrapper of this class.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipeMaterial : AcsSeBaseModel
    {      
        public AcsSePipeMaterial()
        {
            InitializeArrays();
        }
        public AcsSePipeMaterial(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates and tags a new material record; it is linked to a pipe or element only once it
        /// is assigned to that object's Material property.
        /// </summary>
        public AcsSePipeMaterial(IAdbTop top)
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

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        
        public int StoredPipeMaterialRevision
        {
            get
            {
                string tagName = null;
                // Reads 0 for a record that never had this revision written.
                return (int?) Record.ScalarValue(StoredPipeMaterialRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeMaterialRevisionGuid, value);
            }
        }
        
        public AcsSeProcessString Name
        {
            get
            {
                return new AcsSeProcessString(){ Top = Top, Record= Record.ScalarReference(NameGuid) };
            }
            set
            {
                Record.SetScalarValue(NameGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity Roughness
        {
            get
            {
                // Roughness is kept here and also under separate keys on pipes, segments, fittings
                // and tees; nothing in this class copies between them.
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(RoughnessGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessGuid, value.Record);
            }
        }
        
        public AcsSeProcessString Notes
        {
            get
            {
                // Notes uses the same string wrapper type as Name but its own key.
                return new AcsSeProcessString(){ Top = Top, Record= Record.ScalarReference(NotesGuid) };
            }
            set
            {
                Record.SetScalarValue(NotesGuid, value.Record);
            }
        }
        
        public static string myGuid  = @"4909B9C3-11CD-4E4B-AD07-84811F6706FC";
        
        protected static string StoredPipeMaterialRevisionGuid  = "735924a7-742b-484f-b87c-4e680a1f8436";
        protected static string NameGuid  = "4f1bbfd7-5fb3-40fc-9fec-98db67bac945";
        protected static string RoughnessGuid  = "b894365e-3753-481c-aee6-a8a9732bccba";
        protected static string NotesGuid  = "37898a25-e504-4a23-b21c-f2d4b385771e";
    }
}
