/*
 * Adds extension methods to IAdbTop that each return an enumerable of one element type. Every
 * method builds a new AcsEnum<T> with an object initializer, gives it the top it was called on and
 * a fixed GUID string, and returns it as IEnumerable<T> with nothing else done. The class has no
 * fields, so calls share no state and can run in any order. Within each method the type argument
 * and the GUID string go together as a pair, and they are the only inputs the AcsEnum receives
 * here besides top. Enumerating the result is left entirely to AcsEnum.
 */
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {

        /// <summary>
        /// Because top is marked with this, top.AcsAhHydroprocessorBeds() and
        /// AdbTopEnums.AcsAhHydroprocessorBeds(top) are the same call. Nothing here checks top for
        /// null, so a null top is stored in the AcsEnum as it is, and only AcsEnum's own code
        /// decides what happens then.
        /// </summary>
        public static IEnumerable<AcsAhHydroprocessorBed> AcsAhHydroprocessorBeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // The object initializer runs AcsEnum's parameterless constructor first and only then
            // assigns top and guidString. Any code in that constructor therefore still sees both
            // members at their default values, not the values written here.
            return new AcsEnum<AcsAhHydroprocessorBed> 
				{ top = top, guidString = "955CE507-1207-4429-8B72-1B7B44D78433" }
				// This lone semicolon closes the return statement that starts two lines up. The
				// braces before it are the object initializer, not a block, so adding statements
				// between them will not compile.
				;
		}

        /// <summary>
        /// Only the type argument and the GUID string set this method apart from the one above.
        /// Renaming the method leaves that pair as it is, but every caller that uses the old name
        /// breaks.
        /// </summary>
        public static IEnumerable<AcsAhIsomerization> AcsAhIsomerizations(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // A new AcsEnum is created on every call. Two calls on the same top return two
            // separate objects, and this class never caches one or shares it between callers.
            return new AcsEnum<AcsAhIsomerization> 
				{ top = top, guidString = "5BA960F4-A80E-455D-B421-693510F6DBDD" }
				;
		}

        /// <summary>
        /// The method name is the type name with "s" added to the end. Every method in this class
        /// follows that rule, so a type's enumerator can be found by adding "s" to its name,
        /// whatever the spelling of that name.
        /// </summary>
        public static IEnumerable<AcsAhKineticReactor> AcsAhKineticReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            // The GUID is written as a string in upper-case hex, in 8-4-4-4-12 form, and not as a
            // Guid value. The string is passed on exactly as written, so every character here must
            // be kept when lines are edited or reformatted.
            return new AcsEnum<AcsAhKineticReactor> 
				{ top = top, guidString = "EDBC8E76-3FE2-4E80-8615-05AF5FEBD2D5" }
				;
		}

        /// <summary>
        /// The result is typed as IEnumerable&lt;AcsAhLng&gt;, not as a list. A caller that needs a
        /// count, an index or more than one pass has to materialise it first, for example with
        /// LINQ's ToList.
        /// </summary>
        public static IEnumerable<AcsAhLng> AcsAhLngs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhLng> 
				{ top = top, guidString = "2B7ABD05-6CC6-49B9-B78D-2E7366702AAA" }
				;
		}

        /// <summary>
        /// This method follows the same pattern as the others: one type argument, one GUID string
        /// and a fresh AcsEnum.
        /// </summary>
        public static IEnumerable<AcsAhLumper> AcsAhLumpers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhLumper> 
				{ top = top, guidString = "112B4208-E676-4AED-8066-F2071D04F897" }
				;
		}

        /// <summary>
        /// The type argument, the method name and the return type all name AcsAhMakeUp. The
        /// compiler only checks that the type argument matches the return type, so a mismatched
        /// name would still build.
        /// </summary>
        public static IEnumerable<AcsAhMakeUp> AcsAhMakeUps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhMakeUp> 
				{ top = top, guidString = "30A46AAE-2D84-4008-A0DB-00D420D45072" }
				;
		}

        /// <summary>
        /// The upper-case MPC is kept the same in the type name and the method name. C# identifiers
        /// are case-sensitive, so callers must spell it exactly this way.
        /// </summary>
        public static IEnumerable<AcsAhMPCController> AcsAhMPCControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhMPCController> 
				{ top = top, guidString = "17FB464D-D2C7-4F63-A4EB-23D960839376" }
				;
		}

        public static IEnumerable<AcsAhOLGALink> AcsAhOLGALinks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhOLGALink> 
				{ top = top, guidString = "DAF95BB8-0F01-4853-A51E-C06F7F38D37F" }
				;
		}

        /// <summary>
        /// The pattern here is unchanged. Only the AcsAhOrifice type argument and its own GUID
        /// string differ from the neighbouring methods.
        /// </summary>
        public static IEnumerable<AcsAhOrifice> AcsAhOrifices(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhOrifice> 
				{ top = top, guidString = "48AA7541-2FD5-4575-B676-E50AE2BF8735" }
				;
		}

        public static IEnumerable<AcsAhPetroleumDistillation> AcsAhPetroleumDistillations(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPetroleumDistillation> 
				{ top = top, guidString = "2E98F85B-4C34-4D07-8E12-705CB2FBFA6C" }
				;
		}

        public static IEnumerable<AcsAhPetroleumExpertsGAP> AcsAhPetroleumExpertsGAPs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPetroleumExpertsGAP> 
				{ top = top, guidString = "808856DF-A996-4888-B53D-CE702109296E" }
				;
		}

        /// <summary>
        /// AcsAhPetroleumFeeder is one of several types here whose names start with AcsAhPetroleum.
        /// Each of them has its own method and its own GUID string.
        /// </summary>
        public static IEnumerable<AcsAhPetroleumFeeder> AcsAhPetroleumFeeders(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPetroleumFeeder> 
				{ top = top, guidString = "872B20C6-2B37-461C-ADF6-F0C4720FC90B" }
				;
		}

        /// <summary>
        /// AcsAhPetroleumShiftReactor and AcsAhYieldShiftReactor further down are separate types
        /// with separate GUID strings. Picking the wrong one compiles cleanly but enumerates a
        /// different element type.
        /// </summary>
        public static IEnumerable<AcsAhPetroleumShiftReactor> AcsAhPetroleumShiftReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPetroleumShiftReactor> 
				{ top = top, guidString = "970A7A16-699E-4871-BA88-257D013E21AC" }
				;
		}

        public static IEnumerable<AcsAhPFReactor> AcsAhPFReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPFReactor> 
				{ top = top, guidString = "34953EA1-3570-4843-B76E-C8DFF4F9DEAA" }
				;
		}

        /// <summary>
        /// Nothing links this method to the other controller methods. Each controller type gets its
        /// own enumerable through its own GUID string.
        /// </summary>
        public static IEnumerable<AcsAhPIDController> AcsAhPIDControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPIDController> 
				{ top = top, guidString = "7673D8DE-2763-41C7-9B1B-A2EB7C89EEBD" }
				;
		}

        public static IEnumerable<AcsAhPIPESIMLink> AcsAhPIPESIMLinks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPIPESIMLink> 
				{ top = top, guidString = "673E5A04-3F77-4497-AF80-B8B5BD44BBFD" }
				;
		}

        /// <summary>
        /// This method and the one just above have names that differ by only a few letters, and
        /// each has its own GUID string. When one is copied to make the other, the type argument,
        /// the name and the string must all be replaced together.
        /// </summary>
        public static IEnumerable<AcsAhPIPESYSLink> AcsAhPIPESYSLinks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPIPESYSLink> 
				{ top = top, guidString = "E37F471C-1552-45E6-A860-CB743FBA91DD" }
				;
		}

        public static IEnumerable<AcsAhProductBlender> AcsAhProductBlenders(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhProductBlender> 
				{ top = top, guidString = "D62F0033-3770-4212-B0F4-54D9977D5107" }
				;
		}

        /// <summary>
        /// AcsAhPump and AcsAhPumpCurve, the next method, are distinct types. Enumerating pumps
        /// does not yield their curves, and the reverse is also true.
        /// </summary>
        public static IEnumerable<AcsAhPump> AcsAhPumps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPump> 
				{ top = top, guidString = "B4F9D24F-A1FA-4BF5-A75B-13C285B007DE" }
				;
		}

        public static IEnumerable<AcsAhPumpCurve> AcsAhPumpCurves(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhPumpCurve> 
				{ top = top, guidString = "BBAED1E4-06A6-4B61-BE9B-ACD269035F4A" }
				;
		}

        /// <summary>
        /// Here too only the type argument and its GUID string are specific to this method.
        /// </summary>
        public static IEnumerable<AcsAhRatioController> AcsAhRatioControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhRatioController> 
				{ top = top, guidString = "8C76EC64-805D-435B-8D0D-93E2900393A7" }
				;
		}

        public static IEnumerable<AcsAhReactor> AcsAhReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhReactor> 
				{ top = top, guidString = "B8550509-8CCC-4D75-B643-5FFEF8BD34F4" }
				;
		}

        public static IEnumerable<AcsAhRecycle> AcsAhRecycles(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhRecycle> 
				{ top = top, guidString = "47BB164D-D440-4243-B51B-F458D99E528A" }
				;
		}

        /// <summary>
        /// AcsAhRotaryFilter and AcsAhRotaryVacuumFilter, just below, are distinct types with
        /// distinct strings. One enumerable does not include the other's items unless AcsEnum makes
        /// it so.
        /// </summary>
        public static IEnumerable<AcsAhRotaryFilter> AcsAhRotaryFilters(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhRotaryFilter> 
				{ top = top, guidString = "7F2893ED-ACF6-4ACD-8372-D02503AA995F" }
				;
		}

        public static IEnumerable<AcsAhRotaryVacuumFilter> AcsAhRotaryVacuumFilters(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhRotaryVacuumFilter> 
				{ top = top, guidString = "0B348A03-8BD8-4ECF-AB13-D67406650D79" }
				;
		}

        /// <summary>
        /// The method name AcsAhSets is built by the same append-"s" rule as the rest, even though
        /// this name is short.
        /// </summary>
        public static IEnumerable<AcsAhSet> AcsAhSets(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSet> 
				{ top = top, guidString = "C61FFF2B-4FC6-4384-950D-57067FF3C8C5" }
				;
		}

        public static IEnumerable<AcsAhSimpleSolidSep> AcsAhSimpleSolidSeps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSimpleSolidSep> 
				{ top = top, guidString = "3C922D4E-12EA-4F06-BC90-B2AA42AE7A11" }
				;
		}

        public static IEnumerable<AcsAhSplitRangeController> AcsAhSplitRangeControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSplitRangeController> 
				{ top = top, guidString = "764648FB-2E98-498B-812B-5BD9A96ED8B6" }
				;
		}

        /// <summary>
        /// Like the others, this method takes no arguments beyond top. Any filtering has to be done
        /// by the caller on the returned sequence.
        /// </summary>
        public static IEnumerable<AcsAhSplitter> AcsAhSplitters(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSplitter> 
				{ top = top, guidString = "FE9B2F21-2B2B-473B-AED6-F4D85A5ED44A" }
				;
		}

        public static IEnumerable<AcsAhSpreadsheet> AcsAhSpreadsheets(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSpreadsheet> 
				{ top = top, guidString = "7EBB54F3-9292-493E-9A12-CF7A7C60941B" }
				;
		}

        public static IEnumerable<AcsAhSULSIMExtension> AcsAhSULSIMExtensions(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSULSIMExtension> 
				{ top = top, guidString = "A8720A94-731B-4721-AD05-D9125C0AD123" }
				;
		}

        /// <summary>
        /// AcsAhSurgeControls and AcsAhSurgeControllers, next, differ only by "ler" but use
        /// separate types and GUID strings. Swapping them compiles only if the caller's declared
        /// element type is swapped too.
        /// </summary>
        public static IEnumerable<AcsAhSurgeControl> AcsAhSurgeControls(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSurgeControl> 
				{ top = top, guidString = "7EB2C8F4-A5D4-4A4B-8C77-667DB7FB0595" }
				;
		}

        public static IEnumerable<AcsAhSurgeController> AcsAhSurgeControllers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSurgeController> 
				{ top = top, guidString = "AA415978-3558-491B-BED5-20B8E91AA9C6" }
				;
		}

        public static IEnumerable<AcsAhSwage> AcsAhSwages(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhSwage> 
				{ top = top, guidString = "5F19B3E1-8F0D-4C82-8B33-11E33DD9E4EE" }
				;
		}

        public static IEnumerable<AcsAhTank> AcsAhTanks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhTank> 
				{ top = top, guidString = "D7CA87F0-8987-44EE-9047-2B41F232CD45" }
				;
		}

        /// <summary>
        /// This method's name has an upper-case J (TJunction), while the splitter method below uses
        /// a lower-case j (Tjunction). Both are kept as declared, and callers must match each one's
        /// case exactly.
        /// </summary>
        public static IEnumerable<AcsAhTJunctionMixer> AcsAhTJunctionMixers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhTJunctionMixer> 
				{ top = top, guidString = "A2E6D04F-C8FA-4A41-925B-B94184DE189D" }
				;
		}

        /// <summary>
        /// The lower-case j in Tjunction is part of both the type name and the method name.
        /// Changing the case breaks every existing call.
        /// </summary>
        public static IEnumerable<AcsAhTjunctionSplitter> AcsAhTjunctionSplitters(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhTjunctionSplitter> 
				{ top = top, guidString = "B265F7C4-4741-41CB-AF04-38D7C6CCC682" }
				;
		}

        public static IEnumerable<AcsAhTraySection> AcsAhTraySections(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhTraySection> 
				{ top = top, guidString = "BB290387-3F26-4F44-8D9B-0C99A24A4CD4" }
				;
		}

        /// <summary>
        /// This method follows the same unchanged pattern of type argument, GUID string and fresh
        /// AcsEnum.
        /// </summary>
        public static IEnumerable<AcsAhUtilityValve> AcsAhUtilityValves(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhUtilityValve> 
				{ top = top, guidString = "C5CA2E23-75D9-43ED-ABF7-C246335A17B4" }
				;
		}

        /// <summary>
        /// This is the last AcsAh method. From the next method onward the types start with AcsEcon_
        /// and keep their underscores in the method names.
        /// </summary>
        public static IEnumerable<AcsAhYieldShiftReactor> AcsAhYieldShiftReactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsAhYieldShiftReactor> 
				{ top = top, guidString = "799B6C57-9672-488E-8668-3767DECE2FE7" }
				;
		}

        /// <summary>
        /// The AcsEcon_ methods are built exactly like the AcsAh ones. Only the type name style
        /// changes, not how the enumerable is formed.
        /// </summary>
        public static IEnumerable<AcsEcon_bpippipe> AcsEcon_bpippipes(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_bpippipe> 
				{ top = top, guidString = "311771AE-43ED-4317-A34D-28F09AF9DC45" }
				;
		}

        /// <summary>
        /// AcsEcon_cs is just AcsEcon_c with "s" added, following the same rule as every other
        /// method here.
        /// </summary>
        public static IEnumerable<AcsEcon_c> AcsEcon_cs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_c> 
				{ top = top, guidString = "CA63DAD5-7577-43B9-B01F-D10EE2F70E8C" }
				;
		}

        public static IEnumerable<AcsEcon_dag_anchor_rev> AcsEcon_dag_anchor_revs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_anchor_rev> 
				{ top = top, guidString = "09D3E736-9849-4409-9BE4-A4CAB6A36407" }
				;
		}

        public static IEnumerable<AcsEcon_dag_count_rot> AcsEcon_dag_count_rots(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_count_rot> 
				{ top = top, guidString = "ACDC20E8-C77D-407F-A3EA-ED850B54D796" }
				;
		}

        public static IEnumerable<AcsEcon_dag_high_shear> AcsEcon_dag_high_shears(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_high_shear> 
				{ top = top, guidString = "5F04F0C2-4226-436E-A47B-65A94F412AFA" }
				;
		}

        /// <summary>
        /// AcsEcon_dag_pulp_stock and AcsEcon_dcp_pulp_stock, further down, share a suffix but
        /// differ in their middle letters. They are separate types with separate GUID strings, so
        /// check the prefix when calling.
        /// </summary>
        public static IEnumerable<AcsEcon_dag_pulp_stock> AcsEcon_dag_pulp_stocks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_pulp_stock> 
				{ top = top, guidString = "89AB2EF9-37B4-43BB-A4B7-72F9249E2799" }
				;
		}

        public static IEnumerable<AcsEcon_dag_san_fixed> AcsEcon_dag_san_fixeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_san_fixed> 
				{ top = top, guidString = "FD24FC20-4A83-4A3C-8D94-C67BA3622794" }
				;
		}

        public static IEnumerable<AcsEcon_dag_san_port> AcsEcon_dag_san_ports(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dag_san_port> 
				{ top = top, guidString = "16FEF698-08B9-4D4D-B185-CB21B86FE154" }
				;
		}

        /// <summary>
        /// As with every method here, no work beyond building the AcsEnum happens in this method.
        /// </summary>
        public static IEnumerable<AcsEcon_dat_mach_pulp> AcsEcon_dat_mach_pulps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dat_mach_pulp> 
				{ top = top, guidString = "12DD063A-CBD3-4B47-BBF9-4B141B0DD6A0" }
				;
		}

        public static IEnumerable<AcsEcon_dat_mixer> AcsEcon_dat_mixers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dat_mixer> 
				{ top = top, guidString = "EA89263F-DB85-4558-8345-504888DFF6E4" }
				;
		}

        public static IEnumerable<AcsEcon_dat_off_mach> AcsEcon_dat_off_machs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dat_off_mach> 
				{ top = top, guidString = "9AB64486-7E20-4FEB-A40C-39627F9D0F27" }
				;
		}

        public static IEnumerable<AcsEcon_dat_open_top> AcsEcon_dat_open_tops(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dat_open_top> 
				{ top = top, guidString = "9E50C430-B1EF-4541-B913-7D9701576E87" }
				;
		}

        public static IEnumerable<AcsEcon_dat_reactor> AcsEcon_dat_reactors(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dat_reactor> 
				{ top = top, guidString = "F764505E-988A-4679-BFAC-2664F7763681" }
				;
		}

        /// <summary>
        /// The three methods starting here share the AcsEcon_dbl_ prefix. Each of them still gets
        /// its own type argument and its own string.
        /// </summary>
        public static IEnumerable<AcsEcon_dbl_kettle> AcsEcon_dbl_kettles(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dbl_kettle> 
				{ top = top, guidString = "36C7DDA1-7D04-4E22-8949-89C38A8A91D8" }
				;
		}

        public static IEnumerable<AcsEcon_dbl_mshelstag> AcsEcon_dbl_mshelstags(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dbl_mshelstag> 
				{ top = top, guidString = "83C0C191-661E-4DDD-B68A-A6BCC07E44B4" }
				;
		}

        public static IEnumerable<AcsEcon_dbl_rotarybowl> AcsEcon_dbl_rotarybowls(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dbl_rotarybowl> 
				{ top = top, guidString = "F13FEFE9-C18E-4624-8D6E-18AEB24B183D" }
				;
		}

        public static IEnumerable<AcsEcon_dco_closed_blt> AcsEcon_dco_closed_blts(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_closed_blt> 
				{ top = top, guidString = "A856012A-DF5E-47DD-A926-DA0D800A3207" }
				;
		}

        public static IEnumerable<AcsEcon_dco_open_belt> AcsEcon_dco_open_belts(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_open_belt> 
				{ top = top, guidString = "0AF2B547-0FB0-4B67-A153-97C0E46A7DC0" }
				;
		}

        /// <summary>
        /// The _s_ inside names such as AcsEcon_dco_s_beltconv is kept as it stands in both the
        /// type and the method names.
        /// </summary>
        public static IEnumerable<AcsEcon_dco_s_beltconv> AcsEcon_dco_s_beltconvs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_s_beltconv> 
				{ top = top, guidString = "772FCAD0-38E0-4395-BD83-6780B4766F8B" }
				;
		}

        public static IEnumerable<AcsEcon_dco_s_incline> AcsEcon_dco_s_inclines(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_s_incline> 
				{ top = top, guidString = "213672C2-CFAC-4E5B-8D17-8DF2E034F2B3" }
				;
		}

        public static IEnumerable<AcsEcon_dco_s_vertical> AcsEcon_dco_s_verticals(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_s_vertical> 
				{ top = top, guidString = "BBC8AC8A-3FE4-4B91-834F-C0E53DB186AD" }
				;
		}

        /// <summary>
        /// AcsEcon_dco_s_vibratrys shows that the "s" is added mechanically, with no change to the
        /// spelling of the type name.
        /// </summary>
        public static IEnumerable<AcsEcon_dco_s_vibratry> AcsEcon_dco_s_vibratrys(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dco_s_vibratry> 
				{ top = top, guidString = "0F14D007-1DEB-41B2-8BD0-7E25A6CD1777" }
				;
		}

        /// <summary>
        /// AcsEcon_dcp_ansi and AcsEcon_dcp_ansi_plast, next, are distinct types. A longer name
        /// that shares a prefix is not a subset of the shorter one here.
        /// </summary>
        public static IEnumerable<AcsEcon_dcp_ansi> AcsEcon_dcp_ansis(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_ansi> 
				{ top = top, guidString = "215CDE1C-8233-44EA-90EF-5E42B987049F" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_ansi_plast> AcsEcon_dcp_ansi_plasts(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_ansi_plast> 
				{ top = top, guidString = "FDF1A5C6-B35F-4190-84FC-A519F4F2DDFD" }
				;
		}

        /// <summary>
        /// The same applies to AcsEcon_dcp_api_610 and AcsEcon_dcp_api_610_il, next: two types, two
        /// GUID strings, two separate enumerables.
        /// </summary>
        public static IEnumerable<AcsEcon_dcp_api_610> AcsEcon_dcp_api_610s(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_api_610> 
				{ top = top, guidString = "41A94C88-4282-4625-86D6-0E6F33DDB481" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_api_610_il> AcsEcon_dcp_api_610_ils(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_api_610_il> 
				{ top = top, guidString = "06BFE643-57F5-46B3-BF69-9054914E7FAC" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_canned> AcsEcon_dcp_canneds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_canned> 
				{ top = top, guidString = "64638CB5-C922-44FD-BE8A-C401E79F7265" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_centrif> AcsEcon_dcp_centrifs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_centrif> 
				{ top = top, guidString = "13F409BB-BAB6-4447-8CDB-43AD4B68349B" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_flume_pump> AcsEcon_dcp_flume_pumps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_flume_pump> 
				{ top = top, guidString = "D192048B-660A-4215-B34A-1A84D40FEDB0" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_gen_serv> AcsEcon_dcp_gen_servs(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_gen_serv> 
				{ top = top, guidString = "168A02B8-6C67-488A-84D8-FAA0A2AC166C" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_high_speed> AcsEcon_dcp_high_speeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_high_speed> 
				{ top = top, guidString = "E3884A59-40F5-43E3-922F-67B25AE24FBE" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_in_line> AcsEcon_dcp_in_lines(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_in_line> 
				{ top = top, guidString = "D8980CC0-81FF-4C29-9FCC-6D43EE4AFC60" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_mag_drive> AcsEcon_dcp_mag_drives(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_mag_drive> 
				{ top = top, guidString = "2A1A9448-B4CD-499C-A06B-510F43CBF214" }
				;
		}

        /// <summary>
        /// AcsEcon_dcp_pulp_stock is the partner of AcsEcon_dag_pulp_stock above, with the same
        /// suffix but a different type and a different GUID string.
        /// </summary>
        public static IEnumerable<AcsEcon_dcp_pulp_stock> AcsEcon_dcp_pulp_stocks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_pulp_stock> 
				{ top = top, guidString = "8612DDB0-E08A-419F-809E-D677DC9E0553" }
				;
		}

        public static IEnumerable<AcsEcon_dcp_san_pump> AcsEcon_dcp_san_pumps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dcp_san_pump> 
				{ top = top, guidString = "C329CA32-F00F-43C0-A645-D0684E73CB47" }
				;
		}

        public static IEnumerable<AcsEcon_ddc_elc_h_volt> AcsEcon_ddc_elc_h_volts(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ddc_elc_h_volt> 
				{ top = top, guidString = "A477F5C0-5A36-4A2D-9A57-26D8F2C73741" }
				;
		}

        /// <summary>
        /// AcsEcon_dddtpacked and AcsEcon_dddttrayed, next, differ only after their shared dddt
        /// prefix, and each keeps its own pair of type and string.
        /// </summary>
        public static IEnumerable<AcsEcon_dddtpacked> AcsEcon_dddtpackeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dddtpacked> 
				{ top = top, guidString = "FF7BF855-E32C-47DB-B809-8D47625374F8" }
				;
		}

        public static IEnumerable<AcsEcon_dddttrayed> AcsEcon_dddttrayeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dddttrayed> 
				{ top = top, guidString = "CD636DD5-E8F6-4860-836A-C28BAB4AE34C" }
				;
		}

        public static IEnumerable<AcsEcon_ddd_s_cookcool> AcsEcon_ddd_s_cookcools(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ddd_s_cookcool> 
				{ top = top, guidString = "DE3D0601-F6FC-4E50-AAC4-AAC2D291D0E9" }
				;
		}

        public static IEnumerable<AcsEcon_dfe_dumper> AcsEcon_dfe_dumpers(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dfe_dumper> 
				{ top = top, guidString = "12A5CC82-D6E3-41C2-A932-313F024A8EC7" }
				;
		}

        public static IEnumerable<AcsEcon_dfe_sack_dump> AcsEcon_dfe_sack_dumps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dfe_sack_dump> 
				{ top = top, guidString = "019E14B0-81A0-4F77-BAFE-5A81E08B60B7" }
				;
		}

        public static IEnumerable<AcsEcon_dfe_san_belt> AcsEcon_dfe_san_belts(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dfe_san_belt> 
				{ top = top, guidString = "CCCBCCDB-6A7E-47A6-8126-86EA98C92ADF" }
				;
		}

        public static IEnumerable<AcsEcon_dfe_san_screw> AcsEcon_dfe_san_screws(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dfe_san_screw> 
				{ top = top, guidString = "A23D3D55-AE7E-4362-98B2-1950FCD06627" }
				;
		}

        /// <summary>
        /// The four AcsEcon_dflr methods that start here follow the pattern unchanged, one type
        /// argument and one GUID string each.
        /// </summary>
        public static IEnumerable<AcsEcon_dflrderrick> AcsEcon_dflrderricks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dflrderrick> 
				{ top = top, guidString = "9B0B51F0-F062-4312-9B19-945FF0DA36B0" }
				;
		}

        public static IEnumerable<AcsEcon_dflrguyed> AcsEcon_dflrguyeds(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dflrguyed> 
				{ top = top, guidString = "56DEBE6B-9538-46B6-BB76-DA3F367B41D2" }
				;
		}

        public static IEnumerable<AcsEcon_dflrhorizontal> AcsEcon_dflrhorizontals(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dflrhorizontal> 
				{ top = top, guidString = "C07AFD38-2C8B-4CE0-B526-1493723AF97E" }
				;
		}

        public static IEnumerable<AcsEcon_dflrself_supp> AcsEcon_dflrself_supps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_dflrself_supp> 
				{ top = top, guidString = "806F1C83-FC73-4248-9A60-8ECEE77ABDB9" }
				;
		}

        /// <summary>
        /// The double underscore in AcsEcon_df__ belongs to the type name and is copied into the
        /// method name. Adding "s" to comprsdgas gives comprsdgass.
        /// </summary>
        public static IEnumerable<AcsEcon_df__comprsdgas> AcsEcon_df__comprsdgass(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_df__comprsdgas> 
				{ top = top, guidString = "A1F1A868-1A61-4DA7-8032-0B6E75D8A655" }
				;
		}

        public static IEnumerable<AcsEcon_df__metal_trap> AcsEcon_df__metal_traps(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_df__metal_trap> 
				{ top = top, guidString = "3D619F97-9CE3-4033-B7C3-FA8AAB914B56" }
				;
		}

        public static IEnumerable<AcsEcon_df__recl_reel> AcsEcon_df__recl_reels(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_df__recl_reel> 
				{ top = top, guidString = "307506DC-7441-43C9-A0D4-A8FE6C734335" }
				;
		}

        public static IEnumerable<AcsEcon_df__roty_disk> AcsEcon_df__roty_disks(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_df__roty_disk> 
				{ top = top, guidString = "83583EB8-5314-4CA7-968B-7E67A051706B" }
				;
		}

        /// <summary>
        /// This is the final method. To add another, copy one block and change the return type, the
        /// type argument, the method name and the GUID string together, keeping each pair matched.
        /// </summary>
        public static IEnumerable<AcsEcon_df__roty_drum> AcsEcon_df__roty_drums(this BelneLia.Adb.Interfaces.IAdbTop top)
        {
            return new AcsEnum<AcsEcon_df__roty_drum> 
				{ top = top, guidString = "8BE1354B-47C9-4D11-8A08-1A1B73776AAD" }
				// The semicolon ends the last return. The brace after it closes the class and the
				// one after that closes the namespace.
				;
		}
	}
}
