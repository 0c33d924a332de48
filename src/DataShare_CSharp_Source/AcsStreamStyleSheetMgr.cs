/*
 * Fronts a record that holds AcsStreamStyleSheet entries, which StreamStyleSheetList exposes as a
 * ReferenceArray. Every method forwards to Record.Execute with its own command GUID, passing
 * arguments in an object array, or null when there are none. Results come back as object and are
 * cast: lookups wrap the returned record in a new AcsStreamStyleSheet sharing this object's Top.
 * Counts are unboxed to int and query strings are cast to string.
 */
using System;
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;
namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// AcsStreamStyleSheetMgr()
    /// </summary>
    public class AcsStreamStyleSheetMgr : AcsBase
    {
        public static string myGuid = "9488750D-6C6B-4AFE-BE3A-9F88D8D24BD8";
        /// <summary>
        /// Key for StreamStyleSheetList; it is set as the array's Guid in InitializeArrays.
        /// </summary>
        protected static string StreamStyleSheetListGuid = "91595525-6c68-420b-b5a7-250a2303028e";
        /// <summary>
        /// Constructor
        /// </summary>
        public AcsStreamStyleSheetMgr() {
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="record"></param>
        public AcsStreamStyleSheetMgr(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="top"></param>
        public AcsStreamStyleSheetMgr(IAdbTop top)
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
        /// StreamStyleSheetList
        /// </summary>
        public ReferenceArray<string, AcsStreamStyleSheet> StreamStyleSheetList;
        /// <summary>
        /// InitializeArrays
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
            StreamStyleSheetList = new ReferenceArray<string, AcsStreamStyleSheet>()
            {
            Guid = StreamStyleSheetListGuid,
            Container = this
            };
        }
        /// <summary>
        /// AddStyleSheet
        /// </summary>
        public void AddStyleSheet(
            string lTagId
        )
        {
            // The tag is the only argument; any result of the command is discarded.
            Record.Execute("a612cda8-58f8-4d80-af25-fd2bef25f0f6", new object[] { lTagId });
        }
        /// <summary>
        /// AddStyleSheetTagAndMode
        /// </summary>
        public void AddStyleSheetTagAndMode(
            string lTagId,
            int lMode
        )
        {
            // lMode is boxed as an int and placed after the tag in the argument array.
            Record.Execute("ab1ba1bd-0ea5-4d2f-b3e6-e682436f8cfb", new object[] { lTagId, lMode });
        }
        /// <summary>
        /// CopyStyleSheet
        /// </summary>
        public void CopyStyleSheet(
            string src_lTagId,
            string dst_TagId
        )
        {
            // The source tag goes first and the destination second in the argument array.
            Record.Execute("a10f1d93-d99d-4fc7-b664-551e735903d7", new object[] { src_lTagId, dst_TagId });
        }
        /// <summary>
        /// FindStyleSheetByTag
        /// </summary>
        public AcsStreamStyleSheet FindStyleSheetByTag(
            string lTagId
        )
        {
            // A new wrapper is built on every call, so two lookups of the same tag give distinct
            // objects.
            AcsStreamStyleSheet result = new AcsStreamStyleSheet();
            result.Top = Top;
            // The result is never null: if Execute returns null, the wrapper holds a null Record,
            // so callers must test result.Record. A returned object that is not an IAdbRecord
            // throws InvalidCastException.
            result.Record = (IAdbRecord)Record.Execute("f14585be-aaf0-4441-ab80-714f109803ce", new object[] { lTagId });
            return result;
        }
        /// <summary>
        /// FindStyleSheetByIndex
        /// </summary>
        public AcsStreamStyleSheet FindStyleSheetByIndex(
            int index
        )
        {
            AcsStreamStyleSheet result = new AcsStreamStyleSheet();
            result.Top = Top;
            // Same wrapping as FindStyleSheetByTag, looked up by index instead; the index is
            // passed unchecked, so range handling is left to the command.
            result.Record = (IAdbRecord)Record.Execute("8fa41330-b746-485c-a61d-fcab8a42ca4d", new object[] { index });
            return result;
        }
        /// <summary>
        /// GetSSQueryString
        /// </summary>
        public string GetSSQueryString(
            int index
        )
        {
            string result;
            // This is a reference cast: null stays null, and a non-string result throws
            // InvalidCastException.
            result = (string)Record.Execute("995b0ec8-db2c-43ff-b900-8f47eba822eb", new object[] { index });
            return result;
        }
        /// <summary>
        /// StyleSheetMapKeyValue
        /// </summary>
        public void StyleSheetMapKeyValue(
            string sTagId,
            string sKey,
            string sValue
        )
        {
            // The three strings are passed in tag, key, value order.
            Record.Execute("95652311-c76f-4086-9003-b322495c5ae5", new object[] { sTagId, sKey, sValue });
        }
        /// <summary>
        /// NumofStyleSheets
        /// </summary>
        public int NumofStyleSheets()
        {
            int result;
            // Unboxing to int: a null result throws NullReferenceException, and a value boxed as
            // long or short throws InvalidCastException.
            result = (int)Record.Execute("1186fb66-0b54-4fb9-82e4-f9d4e5f948e7", null);
            return result;
        }
        /// <summary>
        /// GetMergedSSQueryString
        /// </summary>
        public string GetMergedSSQueryString()
        {
            string result;
            result = (string)Record.Execute("c253d020-da9a-413a-a6b2-c4ac90ab682e", null);
            return result;
        }
        /// <summary>
        /// DeleteStyleSheet
        /// </summary>
        public void DeleteStyleSheet(
            string lTagId
        )
        {
            Record.Execute("a9fea20d-054b-41c8-a314-df5ffecad80a", new object[] { lTagId });
        }
        /// <summary>
        /// RemoveAll
        /// </summary>
        public void RemoveAll()
        {
            // Passes no arguments; StreamStyleSheetList is not rebuilt here.
            Record.Execute("f61ccd41-6102-4e6d-9ecd-d27119227124", null);
        }
    }
}
