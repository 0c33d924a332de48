/*
 * Enumerates the records of one class from a top object, yielding each one as a new T whose Record
 * is the enumerator's current record.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    public class AcsEnum<T> : IEnumerable<T>
        where T : AcsBase, new()
    {
        public BelneLia.Adb.Interfaces.IAdbTop top { get; set; }
        public string guidString { get; set; }

        /// <summary>
        /// Runs lazily and queries top again on every enumeration. If top is unset or is not
        /// IAdbEnumerable, the sequence is empty. Each item gets only Record, not Top.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            BelneLia.Adb.Interfaces.IAdbEnumerable topr = top as BelneLia.Adb.Interfaces.IAdbEnumerable;
            if (topr != null)
            {
                var en = topr.GetRecordEnumerator(guidString);
                while (en.MoveNext())
                {
                    var y = new T();
                    y.Record = en.Current;
                    yield return y;
                }
            }
        }
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
