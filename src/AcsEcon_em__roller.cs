/*
 * Wraps one equipment record so its scalar values can be read and written as typed properties.
 * Each property pairs a static GUID string with a getter that casts the result of
 * Record.ScalarValue and a setter that passes the value to Record.SetScalarValue, so the object
 * itself holds none of the values. The constructors either take an existing record, create a new
 * one through a Top object under the class GUID, or assign none, and each then calls
 * InitializeArrays. Most of the properties form nine numbered size rows of size, cost, setting
 * labor and weight, each value stored under its own key.
 */
using System;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Adds no instance fields of its own; every property goes through the inherited Record, so an
    /// instance is only as usable as the record it holds.
    /// </summary>
    public class AcsEcon_em__roller : AcsProjectEquipment
    {
        #region constructors and initializers
        /// <summary>
        /// Class key for this record type. ClassGuid returns it and the Top constructor passes it
        /// to CreateRecord, so a record created here carries the same key that the wrapper reports.
        /// </summary>
        public static string myGuid = "88DCF42E-705B-4EE6-823C-910F6E715703";

        /// <summary>
        /// Assigns no Record, so Record must be set, here or by the base class, before any property
        /// is used, because every accessor dereferences it.
        /// </summary>
        public AcsEcon_em__roller()
        {
            this.InitializeArrays();
        }
        /// <summary>
        /// Wraps an existing record without checking its class key against myGuid, so a record of
        /// another type would still be read through these property keys.
        /// </summary>
        public AcsEcon_em__roller(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            // Record is set before InitializeArrays runs, so it is in place when the base
            // initialization runs. The Top constructor uses the same order.
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Creates a fresh record rather than wrapping one. Top is stored before the record is
        /// created, and both are set before InitializeArrays.
        /// </summary>
        public AcsEcon_em__roller(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Uses the class key so the new record is created as this type; passing any other key
            // would give a record whose type does not match ClassGuid.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// Returns the same static myGuid used at creation, and overrides the base member so
        /// callers get this type's key through any AcsProjectEquipment reference.
        /// </summary>
        public override string ClassGuid
        {
            get { return myGuid; }
        }
        /// <summary>
        /// Only forwards to the base initialization and adds no arrays for this type. It is
        /// declared without override, so it is the version the constructors here call through this.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        #endregion

        #region GUIDS and Properties

        /// <summary>
        /// Each property key is a fixed string. The same property name in another equipment class,
        /// such as Material in the diaphragm class, uses a different key, so keys cannot be shared
        /// between classes.
        /// </summary>
        protected static string MaterialGuid = "2e7692c9-9218-4c1f-b561-95b15f2198ef";
        public string Material
        {
            get {
                // The out string from ScalarValue is received but never used; only the returned
                // object is kept.
                string val;
                // A direct cast, so a null result gives a null string, and a stored value of any
                // non-string type throws InvalidCastException.
                return (string)(Record.ScalarValue(MaterialGuid, out val));
            }
            // The value, null included, is passed straight to the record with no checks; what
            // SetScalarValue does with null is up to the record.
            set { Record.SetScalarValue(MaterialGuid, value); }
        }

        protected static string DriverPowerGuid = "47746919-c657-4d37-9cfd-b478c158d1f5";
        /// <summary>
        /// DriverPower and CrusherFlowrate are read and written as double?, so an unset value comes
        /// back as null rather than 0.
        /// </summary>
        public Nullable<double> DriverPower
        {
            get {
                string val;
                // Unboxing to double? works only for the exact type. A null object gives a
                // property without a value, and a boxed double such as 12.5 gives 12.5. A boxed
                // int such as 12 throws InvalidCastException instead.
                return (Nullable<double>)(Record.ScalarValue(DriverPowerGuid, out val));
            }
            // Assigning null boxes to a null reference and a value such as 7.5 boxes to a double,
            // so the record receives either null or a double.
            set { Record.SetScalarValue(DriverPowerGuid, value); }
        }

        protected static string CrusherFlowrateGuid = "b411305c-90db-4784-a773-5a2bdfcfb91c";
        public Nullable<double> CrusherFlowrate
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CrusherFlowrateGuid, out val));
            }
            set { Record.SetScalarValue(CrusherFlowrateGuid, value); }
        }

        protected static string DriverSpeedGuid = "1f225886-c754-4ce2-82e9-129e73aa33fd";
        /// <summary>
        /// Stored and read as int, unlike the double power and flowrate values around it.
        /// </summary>
        public Nullable<int> DriverSpeed
        {
            get {
                string val;
                // Unboxing to int? needs a boxed int or null. A stored int 1500 gives 1500, while
                // a stored double 1500.0 throws InvalidCastException rather than being converted.
                return (Nullable<int>)(Record.ScalarValue(DriverSpeedGuid, out val));
            }
            set { Record.SetScalarValue(DriverSpeedGuid, value); }
        }

        protected static string EquipmentClassGuid = "bc975192-28f2-47c2-9d7a-a0d7b7111eec";
        /// <summary>
        /// EquipmentClass and EquipmentType are free strings; nothing here checks them against a
        /// list of allowed values.
        /// </summary>
        public string EquipmentClass
        {
            get {
                string val;
                return (string)(Record.ScalarValue(EquipmentClassGuid, out val));
            }
            set { Record.SetScalarValue(EquipmentClassGuid, value); }
        }

        protected static string EquipmentTypeGuid = "405c6656-caf5-420c-a65e-450080fcfcfb";
        public string EquipmentType
        {
            get {
                string val;
                return (string)(Record.ScalarValue(EquipmentTypeGuid, out val));
            }
            set { Record.SetScalarValue(EquipmentTypeGuid, value); }
        }

        protected static string CodeOfAccountGuid = "8ecf8793-7107-41a4-862d-b0e4637c7f09";
        /// <summary>
        /// Read as int?, like DriverSpeed, so the record must hold a boxed int or null under this
        /// key.
        /// </summary>
        public Nullable<int> CodeOfAccount
        {
            get {
                string val;
                return (Nullable<int>)(Record.ScalarValue(CodeOfAccountGuid, out val));
            }
            set { Record.SetScalarValue(CodeOfAccountGuid, value); }
        }

        protected static string SizingMethodGuid = "20a65d8e-b738-4588-b4be-ec3905f2b396";
        /// <summary>
        /// SizingMethod, PrimarySizingParameter and PrimarySizeUnitOfMeasure are separate strings;
        /// this class does not tie them to each other or to the size rows below.
        /// </summary>
        public string SizingMethod
        {
            get {
                string val;
                return (string)(Record.ScalarValue(SizingMethodGuid, out val));
            }
            set { Record.SetScalarValue(SizingMethodGuid, value); }
        }

        protected static string PrimarySizingParameterGuid = "ba1b844d-b501-4686-8780-e705b3286d58";
        public string PrimarySizingParameter
        {
            get {
                string val;
                return (string)(Record.ScalarValue(PrimarySizingParameterGuid, out val));
            }
            set { Record.SetScalarValue(PrimarySizingParameterGuid, value); }
        }

        protected static string PrimarySizeUnitOfMeasureGuid = "c21dd452-a00c-4fd8-bcff-14e86517d84e";
        /// <summary>
        /// Unit string for the primary size; the size values below are plain numbers and carry no
        /// unit themselves.
        /// </summary>
        public string PrimarySizeUnitOfMeasure
        {
            get {
                string val;
                return (string)(Record.ScalarValue(PrimarySizeUnitOfMeasureGuid, out val));
            }
            set { Record.SetScalarValue(PrimarySizeUnitOfMeasureGuid, value); }
        }

        protected static string DescriptiveParameterAGuid = "6adef597-8df5-4f33-957d-6338b8490aa5";
        /// <summary>
        /// Descriptive parameter A pairs with UnitOfMeasureA by name, and B with UnitOfMeasureB.
        /// Each of the four is stored and changed on its own, so setting one leaves its partner
        /// untouched.
        /// </summary>
        public string DescriptiveParameterA
        {
            get {
                string val;
                return (string)(Record.ScalarValue(DescriptiveParameterAGuid, out val));
            }
            set { Record.SetScalarValue(DescriptiveParameterAGuid, value); }
        }

        protected static string UnitOfMeasureAGuid = "99e60cba-5644-4b5c-96ad-c87740382768";
        public string UnitOfMeasureA
        {
            get {
                string val;
                return (string)(Record.ScalarValue(UnitOfMeasureAGuid, out val));
            }
            set { Record.SetScalarValue(UnitOfMeasureAGuid, value); }
        }

        protected static string DescriptiveParameterBGuid = "1e599984-c8d3-494f-9d7e-42d89bc4602a";
        public string DescriptiveParameterB
        {
            get {
                string val;
                return (string)(Record.ScalarValue(DescriptiveParameterBGuid, out val));
            }
            set { Record.SetScalarValue(DescriptiveParameterBGuid, value); }
        }

        protected static string UnitOfMeasureBGuid = "b12c4430-1864-4991-9667-c2c975218da9";
        public string UnitOfMeasureB
        {
            get {
                string val;
                return (string)(Record.ScalarValue(UnitOfMeasureBGuid, out val));
            }
            set { Record.SetScalarValue(UnitOfMeasureBGuid, value); }
        }

        protected static string DataTableGuid = "f5a37fed-8681-4450-9d9c-9064d075338a";
        /// <summary>
        /// Stored as a plain string under its own key; the class does not read any table through
        /// it.
        /// </summary>
        public string DataTable
        {
            get {
                string val;
                return (string)(Record.ScalarValue(DataTableGuid, out val));
            }
            set { Record.SetScalarValue(DataTableGuid, value); }
        }

        protected static string SizeValue1Guid = "f823a13a-98c3-4f60-b7f1-fc166e9fe2e6";
        /// <summary>
        /// First of nine size rows, each made of SizeValueN, CostAtSizeValueN,
        /// SettingLaborAtSizeValueN and WeightAtSizeValueN, with N from 1 to 9. Each of the 36
        /// values has its own key, and nothing keeps the rows complete, ordered or in step.
        /// </summary>
        public Nullable<double> SizeValue1
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue1Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue1Guid, value); }
        }

        protected static string CostAtSizeValue1Guid = "001c7cb6-bcb9-40dc-a9fa-946fa914db62";
        /// <summary>
        /// Cost for row 1 only; writing it does not change SizeValue1 or any other row.
        /// </summary>
        public Nullable<double> CostAtSizeValue1
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue1Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue1Guid, value); }
        }

        protected static string SettingLaborAtSizeValue1Guid = "75f71020-780d-4f2a-af2c-6362e4602b1b";
        /// <summary>
        /// Read as double?, like the other row values, so an int stored under this key would throw
        /// on read.
        /// </summary>
        public Nullable<double> SettingLaborAtSizeValue1
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue1Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue1Guid, value); }
        }

        protected static string WeightAtSizeValue1Guid = "a98e65eb-6ecc-4f87-9ca5-674ca0cfd485";
        /// <summary>
        /// Last column of row 1; row 2 starts with SizeValue2 under a new set of keys.
        /// </summary>
        public Nullable<double> WeightAtSizeValue1
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue1Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue1Guid, value); }
        }

        protected static string SizeValue2Guid = "3569109a-310a-4d9a-ad7e-9d0ada431cd8";
        /// <summary>
        /// Row 2 follows the same four-column pattern as row 1; a new row would need four new keys
        /// and four properties in this form.
        /// </summary>
        public Nullable<double> SizeValue2
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue2Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue2Guid, value); }
        }

        protected static string CostAtSizeValue2Guid = "b7417cb7-9072-4638-94e2-da010055e163";
        public Nullable<double> CostAtSizeValue2
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue2Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue2Guid, value); }
        }

        protected static string SettingLaborAtSizeValue2Guid = "ab5cfe1d-e83d-4b45-b105-d7c2df032c47";
        public Nullable<double> SettingLaborAtSizeValue2
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue2Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue2Guid, value); }
        }

        protected static string WeightAtSizeValue2Guid = "1a5d9c8c-95de-4e7d-837d-1b4dbea34619";
        public Nullable<double> WeightAtSizeValue2
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue2Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue2Guid, value); }
        }

        protected static string SizeValue3Guid = "e1eaf920-173f-494d-b8a5-612a2161d509";
        /// <summary>
        /// Row 3. A row whose SizeValue is null can still hold cost, labor or weight values,
        /// because each is set independently.
        /// </summary>
        public Nullable<double> SizeValue3
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue3Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue3Guid, value); }
        }

        protected static string CostAtSizeValue3Guid = "1d110a02-6390-4567-9c6d-a5089e54cc68";
        public Nullable<double> CostAtSizeValue3
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue3Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue3Guid, value); }
        }

        protected static string SettingLaborAtSizeValue3Guid = "ad58e994-f991-42b6-a4dc-2f96a774dd32";
        public Nullable<double> SettingLaborAtSizeValue3
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue3Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue3Guid, value); }
        }

        protected static string WeightAtSizeValue3Guid = "c112ec7e-4f72-42d2-8198-3be56c2778b2";
        public Nullable<double> WeightAtSizeValue3
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue3Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue3Guid, value); }
        }

        protected static string SizeValue4Guid = "f54d38d7-f7b7-48c5-a74d-e51bc9f88ae2";
        /// <summary>
        /// Row 4, with the same double? read rules as every other row value.
        /// </summary>
        public Nullable<double> SizeValue4
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue4Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue4Guid, value); }
        }

        protected static string CostAtSizeValue4Guid = "79498eb8-4ef5-433b-85b8-f149e41d7e72";
        public Nullable<double> CostAtSizeValue4
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue4Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue4Guid, value); }
        }

        protected static string SettingLaborAtSizeValue4Guid = "adf76b63-98bf-4a5a-86ce-214690b4f38d";
        public Nullable<double> SettingLaborAtSizeValue4
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue4Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue4Guid, value); }
        }

        protected static string WeightAtSizeValue4Guid = "54442af0-6f43-4580-a489-78a5cdd99033";
        public Nullable<double> WeightAtSizeValue4
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue4Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue4Guid, value); }
        }

        protected static string SizeValue5Guid = "4d99d32d-b319-41d7-825a-9e05f2f04492";
        /// <summary>
        /// Row 5. Its keys, like all the keys here, are unrelated strings, so a row cannot be found
        /// by computing a key from its row number.
        /// </summary>
        public Nullable<double> SizeValue5
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue5Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue5Guid, value); }
        }

        protected static string CostAtSizeValue5Guid = "06ee7799-5182-4e21-b289-e3349dc21e34";
        public Nullable<double> CostAtSizeValue5
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue5Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue5Guid, value); }
        }

        protected static string SettingLaborAtSizeValue5Guid = "d8583a2b-870d-46cb-aa2e-39f8fe0bf322";
        public Nullable<double> SettingLaborAtSizeValue5
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue5Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue5Guid, value); }
        }

        protected static string WeightAtSizeValue5Guid = "65138757-01c6-4c5a-a854-18b7de1d5362";
        public Nullable<double> WeightAtSizeValue5
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue5Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue5Guid, value); }
        }

        protected static string SizeValue6Guid = "f8572f92-9fa1-4f2e-a9e3-5c2d4085f3e9";
        /// <summary>
        /// Row 6. Reading it gives null if the record holds null for this key, and arithmetic on a
        /// null double? gives null, not 0.
        /// </summary>
        public Nullable<double> SizeValue6
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue6Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue6Guid, value); }
        }

        protected static string CostAtSizeValue6Guid = "e6778c12-4c52-4722-b821-5364e642c49e";
        public Nullable<double> CostAtSizeValue6
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue6Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue6Guid, value); }
        }

        protected static string SettingLaborAtSizeValue6Guid = "7e9b988f-5b12-4c8a-8c93-2b6e503c399d";
        public Nullable<double> SettingLaborAtSizeValue6
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue6Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue6Guid, value); }
        }

        protected static string WeightAtSizeValue6Guid = "3c95f9f6-1518-4a6b-86ba-d42f67efc0f0";
        public Nullable<double> WeightAtSizeValue6
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue6Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue6Guid, value); }
        }

        protected static string SizeValue7Guid = "9f3c8395-6435-4f8c-8ed7-05488b463545";
        /// <summary>
        /// Row 7. Like every row getter, it reads the record on each call, so no value is cached
        /// here.
        /// </summary>
        public Nullable<double> SizeValue7
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue7Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue7Guid, value); }
        }

        protected static string CostAtSizeValue7Guid = "9b95caab-f689-4a65-a30e-5ad1935ae4aa";
        public Nullable<double> CostAtSizeValue7
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue7Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue7Guid, value); }
        }

        protected static string SettingLaborAtSizeValue7Guid = "95189e95-421c-4bc6-a77a-fc1945a2529a";
        public Nullable<double> SettingLaborAtSizeValue7
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue7Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue7Guid, value); }
        }

        protected static string WeightAtSizeValue7Guid = "e5f74ca1-0a7a-4bb6-9ee9-170c7a1efa60";
        public Nullable<double> WeightAtSizeValue7
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue7Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue7Guid, value); }
        }

        protected static string SizeValue8Guid = "3c332779-787d-4608-8894-fd2136b0aa72";
        /// <summary>
        /// Row 8, built in the same four-property pattern.
        /// </summary>
        public Nullable<double> SizeValue8
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue8Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue8Guid, value); }
        }

        protected static string CostAtSizeValue8Guid = "8d06f2af-4cc3-459b-a227-a632faea75da";
        public Nullable<double> CostAtSizeValue8
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue8Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue8Guid, value); }
        }

        protected static string SettingLaborAtSizeValue8Guid = "56ad0af3-4507-4e0b-becf-4ca8e3c65421";
        public Nullable<double> SettingLaborAtSizeValue8
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue8Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue8Guid, value); }
        }

        protected static string WeightAtSizeValue8Guid = "7c770f9f-d827-4fc2-ba51-187fc19fa99a";
        public Nullable<double> WeightAtSizeValue8
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue8Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue8Guid, value); }
        }

        protected static string SizeValue9Guid = "e7bf847a-5c4b-4c9c-ae40-f51a0e55be44";
        /// <summary>
        /// Row 9 is the last; no tenth row exists, so a size table kept through this class has at
        /// most nine rows.
        /// </summary>
        public Nullable<double> SizeValue9
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SizeValue9Guid, out val));
            }
            set { Record.SetScalarValue(SizeValue9Guid, value); }
        }

        protected static string CostAtSizeValue9Guid = "a3dedd11-f911-4069-92ca-6290e93748e8";
        public Nullable<double> CostAtSizeValue9
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAtSizeValue9Guid, out val));
            }
            set { Record.SetScalarValue(CostAtSizeValue9Guid, value); }
        }

        protected static string SettingLaborAtSizeValue9Guid = "fc769d05-2497-4611-bcb4-74a195fe927e";
        public Nullable<double> SettingLaborAtSizeValue9
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(SettingLaborAtSizeValue9Guid, out val));
            }
            set { Record.SetScalarValue(SettingLaborAtSizeValue9Guid, value); }
        }

        protected static string WeightAtSizeValue9Guid = "504c792e-dc0a-40b9-b755-19c54046ece5";
        public Nullable<double> WeightAtSizeValue9
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(WeightAtSizeValue9Guid, out val));
            }
            set { Record.SetScalarValue(WeightAtSizeValue9Guid, value); }
        }

        protected static string OtherMaterialsGuid = "e5e92ee3-8795-459b-adfb-17030b46c560";
        /// <summary>
        /// OtherMaterials and the alternate materials below are plain strings, separate from
        /// Material at the top of the class.
        /// </summary>
        public string OtherMaterials
        {
            get {
                string val;
                return (string)(Record.ScalarValue(OtherMaterialsGuid, out val));
            }
            set { Record.SetScalarValue(OtherMaterialsGuid, value); }
        }

        protected static string AlternateMaterialAGuid = "d4ac45c6-4ec7-4d6a-b3e2-96679fe4e07c";
        /// <summary>
        /// AlternateMaterialA pairs with CostAdjustmentForMaterialA by name only; nothing here sets
        /// or clears one when the other changes.
        /// </summary>
        public string AlternateMaterialA
        {
            get {
                string val;
                return (string)(Record.ScalarValue(AlternateMaterialAGuid, out val));
            }
            set { Record.SetScalarValue(AlternateMaterialAGuid, value); }
        }

        protected static string CostAdjustmentForMaterialAGuid = "9b43269d-3540-4159-8a71-7824d1f1b470";
        /// <summary>
        /// A double? with the same read rules as the size rows; a null here is returned as a
        /// property without a value, not as zero.
        /// </summary>
        public Nullable<double> CostAdjustmentForMaterialA
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAdjustmentForMaterialAGuid, out val));
            }
            set { Record.SetScalarValue(CostAdjustmentForMaterialAGuid, value); }
        }

        protected static string AlternateMaterialBGuid = "db6ac89b-6740-4af7-a753-619342f31360";
        /// <summary>
        /// Same pairing as A: AlternateMaterialB goes with CostAdjustmentForMaterialB, each under
        /// its own key.
        /// </summary>
        public string AlternateMaterialB
        {
            get {
                string val;
                return (string)(Record.ScalarValue(AlternateMaterialBGuid, out val));
            }
            set { Record.SetScalarValue(AlternateMaterialBGuid, value); }
        }

        protected static string CostAdjustmentForMaterialBGuid = "ccb1f05e-5210-48b3-95f2-8533b701cf87";
        /// <summary>
        /// Last property of the class. A new property would need its own key string and a getter
        /// cast that matches the type the record stores.
        /// </summary>
        public Nullable<double> CostAdjustmentForMaterialB
        {
            get {
                string val;
                return (Nullable<double>)(Record.ScalarValue(CostAdjustmentForMaterialBGuid, out val));
            }
            set { Record.SetScalarValue(CostAdjustmentForMaterialBGuid, value); }
        }

        #endregion
    }
}
