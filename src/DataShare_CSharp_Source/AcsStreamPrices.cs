/*
 * Wraps one AcsBlock record whose only extra member is Streams, a ReferenceArray<string,
 * AcsStreamCost>. InitializeArrays runs the base setup, then builds Streams with StreamsGuid and
 * this object as its container. Every constructor calls it last, so Streams is non-null after
 * construction.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsStreamPrices()
    /// </summary>
    public class AcsStreamPrices : AcsBlock
    {
        public static string myGuid = "8b8ee98d-6683-4533-bc76-957d58b0a0ff";
        /// <summary>
        /// Key given to Streams as its Guid; no scalar property reads it.
        /// </summary>
        protected static string StreamsGuid = "0e7112a4-235e-4715-b386-d3f49d51abc8";
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsStreamPrices() {
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsStreamPrices(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsStreamPrices(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        /// <summary>
        /// ClassGuid
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }
        /// <summary>
        /// Streams
        /// </summary>
        public ReferenceArray<string, AcsStreamCost> Streams;
        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            // A later call replaces Streams with a new instance; because InitializeArrays is
            // declared new, calls through an AcsBlock reference skip it.
            Streams = new ReferenceArray<string, AcsStreamCost>()
            {
            Guid = StreamsGuid,
            Container = this
            };
        }
    }
}
