/*
 * Wraps a stored pipe record, exposing its scalar values and its references to other records
 * through properties keyed by fixed identifier strings, plus a collection of pipe elements. Every
 * reference getter builds a fresh wrapper over the referenced record that shares the owner's Top,
 * so no wrapper is cached between reads, and every reference setter stores only the wrapped
 * record. Constructors either adopt an existing record or ask the top-level store to create one
 * tagged with this class's identifier, and each of them ends by building the element collection.
 */
namespace BelneLia.Adb.Acs
{
    using Interfaces;

    public class AcsSePipe : AcsSeBaseModel
    {
        /// <summary>
        /// Holds the pipe's element references under ElementsGuid; its Container is this wrapper
        /// rather than a record, so it can be created before Record is assigned, as happens when a
        /// getter elsewhere sets Record afterwards through an object initializer.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSePipeElement> Elements;        
        public AcsSePipe()
        {
            InitializeArrays();
        }
        public AcsSePipe(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Creates a fresh pipe record in the given top-level store, tagged with myGuid, and keeps
        /// the store in Top so reference getters can hand it on.
        /// </summary>
        public AcsSePipe(IAdbTop top)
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
        /// Hides the base method rather than overriding it; each constructor here calls it last,
        /// after Record and Top are set when they are given.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            Elements = new ReferenceArray<AcsNoId, AcsSePipeElement>() { Guid = ElementsGuid, Container = this };
        }
        
        public int StoredPipeRevision
        {
            get
            {
                string tagName = null;
                // A missing value gives 0 through the nullable cast and the null-coalescing
                // default, so callers cannot tell an unset revision from a stored 0.
                return (int?) Record.ScalarValue(StoredPipeRevisionGuid, out tagName) ?? default(int);
            }
            set
            {
                Record.SetScalarValue(StoredPipeRevisionGuid, value);
            }
        }
        
        public AcsSeProcessString Name
        {
            get
            {
                // Each read returns a new wrapper, so changes to that wrapper's Top or Record do
                // not carry over to the next read of Name.
                return new AcsSeProcessString(){ Top = Top, Record= Record.ScalarReference(NameGuid) };
            }
            set
            {
                // Stores only value.Record; assigning null throws a NullReferenceException before
                // anything is written.
                Record.SetScalarValue(NameGuid, value.Record);
            }
        }
        
        public AcsSeProcessBool DefineFromElements
        {
            get
            {
                return new AcsSeProcessBool(){ Top = Top, Record= Record.ScalarReference(DefineFromElementsGuid) };
            }
            set
            {
                Record.SetScalarValue(DefineFromElementsGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity ActualLength
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(ActualLengthGuid) };
            }
            set
            {
                Record.SetScalarValue(ActualLengthGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity ElevationChange
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(ElevationChangeGuid) };
            }
            set
            {
                Record.SetScalarValue(ElevationChangeGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity EquivalentLength
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(EquivalentLengthGuid) };
            }
            set
            {
                Record.SetScalarValue(EquivalentLengthGuid, value.Record);
            }
        }
        
        public AcsSeProcessQuantity Roughness
        {
            get
            {
                return new AcsSeProcessQuantity(){ Top = Top, Record= Record.ScalarReference(RoughnessGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessGuid, value.Record);
            }
        }
        
        public AcsSeProcessInt RoughnessSource
        {
            get
            {
                return new AcsSeProcessInt(){ Top = Top, Record= Record.ScalarReference(RoughnessSourceGuid) };
            }
            set
            {
                Record.SetScalarValue(RoughnessSourceGuid, value.Record);
            }
        }
        
        public AcsSePipeMaterial Material
        {
            get
            {
                return new AcsSePipeMaterial(){ Top = Top, Record= Record.ScalarReference(MaterialGuid) };
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value.Record);
            }
        }
        
        public AcsSePipeDiameter ReferenceDiameter
        {
            get
            {
                return new AcsSePipeDiameter(){ Top = Top, Record= Record.ScalarReference(ReferenceDiameterGuid) };
            }
            set
            {
                Record.SetScalarValue(ReferenceDiameterGuid, value.Record);
            }
        }
        
        /// <summary>
        /// Class identifier passed to CreateRecord by the IAdbTop constructor and returned by
        /// ClassGuid.
        /// </summary>
        public static string myGuid  = @"206469D4-D62A-4C20-BE62-FEF7453FF3D2";
        
        /// <summary>
        /// Field keys into the record; each property reads and writes only its own key, so changing
        /// a string here detaches that property from values already stored under the old key.
        /// </summary>
        protected static string StoredPipeRevisionGuid  = "60f76f1e-08a9-4bb7-a822-a029e6392c17";
        protected static string NameGuid  = "76710f9c-0481-4efc-8249-12020627240e";
        protected static string DefineFromElementsGuid  = "0634aa9c-96bc-4512-b81b-c4e346a8eaae";
        protected static string ActualLengthGuid  = "311d19fc-325f-4d63-8d27-c0caf9be1507";
        protected static string ElevationChangeGuid  = "616db9f5-b01c-47d0-b9d7-0a8d254ec25c";
        protected static string EquivalentLengthGuid  = "e14c65cc-1909-45aa-bf1b-ff8624731b52";
        protected static string RoughnessGuid  = "a8a3b9cb-9117-40c1-a076-0899eb307c63";
        protected static string RoughnessSourceGuid  = "6ba6093c-8f40-4f80-bf0c-d866d956f9a8";
        protected static string MaterialGuid  = "afed1c33-fdf2-4b2a-a2a4-1d81d6d047c4";
        protected static string ReferenceDiameterGuid  = "a8c41948-243d-409f-a839-0401f1e296ba";
        protected static string ElementsGuid  = "91221e24-474a-4602-b041-7994137d6389";
    }
}
