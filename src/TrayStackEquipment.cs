/*
 * Wraps equipment records in typed classes that all follow one pattern. Each class keeps its
 * values in the Record it inherits from AcsProjectEquipment rather than in fields of its own. Each
 * property getter reads a scalar from that record under a key string owned by the class and casts
 * the result to string, double? or int?. The matching setter writes back under the same key. A
 * wrapper can be built empty, around an existing IAdbRecord, or from an IAdbTop that creates a new
 * record tagged with the class's myGuid, which is also what ClassGuid reports. Every constructor
 * assigns Record before it calls InitializeArrays, and every property dereferences Record without
 * a null check.
 */
namespace BelneLia.Adb.Acs
{
    using System;
    using BelneLia.Adb.Interfaces;
    
    
    /// <summary>
    /// Typed view over one record with five fields: two strings and three nullable doubles. The
    /// object stores no field values of its own. The static key strings below decide which slot in
    /// the inherited Record each property reads and writes.
    /// </summary>
    public class AcsEcon_etdsturbo : AcsProjectEquipment
    {
        /// <summary>
        /// Identifies this class's record type. The IAdbTop constructor passes it to CreateRecord
        /// and ClassGuid returns it, so the two stay in step. It is a public static field that is
        /// not readonly, so assigning it changes both for every instance at once.
        /// </summary>
        public static string myGuid = "5492733C-868C-4E1D-9378-A208FB9DCB5F";
        /// <summary>
        /// Key under which Material is read and written. Keys belong to a class, not to a property
        /// name: AcsEcon_etdsvacuum's Material uses a different string. A key from one class
        /// therefore does not reach the same-named property of another.
        /// </summary>
        protected static string MaterialGuid = "ff81e241-8a5c-416e-9899-1eef45d7ae9c";
        /// <summary>
        /// Both the getter and the setter of TraySurfaceArea use this key. If the string is
        /// changed, values already stored under the old key are no longer read by the property.
        /// </summary>
        protected static string TraySurfaceAreaGuid = "05c0a3f2-3de0-4672-bc36-08c14a3f6bbe";
        protected static string FlowrateGuid = "77a66c91-2653-4a4b-beb1-4826e0aa7c1b";
        protected static string DriverPowerGuid = "d1f35989-4943-4a68-bb62-d2f25f045b04";
        protected static string HeatingMediumGuid = "4ecc676d-052f-4872-9c46-93d6d7907453";
        
        /// <summary>
        /// Builds an unattached wrapper: this constructor assigns neither Record nor Top. Because
        /// every property dereferences Record, a property access throws NullReferenceException if
        /// Record is still null at that point.
        /// </summary>
        public AcsEcon_etdsturbo()
        {
            this.InitializeArrays();
		}
		
        /// <summary>
        /// Wraps an existing record without creating one and without setting Top. Record is
        /// assigned before InitializeArrays, so it is already in place when that runs. A null
        /// record is accepted here and only fails on the first property access.
        /// </summary>
        public AcsEcon_etdsturbo(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        /// <summary>
        /// Creates a new record of this class's type through top.CreateRecord(myGuid) and keeps top
        /// in Top. The order is Top, then Record, then InitializeArrays. A null top throws
        /// NullReferenceException at the CreateRecord call, after only Top has been assigned.
        /// </summary>
        public AcsEcon_etdsturbo(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_etdsturbo.myGuid);
            this.InitializeArrays();
		}
		
        /// <summary>
        /// Returns the same myGuid that the IAdbTop constructor passes to CreateRecord, so a
        /// wrapper's type id matches the record it created. A wrapper built around a record of
        /// another type still reports this class's id, since nothing here compares the two.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        /// <summary>
        /// Hides the base InitializeArrays with new rather than overriding it, and only calls the
        /// base. The constructors call this version. A call made through an AcsProjectEquipment
        /// reference runs the base method directly, so setup added to this body would not run on
        /// such a call.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        /// <summary>
        /// Stored as a string. The getter casts whatever the record returns straight to string, so
        /// a null comes back as null; nothing here trims, defaults or validates. The setter writes
        /// the value, null included, under MaterialGuid.
        /// </summary>
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etdsturbo.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsturbo.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// Nullable double under TraySurfaceAreaGuid. A null from the record reads as null rather
        /// than 0. No range check is made, so setting TraySurfaceArea to -5.0 passes -5.0 to
        /// SetScalarValue unchanged.
        /// </summary>
        public Nullable<double> TraySurfaceArea
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsturbo.TraySurfaceAreaGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsturbo.TraySurfaceAreaGuid, value);
			}
		}
		
        /// <summary>
        /// Stored independently of TraySurfaceArea. The class derives neither value from the other,
        /// so changing one leaves the other as it was.
        /// </summary>
        public Nullable<double> Flowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsturbo.FlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsturbo.FlowrateGuid, value);
			}
		}
		
        /// <summary>
        /// Present on this class but absent from AcsEcon_etdsvacuum and AcsEcon_etdsvac_system,
        /// which otherwise share the Material, TraySurfaceArea and Flowrate fields. Code that
        /// handles these types together cannot assume DriverPower exists.
        /// </summary>
        public Nullable<double> DriverPower
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsturbo.DriverPowerGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsturbo.DriverPowerGuid, value);
			}
		}
		
        /// <summary>
        /// A free-form string like Material. The setter imposes no list of allowed values, so any
        /// string or null is passed to the record as given.
        /// </summary>
        public string HeatingMedium
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etdsturbo.HeatingMediumGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsturbo.HeatingMediumGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Same pattern as AcsEcon_etdsturbo but with four properties and its own key strings. It keeps
    /// HeatingMedium and has no DriverPower.
    /// </summary>
    public class AcsEcon_etdsvacuum : AcsProjectEquipment
    {
        public static string myGuid = "503FC5C8-1623-477C-A668-CA123691A237";
        /// <summary>
        /// These keys differ from the same-named keys of AcsEcon_etdsturbo. Setting Material
        /// through one class writes under a different key from setting it through the other.
        /// </summary>
        protected static string MaterialGuid = "a73d280f-7eaa-4422-91a6-5465fb52ba45";
        protected static string TraySurfaceAreaGuid = "2f9bde4c-291b-4d57-9ec9-bee0988e4393";
        protected static string FlowrateGuid = "764824d4-c4bd-4045-a73b-6301088b00b6";
        protected static string HeatingMediumGuid = "42b1f310-31e8-4008-b6a4-5af52c6fb2dc";
        
        public AcsEcon_etdsvacuum()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_etdsvacuum(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        /// <summary>
        /// The new record is created with this class's own myGuid, not the turbo class's, even
        /// though most of the fields have the same names.
        /// </summary>
        public AcsEcon_etdsvacuum(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_etdsvacuum.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etdsvacuum.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvacuum.MaterialGuid, value);
			}
		}
		
        public Nullable<double> TraySurfaceArea
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsvacuum.TraySurfaceAreaGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvacuum.TraySurfaceAreaGuid, value);
			}
		}
		
        public Nullable<double> Flowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsvacuum.FlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvacuum.FlowrateGuid, value);
			}
		}
		
        /// <summary>
        /// Last field of this class. Unlike the turbo variant, this type has no power property at
        /// all.
        /// </summary>
        public string HeatingMedium
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etdsvacuum.HeatingMediumGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvacuum.HeatingMediumGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Smallest member of the tray-area group, with only Material, TraySurfaceArea and Flowrate,
    /// each under a key of its own.
    /// </summary>
    public class AcsEcon_etdsvac_system : AcsProjectEquipment
    {
        public static string myGuid = "156DDAE0-DC75-4CE4-A91C-7A68066017AF";
        protected static string MaterialGuid = "684873ea-cd28-4869-ada2-b2cb2f2312de";
        protected static string TraySurfaceAreaGuid = "a7d5a561-0243-48a2-9bab-00b15f890030";
        protected static string FlowrateGuid = "4501333a-e8db-441e-875a-e49a0b9da978";
        
        public AcsEcon_etdsvac_system()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_etdsvac_system(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_etdsvac_system(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Uses this class's myGuid, so a record created here carries the type id that
            // ClassGuid returns for AcsEcon_etdsvac_system.
            this.Record = top.CreateRecord(AcsEcon_etdsvac_system.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etdsvac_system.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvac_system.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// Same nullable-double pattern as the other tray-area classes. A null assigned here is
        /// handed to SetScalarValue as is, and nothing substitutes a default.
        /// </summary>
        public Nullable<double> TraySurfaceArea
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsvac_system.TraySurfaceAreaGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvac_system.TraySurfaceAreaGuid, value);
			}
		}
		
        public Nullable<double> Flowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etdsvac_system.FlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etdsvac_system.FlowrateGuid, value);
			}
		}
	}
	
    /// <summary>
    /// The numeric fields mix types: PowerOutput and SteamGaugePressure are nullable doubles while
    /// Speed is a nullable int. The record is therefore given an int for Speed, and Speed is read
    /// back with an int? cast.
    /// </summary>
    public class AcsEcon_eturcondensing : AcsProjectEquipment
    {
        public static string myGuid = "7791C529-C8AE-47F3-87DE-DF80A775573D";
        protected static string MaterialGuid = "fce2669d-0175-406d-92b1-9731ee0efca2";
        protected static string PowerOutputGuid = "5651e9aa-f426-4ae5-8587-4e6abc440d9c";
        /// <summary>
        /// Key for SteamGaugePressure. It is separate from the SteamGaugePressure key of
        /// AcsEcon_eturnon_cond, even though the property names match.
        /// </summary>
        protected static string SteamGaugePressureGuid = "8b313465-cedd-42c0-9755-b83185516818";
        protected static string SpeedGuid = "a9f07b09-478f-45d6-a28c-7a506c141d81";
        
        public AcsEcon_eturcondensing()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_eturcondensing(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_eturcondensing(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_eturcondensing.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_eturcondensing.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturcondensing.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// No unit is attached in code. The number is stored exactly as passed and returned by a
        /// direct cast on read.
        /// </summary>
        public Nullable<double> PowerOutput
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_eturcondensing.PowerOutputGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturcondensing.PowerOutputGuid, value);
			}
		}
		
        public Nullable<double> SteamGaugePressure
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_eturcondensing.SteamGaugePressureGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturcondensing.SteamGaugePressureGuid, value);
			}
		}

        /// <summary>
        /// Takes whole numbers only. Assigning from a double needs an explicit cast at the caller,
        /// which truncates toward zero: (int)2999.7 gives 2999, and that is the value written.
        /// </summary>
        public Nullable<int> Speed
        {
            get
            {
                System.String item;
                return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_eturcondensing.SpeedGuid, out item)));
            }
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturcondensing.SpeedGuid, value);
            }
        }
    }
	
    /// <summary>
    /// Two-field wrapper holding Material and PowerOutput. Unlike the condensing and non-condensing
    /// classes, it has no pressure or speed.
    /// </summary>
    public class AcsEcon_eturgas : AcsProjectEquipment
    {
        public static string myGuid = "3FF1E1CA-2937-4F4A-BA79-DC53D70849E5";
        protected static string MaterialGuid = "6721faaa-a68b-4d27-84ff-cea05e7b545e";
        protected static string PowerOutputGuid = "12d506d3-e8f4-4a52-b255-a854f5cd5496";
        
        public AcsEcon_eturgas()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_eturgas(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_eturgas(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Creates the record with the gas class's myGuid, so ClassGuid and the new record's
            // type agree for this class.
            this.Record = top.CreateRecord(AcsEcon_eturgas.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_eturgas.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturgas.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// Its PowerOutput key is separate from AcsEcon_eturcondensing's and
        /// AcsEcon_eturnon_cond's, so the three types' outputs live under different keys.
        /// </summary>
        public Nullable<double> PowerOutput
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_eturgas.PowerOutputGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturgas.PowerOutputGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Same property names and types as AcsEcon_eturcondensing (Material, PowerOutput,
    /// SteamGaugePressure, Speed) but with its own myGuid and keys. A record created by one class
    /// is therefore read under different keys by the other's properties.
    /// </summary>
    public class AcsEcon_eturnon_cond : AcsProjectEquipment
    {
        public static string myGuid = "ED1BA8CC-FF26-4847-B084-903F8F16F307";
        protected static string MaterialGuid = "7e78b9ac-a062-491b-a84b-6fab79ee4453";
        protected static string PowerOutputGuid = "c43a840b-4d53-4b81-ad6c-ba8130e8c4e8";
        protected static string SteamGaugePressureGuid = "a054b6c6-fa9b-493a-bcb0-170bc3de3d7a";
        protected static string SpeedGuid = "959d4611-e66a-4ce7-9c62-cbcb042d27d2";
        
        public AcsEcon_eturnon_cond()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_eturnon_cond(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_eturnon_cond(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_eturnon_cond.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_eturnon_cond.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturnon_cond.MaterialGuid, value);
			}
		}
		
        public Nullable<double> PowerOutput
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_eturnon_cond.PowerOutputGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturnon_cond.PowerOutputGuid, value);
			}
		}
		
        /// <summary>
        /// Nullable double with no check against any range. A negative gauge value such as -0.5 is
        /// written as given.
        /// </summary>
        public Nullable<double> SteamGaugePressure
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_eturnon_cond.SteamGaugePressureGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturnon_cond.SteamGaugePressureGuid, value);
			}
		}

        /// <summary>
        /// Read through an int? cast, so callers get null, not 0, when the record returns null. A
        /// caller that needs a number must handle the null case itself.
        /// </summary>
        public Nullable<int> Speed
        {
            get
            {
                System.String item;
                return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_eturnon_cond.SpeedGuid, out item)));
            }
            set
            {
                this.Record.SetScalarValue(AcsEcon_eturnon_cond.SpeedGuid, value);
            }
        }
    }
	
    /// <summary>
    /// Describes a stack of trays in six fields: TrayMaterial and TrayType as strings, NumberTrays
    /// as a nullable int, and nullable doubles for diameter, thickness and spacing. It is the one
    /// class here whose material property is named TrayMaterial instead of Material, so code that
    /// sets Material across these types has to treat it separately.
    /// </summary>
    public class AcsEcon_etw_tray_stack : AcsProjectEquipment
    {
        public static string myGuid = "CCDE66F0-5381-41B6-98C5-8D3A0B5FA55E";
        protected static string TrayMaterialGuid = "fa790124-ccb7-4cef-a34c-e6074fdd90b0";
        protected static string TrayDiameterGuid = "f1bd3d4a-00c3-4003-8275-ab8937ad7991";
        protected static string NumberTraysGuid = "d0a53733-9a4b-401a-94ed-84abda08787d";
        protected static string TrayTypeGuid = "a3dbbc01-84a8-4127-be7f-432adeae5c42";
        protected static string TrayThicknessGuid = "43f3ca59-54a0-43f0-b368-3c6900a044c7";
        protected static string TraySpacingGuid = "78948362-6088-43d0-bf70-ee25c9c8bd01";
        
        public AcsEcon_etw_tray_stack()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_etw_tray_stack(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_etw_tray_stack(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_etw_tray_stack.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string TrayMaterial
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.TrayMaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.TrayMaterialGuid, value);
			}
		}
		
        public Nullable<double> TrayDiameter
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.TrayDiameterGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.TrayDiameterGuid, value);
			}
		}
		
        /// <summary>
        /// Count held as int?. It is not checked against TraySpacing or TrayDiameter, and 0 or -1
        /// is stored as given.
        /// </summary>
        public Nullable<int> NumberTrays
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.NumberTraysGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.NumberTraysGuid, value);
			}
		}
		
        /// <summary>
        /// Unconstrained string. No enumeration limits the tray types that can be written.
        /// </summary>
        public string TrayType
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.TrayTypeGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.TrayTypeGuid, value);
			}
		}
		
        public Nullable<double> TrayThickness
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.TrayThicknessGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.TrayThicknessGuid, value);
			}
		}
		
        /// <summary>
        /// Independent of NumberTrays, and no stack height is derived. With 10 trays at a spacing
        /// of 0.5, the two numbers are stored separately and their product 5.0 exists nowhere in
        /// this class.
        /// </summary>
        public Nullable<double> TraySpacing
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_etw_tray_stack.TraySpacingGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_etw_tray_stack.TraySpacingGuid, value);
			}
		}
    }
	
    /// <summary>
    /// Five-field wrapper. ActualGasFlowrate and DriverPower are nullable doubles, while
    /// NumberStages and Speed are nullable ints, so those two accept whole numbers only.
    /// </summary>
    public class AcsEcon_evp_mechanical : AcsProjectEquipment
    {
        public static string myGuid = "83AB3A7F-AF4F-4C3F-BE19-77225E4951F6";
        protected static string MaterialGuid = "f861ccbd-0db0-4c15-8b6d-6ee00c9dec7f";
        protected static string ActualGasFlowrateGuid = "3005e92b-40d8-437d-8d90-27bcf79600f8";
        protected static string NumberStagesGuid = "08a45ddc-45e7-4705-9bf5-e1ce5001d4cf";
        protected static string DriverPowerGuid = "9a7250a1-14b1-4d8b-8b04-179d97614dc3";
        protected static string SpeedGuid = "f39c759a-ff6e-4ebf-bab2-86efd882f031";
        
        public AcsEcon_evp_mechanical()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_mechanical(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_mechanical(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evp_mechanical.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evp_mechanical.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mechanical.MaterialGuid, value);
			}
		}
		
        public Nullable<double> ActualGasFlowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evp_mechanical.ActualGasFlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mechanical.ActualGasFlowrateGuid, value);
			}
		}
		
        /// <summary>
        /// Whole-number count stored without a check. A stage count of 0 is written like any other
        /// value.
        /// </summary>
        public Nullable<int> NumberStages
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_evp_mechanical.NumberStagesGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mechanical.NumberStagesGuid, value);
			}
		}
		
        public Nullable<double> DriverPower
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evp_mechanical.DriverPowerGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mechanical.DriverPowerGuid, value);
			}
		}
		
        /// <summary>
        /// Read with an int? cast and written as the int? it receives. Its key differs from the
        /// Speed keys of the turbine classes.
        /// </summary>
        public Nullable<int> Speed
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_evp_mechanical.SpeedGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mechanical.SpeedGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Reduced sibling of AcsEcon_evp_mechanical with only Material and ActualGasFlowrate. It has
    /// no stage count, power or speed.
    /// </summary>
    public class AcsEcon_evp_mech_boost : AcsProjectEquipment
    {
        public static string myGuid = "52A03560-3D48-4618-8638-8C7666635B1A";
        protected static string MaterialGuid = "7d1e3b0f-0794-4bff-a484-4242935d6b29";
        protected static string ActualGasFlowrateGuid = "35f72da7-2f0a-47ea-8e33-0310d76f65d9";
        
        public AcsEcon_evp_mech_boost()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_mech_boost(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_mech_boost(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evp_mech_boost.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evp_mech_boost.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mech_boost.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// This key differs from both AcsEcon_evp_mechanical's and AcsEcon_evp_water_seal's
        /// ActualGasFlowrate keys.
        /// </summary>
        public Nullable<double> ActualGasFlowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evp_mech_boost.ActualGasFlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_mech_boost.ActualGasFlowrateGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Same two properties as AcsEcon_evp_mech_boost, under a separate myGuid and separate keys. A
    /// wrapper of one type built around a record of the other reads through keys that the other's
    /// properties do not write.
    /// </summary>
    public class AcsEcon_evp_water_seal : AcsProjectEquipment
    {
        public static string myGuid = "27ADC737-2627-4892-8FED-CFA9C008E4D6";
        protected static string MaterialGuid = "d98afff7-b1a7-47bd-905c-5c0a5b12d25c";
        protected static string ActualGasFlowrateGuid = "7c6bfd47-51a2-4358-9dfe-304f218c9184";
        
        public AcsEcon_evp_water_seal()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_water_seal(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evp_water_seal(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Creates a record tagged with the water-seal class's myGuid.
            this.Record = top.CreateRecord(AcsEcon_evp_water_seal.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evp_water_seal.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_water_seal.MaterialGuid, value);
			}
		}
		
        public Nullable<double> ActualGasFlowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evp_water_seal.ActualGasFlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evp_water_seal.ActualGasFlowrateGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Six fields, with ScreenDiameter and SurfaceArea stored side by side. The class does not
    /// compute one from the other, so setting ScreenDiameter to 2.0 leaves SurfaceArea unchanged.
    /// </summary>
    public class AcsEcon_evs_circular : AcsProjectEquipment
    {
        public static string myGuid = "9CD0834A-B32B-4D07-A0FC-03607F8F0015";
        protected static string MaterialGuid = "33e87852-156b-4806-a679-e5d7109edd65";
        protected static string ScreenDiameterGuid = "5f9e123f-6516-4172-8393-7f22ec8ba9c8";
        protected static string SurfaceAreaGuid = "1569e066-a0a7-4653-b183-afea187aaee5";
        protected static string NumberDecksGuid = "57a4d1d4-0d32-4555-8655-2eb2ab65b88f";
        protected static string DriverPowerGuid = "f579f4f3-95fe-42b0-a540-34179c4cbaca";
        protected static string FlowrateGuid = "ab540389-4730-4a97-b6a5-7e2ef33ee36a";
        
        public AcsEcon_evs_circular()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_circular(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_circular(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evs_circular.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evs_circular.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.MaterialGuid, value);
			}
		}
		
        public Nullable<double> ScreenDiameter
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_circular.ScreenDiameterGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.ScreenDiameterGuid, value);
			}
		}
		
        public Nullable<double> SurfaceArea
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_circular.SurfaceAreaGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.SurfaceAreaGuid, value);
			}
		}
		
        /// <summary>
        /// Nullable int, so whole decks only. The value is not tied to SurfaceArea or DriverPower
        /// in any way.
        /// </summary>
        public Nullable<int> NumberDecks
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_evs_circular.NumberDecksGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.NumberDecksGuid, value);
			}
		}
		
        public Nullable<double> DriverPower
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_circular.DriverPowerGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.DriverPowerGuid, value);
			}
		}
		
        /// <summary>
        /// Last field of the circular class. Like the others, it is read with a direct cast and
        /// written without a check.
        /// </summary>
        public Nullable<double> Flowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_circular.FlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_circular.FlowrateGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Screen wrapper without a diameter. It holds Material, SurfaceArea, NumberDecks, a KVA figure
    /// and Flowrate.
    /// </summary>
    public class AcsEcon_evs_hummer : AcsProjectEquipment
    {
        public static string myGuid = "752D2474-172C-4AA3-8549-68E2A0EB2B80";
        protected static string MaterialGuid = "04f6da0c-fd91-4314-acde-4c62b4489a57";
        protected static string SurfaceAreaGuid = "4d4de3ad-f5fe-43a9-b659-327f14989c6f";
        protected static string NumberDecksGuid = "7d7867eb-3de0-456e-9d72-48992a79035c";
        protected static string KVAGuid = "d34b26f9-e47b-4585-ab6f-f1ea38037866";
        protected static string FlowrateGuid = "121d1fee-c887-478a-beed-ca1a2f2cbb36";
        
        public AcsEcon_evs_hummer()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_hummer(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_hummer(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evs_hummer.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evs_hummer.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_hummer.MaterialGuid, value);
			}
		}
		
        public Nullable<double> SurfaceArea
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_hummer.SurfaceAreaGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_hummer.SurfaceAreaGuid, value);
			}
		}
		
        public Nullable<int> NumberDecks
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_evs_hummer.NumberDecksGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_hummer.NumberDecksGuid, value);
			}
		}
		
        /// <summary>
        /// Nullable double under its own key. This class is the one here that has a KVA property
        /// instead of DriverPower.
        /// </summary>
        public Nullable<double> KVA
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_hummer.KVAGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_hummer.KVAGuid, value);
			}
		}
		
        public Nullable<double> Flowrate
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_hummer.FlowrateGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_hummer.FlowrateGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Rectangular counterpart to AcsEcon_evs_circular. Length and Width take the place of diameter
    /// and surface area, a Configuration string is added, and there is no Flowrate.
    /// </summary>
    public class AcsEcon_evs_rectangle : AcsProjectEquipment
    {
        public static string myGuid = "A2C1F3FD-28E2-4185-9057-9606FB097207";
        protected static string MaterialGuid = "d82f972f-5776-4f97-9445-d9a58dc5b3ec";
        protected static string LengthGuid = "a6299fc8-1be2-4d4b-b716-3d0a72f7dabc";
        protected static string WidthGuid = "314e81dd-b5cb-4feb-8241-7163f78fa457";
        protected static string NumberDecksGuid = "8b43635c-d80f-4901-a685-01cab00bb9f8";
        protected static string ConfigurationGuid = "adf9a626-735a-4bb5-93f8-d329b5f90446";
        protected static string DriverPowerGuid = "86f25523-a204-44da-9fdd-dbc8c8f3f49d";
        
        public AcsEcon_evs_rectangle()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_rectangle(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evs_rectangle(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evs_rectangle.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evs_rectangle.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// Length and Width are independent nullable doubles, and no area is derived. Length 4.0
        /// and Width 1.5 give 6.0 only if a caller multiplies them.
        /// </summary>
        public Nullable<double> Length
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_rectangle.LengthGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.LengthGuid, value);
			}
		}
		
        public Nullable<double> Width
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_rectangle.WidthGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.WidthGuid, value);
			}
		}
		
        public Nullable<int> NumberDecks
        {
            get
            {
                System.String item;
				return ((Nullable<int>)(this.Record.ScalarValue(AcsEcon_evs_rectangle.NumberDecksGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.NumberDecksGuid, value);
			}
		}
		
        /// <summary>
        /// Unconstrained string under ConfigurationGuid. Nothing validates it against NumberDecks
        /// or the dimensions.
        /// </summary>
        public string Configuration
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evs_rectangle.ConfigurationGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.ConfigurationGuid, value);
			}
		}
		
        public Nullable<double> DriverPower
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evs_rectangle.DriverPowerGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evs_rectangle.DriverPowerGuid, value);
			}
		}
	}
	
    /// <summary>
    /// Tank wrapper with six fields: Material, plus nullable doubles for liquid volume, vessel
    /// diameter, vessel height, design gauge pressure and temperature.
    /// </summary>
    public class AcsEcon_evt_plast_tank : AcsProjectEquipment
    {
        public static string myGuid = "30A16D38-2D79-47DA-BF5C-2CE582F644D5";
        protected static string MaterialGuid = "f5bb5653-764e-4dc7-b40f-3b1d10525210";
        protected static string LiquidVolumeGuid = "0cff5883-63a8-48ba-a3a5-35a78b8a40d8";
        protected static string VesselDiameterGuid = "f2dac258-8193-412f-b1c3-29cfa517349f";
        protected static string VesselHeightGuid = "67a977e2-2a4b-4c33-849a-eab7b0de824e";
        protected static string DesignGaugePressureGuid = "4b871393-8841-474a-a4ce-4bc26a724db2";
        protected static string TemperatureGuid = "14628204-882e-4c30-90cc-2dce040bb79b";
        
        public AcsEcon_evt_plast_tank()
        {
            this.InitializeArrays();
		}
		
        public AcsEcon_evt_plast_tank(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
		}
		
        public AcsEcon_evt_plast_tank(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(AcsEcon_evt_plast_tank.myGuid);
            this.InitializeArrays();
		}
		
        public override string ClassGuid
        {
            get
            {
                return myGuid;
			}
		}
		
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
		}
		
        public string Material
        {
            get
            {
                System.String item;
				return ((System.String)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.MaterialGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.MaterialGuid, value);
			}
		}
		
        /// <summary>
        /// Stored separately from VesselDiameter and VesselHeight. No geometry is checked, so a
        /// volume larger than the diameter and height allow is written unchanged.
        /// </summary>
        public Nullable<double> LiquidVolume
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.LiquidVolumeGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.LiquidVolumeGuid, value);
			}
		}
		
        public Nullable<double> VesselDiameter
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.VesselDiameterGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.VesselDiameterGuid, value);
			}
		}
		
        public Nullable<double> VesselHeight
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.VesselHeightGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.VesselHeightGuid, value);
			}
		}
		
        /// <summary>
        /// Nullable double with no bounds. The setter passes the value as received, and a null
        /// reads back as null.
        /// </summary>
        public Nullable<double> DesignGaugePressure
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.DesignGaugePressureGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.DesignGaugePressureGuid, value);
			}
		}
		
        /// <summary>
        /// No unit or range is enforced here. The setter writes the nullable double as passed, and
        /// the getter returns null when the record returns null.
        /// </summary>
        public Nullable<double> Temperature
        {
            get
            {
                System.String item;
				return ((Nullable<double>)(this.Record.ScalarValue(AcsEcon_evt_plast_tank.TemperatureGuid, out item)));
			}
            set
            {
                this.Record.SetScalarValue(AcsEcon_evt_plast_tank.TemperatureGuid, value);
			}
		}
	}
}
