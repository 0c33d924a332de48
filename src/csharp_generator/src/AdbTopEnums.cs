/*
 * Provides one extension method on IAdbTop for each AcsEcon_ type. Each method wraps the given top
 * object and a fixed string literal in a new AcsEnum<T> for that type and returns it as
 * IEnumerable<T>. The methods share no state. Every call builds a fresh object, so nothing is
 * cached between calls or between methods. No call order is needed: any method can be called
 * alone, either as top.AcsEcon_es__belts() or as a static call with top passed in. What
 * enumerating the returned object yields is up to AcsEnum<T>; these methods only set its top and
 * guidString members and return it.
 */
using System.Collections.Generic;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {
        /// <summary>
        /// Every method in this class follows the same pattern. The extension receiver top is
        /// copied into a new AcsEnum&lt;AcsEcon_efu_pyrolysis&gt;, and the literal on the next line
        /// is stored in guidString. The method name is the type name with an s appended.
        /// </summary>
        public static IEnumerable<AcsEcon_efu_pyrolysis> AcsEcon_efu_pyrolysiss(this IAdbTop top)
        {
            // This is an object initializer, so AcsEnum's parameterless constructor runs first and
            // only then are top and guidString assigned; code in that constructor sees neither
            // value. The result converts to IEnumerable<AcsEcon_efu_pyrolysis> only because
            // AcsEnum<T> implements that interface for the same T.
            return new AcsEnum<AcsEcon_efu_pyrolysis>() { top = top, guidString = "2FA246AD-C3E9-4069-8052-25B0C9EDF93D" };
        }
        /// <summary>
        /// The s is appended mechanically, so the method name is not always an English plural.
        /// Examples further down are AcsEcon_egc_recip_gass and AcsEcon_em__autogenouss.
        /// </summary>
        public static IEnumerable<AcsEcon_efu_reformer> AcsEcon_efu_reformers(this IAdbTop top)
        {
            // top is stored exactly as passed, with no null check here. Because this is an
            // extension method, calling it on a null IAdbTop variable does not throw at the call
            // site by itself, so any failure from a null top would surface later, inside
            // AcsEnum<T>.
            return new AcsEnum<AcsEcon_efu_reformer>() { top = top, guidString = "7B79508E-E4C6-4917-8541-64193C160E86" };
        }
        public static IEnumerable<AcsEcon_efu_vertical> AcsEcon_efu_verticals(this IAdbTop top)
        {
            // The receiver parameter and the AcsEnum member share the name top. In top = top, the
            // right side reads the parameter and the left side sets the member of the object being
            // initialized.
            return new AcsEnum<AcsEcon_efu_vertical>() { top = top, guidString = "B068DAE9-3FE6-406B-83AF-3C2E03B34707" };
        }
        /// <summary>
        /// Double underscores in type names such as AcsEcon_ef__cartridge carry into the method
        /// name unchanged. Extension methods are bound by name at compile time, so renaming one
        /// breaks every caller that uses the old spelling.
        /// </summary>
        public static IEnumerable<AcsEcon_ef__cartridge> AcsEcon_ef__cartridges(this IAdbTop top)
        {
            // Worked trace: top.AcsEcon_ef__cartridges() creates one
            // AcsEnum<AcsEcon_ef__cartridge>, sets its top to the caller's object and its
            // guidString to the literal on this line, and returns it. A second call repeats all of
            // this and yields a different instance, so the two results are not reference-equal.
            return new AcsEnum<AcsEcon_ef__cartridge>() { top = top, guidString = "062E4A07-188F-4A39-8B7A-1C328356325A" };
        }
        public static IEnumerable<AcsEcon_ef__leaf_dry> AcsEcon_ef__leaf_drys(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__leaf_dry>() { top = top, guidString = "89099E8C-6744-4C46-91D3-8526A33A9317" };
        }
        public static IEnumerable<AcsEcon_ef__leaf_wet> AcsEcon_ef__leaf_wets(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__leaf_wet>() { top = top, guidString = "DEF3209A-0F6B-4BE2-9A69-5621066DDDD7" };
        }
        public static IEnumerable<AcsEcon_ef__plate_fram> AcsEcon_ef__plate_frams(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__plate_fram>() { top = top, guidString = "67D19003-2482-48CE-BD27-5582E2615AF0" };
        }
        public static IEnumerable<AcsEcon_ef__scroll> AcsEcon_ef__scrolls(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__scroll>() { top = top, guidString = "30C7B8E7-9E9E-401C-A40C-496F263E112B" };
        }
        public static IEnumerable<AcsEcon_ef__sewage> AcsEcon_ef__sewages(this IAdbTop top)
        {
            // Nothing checks that this literal belongs to AcsEcon_ef__sewage. The pairing of type
            // argument and string exists only in this one line, so copying a method as a template
            // without replacing both leaves a mismatch that the compiler will not catch.
            return new AcsEnum<AcsEcon_ef__sewage>() { top = top, guidString = "E8368697-11A1-4065-A163-B5138F79F713" };
        }
        public static IEnumerable<AcsEcon_ef__sparkler> AcsEcon_ef__sparklers(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__sparkler>() { top = top, guidString = "550774B0-7B69-48BF-8D7F-DCDB5B987EE1" };
        }
        public static IEnumerable<AcsEcon_ef__tubular> AcsEcon_ef__tubulars(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__tubular>() { top = top, guidString = "18E85F24-15CB-4797-A0E6-2B8C06F21039" };
        }
        public static IEnumerable<AcsEcon_ef__whitewater> AcsEcon_ef__whitewaters(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ef__whitewater>() { top = top, guidString = "539CC152-BD03-49A4-823F-834DF4EB34F6" };
        }
        /// <summary>
        /// The name AcsEcon_egc_recip_gass ends in a double s because the type name already ends in
        /// s and the suffix rule adds another. Callers must use the spelling as written.
        /// </summary>
        public static IEnumerable<AcsEcon_egc_recip_gas> AcsEcon_egc_recip_gass(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_egc_recip_gas>() { top = top, guidString = "6032AD6C-E934-49DC-946F-D646241FED11" };
        }
        public static IEnumerable<AcsEcon_egp_canned_rtr> AcsEcon_egp_canned_rtrs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_egp_canned_rtr>() { top = top, guidString = "9CFA137A-7988-4257-A1CF-F71C6E69196E" };
        }
        public static IEnumerable<AcsEcon_egp_gear> AcsEcon_egp_gears(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_egp_gear>() { top = top, guidString = "55F2956F-674C-4BDF-945E-7E7E23F49F9A" };
        }
        public static IEnumerable<AcsEcon_egp_mech_seal> AcsEcon_egp_mech_seals(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_egp_mech_seal>() { top = top, guidString = "2B1A5C6A-4906-49A1-94D6-9B2662ACFFB3" };
        }
        public static IEnumerable<AcsEcon_ehe_cross_bore> AcsEcon_ehe_cross_bores(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_cross_bore>() { top = top, guidString = "0BA33CDA-83D9-4C09-91D7-7C3E3CB86CD9" };
        }
        public static IEnumerable<AcsEcon_ehe_fin_tube> AcsEcon_ehe_fin_tubes(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_fin_tube>() { top = top, guidString = "C0527B6B-273D-484A-97B0-0DA74141EC82" };
        }
        public static IEnumerable<AcsEcon_ehe_heater_elc> AcsEcon_ehe_heater_elcs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_heater_elc>() { top = top, guidString = "B34DA5EB-EC64-458D-8AC4-CEF5B773EAEC" };
        }
        public static IEnumerable<AcsEcon_ehe_heater_stm> AcsEcon_ehe_heater_stms(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_heater_stm>() { top = top, guidString = "47903FBB-FF23-456C-AE2C-68E03B16B232" };
        }
        public static IEnumerable<AcsEcon_ehe_jacketed> AcsEcon_ehe_jacketeds(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_jacketed>() { top = top, guidString = "3382D04A-B469-44FD-868B-DD21A76FD5F4" };
        }
        public static IEnumerable<AcsEcon_ehe_one_screw> AcsEcon_ehe_one_screws(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_one_screw>() { top = top, guidString = "E4C6B9D5-B0EF-4D2F-AD08-6A82F7766EB1" };
        }
        /// <summary>
        /// The result is never null, because a new expression either yields an object or throws.
        /// Callers need no null check on the returned sequence itself.
        /// </summary>
        public static IEnumerable<AcsEcon_ehe_shell_tube> AcsEcon_ehe_shell_tubes(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_shell_tube>() { top = top, guidString = "32BDFAC3-F013-4D14-A1FB-6A4E4712A324" };
        }
        public static IEnumerable<AcsEcon_ehe_spiral_plt> AcsEcon_ehe_spiral_plts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_spiral_plt>() { top = top, guidString = "C976CCEB-AA39-419E-AF6E-9A1462D641CC" };
        }
        public static IEnumerable<AcsEcon_ehe_suc_heater> AcsEcon_ehe_suc_heaters(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_suc_heater>() { top = top, guidString = "13591536-F5AB-4A72-8F60-3CFEE72588BC" };
        }
        public static IEnumerable<AcsEcon_ehe_two_screw> AcsEcon_ehe_two_screws(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_two_screw>() { top = top, guidString = "61190979-44FA-4834-BA5B-CF18A2082933" };
        }
        public static IEnumerable<AcsEcon_ehe_waste_heat> AcsEcon_ehe_waste_heats(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehe_waste_heat>() { top = top, guidString = "F1F46F88-8B7D-4659-9551-BABC5E615703" };
        }
        /// <summary>
        /// Digits in a type name carry into the method name unchanged. AcsEcon_eho_1_speeds here
        /// and AcsEcon_eho_5_speeds below are two separate methods over two separate type
        /// arguments.
        /// </summary>
        public static IEnumerable<AcsEcon_eho_1_speed> AcsEcon_eho_1_speeds(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_1_speed>() { top = top, guidString = "1DF4BFF8-A1A2-4BD9-843B-54F3DE720EEF" };
        }
        public static IEnumerable<AcsEcon_eho_5_speed> AcsEcon_eho_5_speeds(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_5_speed>() { top = top, guidString = "5E6EB884-F409-403E-92A4-59EB1D8B71C1" };
        }
        public static IEnumerable<AcsEcon_eho_hand_gt> AcsEcon_eho_hand_gts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_hand_gt>() { top = top, guidString = "B612EA08-92F1-43B6-B13D-16331CA3B100" };
        }
        public static IEnumerable<AcsEcon_eho_hand_nt> AcsEcon_eho_hand_nts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_hand_nt>() { top = top, guidString = "315CBB43-09AC-4CC5-BA2F-CF61CBF561C2" };
        }
        public static IEnumerable<AcsEcon_eho_hand_pt> AcsEcon_eho_hand_pts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_hand_pt>() { top = top, guidString = "79634FAC-97F2-44B8-AC95-83D9DD4CB12D" };
        }
        public static IEnumerable<AcsEcon_eho_hoist> AcsEcon_eho_hoists(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eho_hoist>() { top = top, guidString = "68CF096D-E46A-443A-9131-198FA8E4E04C" };
        }
        public static IEnumerable<AcsEcon_ehu_cylinder> AcsEcon_ehu_cylinders(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ehu_cylinder>() { top = top, guidString = "A2955383-2058-450C-889A-3DBD9549407D" };
        }
        /// <summary>
        /// A trailing y is not changed to ies. The method is AcsEcon_ek__stationarys, which follows
        /// the same mechanical suffix rule.
        /// </summary>
        public static IEnumerable<AcsEcon_ek__stationary> AcsEcon_ek__stationarys(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ek__stationary>() { top = top, guidString = "0CF3A414-4093-45C0-8EEF-F22AF8F80235" };
        }
        public static IEnumerable<AcsEcon_ek__tilting> AcsEcon_ek__tiltings(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ek__tilting>() { top = top, guidString = "1457B039-6F7B-4C21-B49D-3640288B3D46" };
        }
        public static IEnumerable<AcsEcon_ek__vac_tiltng> AcsEcon_ek__vac_tiltngs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ek__vac_tiltng>() { top = top, guidString = "9C79C1CF-E1CC-4F20-B0C1-0A394CD4AAC2" };
        }
        public static IEnumerable<AcsEcon_elinacid_brick> AcsEcon_elinacid_bricks(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_elinacid_brick>() { top = top, guidString = "5E8BF554-7A37-4DD8-8362-AD1175F968B9" };
        }
        public static IEnumerable<AcsEcon_elinmonolithic> AcsEcon_elinmonolithics(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_elinmonolithic>() { top = top, guidString = "B64E099E-D42F-48B2-BD2A-3C5C2DB31641" };
        }
        /// <summary>
        /// The return type is the interface IEnumerable&lt;T&gt;, so through it callers can only
        /// enumerate. The top and guidString members are reachable only with a cast back to
        /// AcsEnum&lt;AcsEcon_elinother&gt;.
        /// </summary>
        public static IEnumerable<AcsEcon_elinother> AcsEcon_elinothers(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_elinother>() { top = top, guidString = "1A2452DA-4A4D-45B7-B49F-F1F8833FB662" };
        }
        public static IEnumerable<AcsEcon_emotenclosed> AcsEcon_emotencloseds(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emotenclosed>() { top = top, guidString = "C3A21EEE-FE10-488E-99FF-C2A1CBA91386" };
        }
        public static IEnumerable<AcsEcon_emotexp_proof> AcsEcon_emotexp_proofs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emotexp_proof>() { top = top, guidString = "B2100784-2356-46BD-866C-E65E8DBAE367" };
        }
        public static IEnumerable<AcsEcon_emotopen> AcsEcon_emotopens(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emotopen>() { top = top, guidString = "7A37A7D4-7395-4643-8CEB-FEE373E8C4FF" };
        }
        public static IEnumerable<AcsEcon_emotsynchron> AcsEcon_emotsynchrons(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emotsynchron>() { top = top, guidString = "859F9A05-30AC-4C62-8DA0-F58139C3AAF4" };
        }
        public static IEnumerable<AcsEcon_emotvary_speed> AcsEcon_emotvary_speeds(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emotvary_speed>() { top = top, guidString = "4C19DA52-9FAE-4B20-8B4A-68ED2D911FAF" };
        }
        /// <summary>
        /// No method takes any parameter besides top. Filtering, ordering or counting must
        /// therefore be applied by the caller to the returned sequence, for example with LINQ
        /// operators.
        /// </summary>
        public static IEnumerable<AcsEcon_emx_extruder> AcsEcon_emx_extruders(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_extruder>() { top = top, guidString = "469DA5B4-58DC-4CA4-8A86-380F7E732CBA" };
        }
        public static IEnumerable<AcsEcon_emx_fixed_prop> AcsEcon_emx_fixed_props(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_fixed_prop>() { top = top, guidString = "2BD2F505-85C7-48A8-B6D3-85DD4FF0362B" };
        }
        public static IEnumerable<AcsEcon_emx_muller_ext> AcsEcon_emx_muller_exts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_muller_ext>() { top = top, guidString = "62AC9A19-7FC9-4390-895A-10B1472D56A5" };
        }
        public static IEnumerable<AcsEcon_emx_pan> AcsEcon_emx_pans(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_pan>() { top = top, guidString = "F8BAF093-A202-4CCE-B9A8-7B73BDB31C0D" };
        }
        public static IEnumerable<AcsEcon_emx_port_prop> AcsEcon_emx_port_props(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_port_prop>() { top = top, guidString = "6F49CB35-94F5-43B0-A663-305A89CE5AC1" };
        }
        /// <summary>
        /// The order of methods in this class means nothing to the compiler, since callers bind by
        /// name. Methods can be reordered or grouped without changing behaviour.
        /// </summary>
        public static IEnumerable<AcsEcon_emx_sigma> AcsEcon_emx_sigmas(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_sigma>() { top = top, guidString = "0D8855E3-03A9-4259-86E4-239C4A7E1DB0" };
        }
        public static IEnumerable<AcsEcon_emx_spiral_rib> AcsEcon_emx_spiral_ribs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_spiral_rib>() { top = top, guidString = "1E7AEF23-33C2-49B5-97D5-32AC4F5700D1" };
        }
        public static IEnumerable<AcsEcon_emx_two_roll> AcsEcon_emx_two_rolls(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_emx_two_roll>() { top = top, guidString = "CB709154-4499-4F26-ADA9-772DD49CB6AF" };
        }
        public static IEnumerable<AcsEcon_em__attrition> AcsEcon_em__attritions(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__attrition>() { top = top, guidString = "926D50BF-4544-4B79-8365-692448C6489D" };
        }
        public static IEnumerable<AcsEcon_em__autogenous> AcsEcon_em__autogenouss(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__autogenous>() { top = top, guidString = "B3297BE3-1F75-4FDB-A838-7C4FA4D70366" };
        }
        /// <summary>
        /// Getting the returned object costs one allocation and runs no enumeration here. Whether
        /// enumerating it twice repeats any work is decided by AcsEnum&lt;T&gt;, not by this
        /// method.
        /// </summary>
        public static IEnumerable<AcsEcon_em__ball_mill> AcsEcon_em__ball_mills(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__ball_mill>() { top = top, guidString = "24EE9C20-7849-4E0D-AE59-345C110945CC" };
        }
        public static IEnumerable<AcsEcon_em__mikro_pulv> AcsEcon_em__mikro_pulvs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__mikro_pulv>() { top = top, guidString = "EC46246E-58CA-438F-87D3-4BC7B9820CD9" };
        }
        public static IEnumerable<AcsEcon_em__rod_chargr> AcsEcon_em__rod_chargrs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__rod_chargr>() { top = top, guidString = "070633C9-334D-4FC6-866B-7C235FA4C225" };
        }
        public static IEnumerable<AcsEcon_em__rod_mill> AcsEcon_em__rod_mills(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__rod_mill>() { top = top, guidString = "F696481F-2B12-4404-AFE1-5217A9A74F38" };
        }
        public static IEnumerable<AcsEcon_em__roller> AcsEcon_em__rollers(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_em__roller>() { top = top, guidString = "88DCF42E-705B-4EE6-823C-910F6E715703" };
        }
        public static IEnumerable<AcsEcon_epakpacking> AcsEcon_epakpackings(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_epakpacking>() { top = top, guidString = "8334E1B1-6B8C-4665-953B-0F9E8F8F297C" };
        }
        public static IEnumerable<AcsEcon_ep__diaphragm> AcsEcon_ep__diaphragms(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__diaphragm>() { top = top, guidString = "51F8476C-6D2F-445F-B51E-F409B86403DA" };
        }
        /// <summary>
        /// AcsEcon_ep__duplexs also takes a plain s after the x, following the type name rather
        /// than English spelling.
        /// </summary>
        public static IEnumerable<AcsEcon_ep__duplex> AcsEcon_ep__duplexs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__duplex>() { top = top, guidString = "CDA5E33F-08A3-49A9-9364-5D9AE33C62FF" };
        }
        public static IEnumerable<AcsEcon_ep__recip_motr> AcsEcon_ep__recip_motrs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__recip_motr>() { top = top, guidString = "F3456C15-49B8-4D41-BB55-BC3A76BCFEF3" };
        }
        public static IEnumerable<AcsEcon_ep__rotary> AcsEcon_ep__rotarys(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__rotary>() { top = top, guidString = "495882B0-A96F-4036-8ABD-C2269B797869" };
        }
        public static IEnumerable<AcsEcon_ep__simplex> AcsEcon_ep__simplexs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__simplex>() { top = top, guidString = "304EA057-81AE-4004-8A99-FC57A5B1ADFC" };
        }
        public static IEnumerable<AcsEcon_ep__slurry> AcsEcon_ep__slurrys(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__slurry>() { top = top, guidString = "7C7D00A0-6DCF-443D-A01C-788EF26D1B36" };
        }
        public static IEnumerable<AcsEcon_ep__triplex> AcsEcon_ep__triplexs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ep__triplex>() { top = top, guidString = "48487488-ED92-4221-BEB8-D0289DCC313D" };
        }
        public static IEnumerable<AcsEcon_erd_direct> AcsEcon_erd_directs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_erd_direct>() { top = top, guidString = "F30A4590-0296-484E-AE60-2E4790D57383" };
        }
        public static IEnumerable<AcsEcon_erd_indirect> AcsEcon_erd_indirects(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_erd_indirect>() { top = top, guidString = "C386874A-4486-4EBC-9EDD-C7A390310A02" };
        }
        public static IEnumerable<AcsEcon_erd_jac_vacuum> AcsEcon_erd_jac_vacuums(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_erd_jac_vacuum>() { top = top, guidString = "9B60B15A-2B9B-4865-8F28-AB18FE4E6543" };
        }
        public static IEnumerable<AcsEcon_erd_vacuum> AcsEcon_erd_vacuums(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_erd_vacuum>() { top = top, guidString = "AA489E60-35DC-4E5F-B9BD-9D60A7D7F92D" };
        }
        /// <summary>
        /// If the AcsEnum&lt;T&gt; constructor throws, the exception leaves this method before top
        /// or guidString is set, and nothing is returned.
        /// </summary>
        public static IEnumerable<AcsEcon_eru_cent_compr> AcsEcon_eru_cent_comprs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eru_cent_compr>() { top = top, guidString = "76A4FE4C-9B83-4564-9894-1A9D743F43DF" };
        }
        public static IEnumerable<AcsEcon_eru_mechanical> AcsEcon_eru_mechanicals(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_eru_mechanical>() { top = top, guidString = "F4642036-CCF6-4ECC-9346-4D0239A61AB7" };
        }
        public static IEnumerable<AcsEcon_ese_oil_water> AcsEcon_ese_oil_waters(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ese_oil_water>() { top = top, guidString = "9D749BC9-6A58-46FD-848D-67E32E092398" };
        }
        public static IEnumerable<AcsEcon_ese_water_cycl> AcsEcon_ese_water_cycls(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_ese_water_cycl>() { top = top, guidString = "60B665EA-75A0-4E12-9FAD-B829E6059B0D" };
        }
        /// <summary>
        /// AcsEcon_estbboiler and AcsEcon_estbstm_boiler below have similar names, but they are
        /// distinct type arguments with distinct literals, so each needs its own method.
        /// </summary>
        public static IEnumerable<AcsEcon_estbboiler> AcsEcon_estbboilers(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_estbboiler>() { top = top, guidString = "08995B8F-AA06-4EF1-9DB6-A6C66539484F" };
        }
        public static IEnumerable<AcsEcon_estbstm_boiler> AcsEcon_estbstm_boilers(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_estbstm_boiler>() { top = top, guidString = "699472FB-899E-474F-8899-18AB6C547950" };
        }
        public static IEnumerable<AcsEcon_est_deflake_cn> AcsEcon_est_deflake_cns(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_est_deflake_cn>() { top = top, guidString = "B4719390-48B9-4F60-83A0-68C8FE0A4F7F" };
        }
        public static IEnumerable<AcsEcon_est_deflake_dk> AcsEcon_est_deflake_dks(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_est_deflake_dk>() { top = top, guidString = "5E3C76ED-1D01-4C0E-9028-F08FD03DFDDF" };
        }
        public static IEnumerable<AcsEcon_est_refiner> AcsEcon_est_refiners(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_est_refiner>() { top = top, guidString = "671FEE96-4645-4F10-8689-7410F1635990" };
        }
        /// <summary>
        /// The literal is kept as a plain string and this class never parses it. A malformed value
        /// would compile and pass through this method unnoticed.
        /// </summary>
        public static IEnumerable<AcsEcon_es__beam_scale> AcsEcon_es__beam_scales(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__beam_scale>() { top = top, guidString = "81601B69-55EB-4808-BB08-AB9094F6B8B9" };
        }
        public static IEnumerable<AcsEcon_es__belt> AcsEcon_es__belts(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__belt>() { top = top, guidString = "09725D14-7DB7-48D2-AE41-9CA2F2CE4C9A" };
        }
        public static IEnumerable<AcsEcon_es__bench> AcsEcon_es__benchs(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__bench>() { top = top, guidString = "B96451EB-4332-4FE9-9E5A-4A54271B11E4" };
        }
        public static IEnumerable<AcsEcon_es__full_frame> AcsEcon_es__full_frames(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__full_frame>() { top = top, guidString = "D10E195D-E67B-4147-8A7F-38FFA12D31B5" };
        }

        /// <summary>
        /// The class has no static fields, so concurrent calls from several threads each get their
        /// own AcsEnum instance. Whether one returned instance can be shared across threads depends
        /// on AcsEnum&lt;T&gt;.
        /// </summary>
        public static IEnumerable<AcsEcon_es__semi_frame> AcsEcon_es__semi_frames(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__semi_frame>() { top = top, guidString = "BCFEF6B0-5842-4DAA-BDD0-E000612DEA9A" };
        }
        public static IEnumerable<AcsEcon_es__tank_scale> AcsEcon_es__tank_scales(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__tank_scale>() { top = top, guidString = "81EA9A6D-A65A-419C-B4C0-9BFCCE1D4A3E" };
        }
        public static IEnumerable<AcsEcon_es__track> AcsEcon_es__tracks(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__track>() { top = top, guidString = "761F4FAC-3E9F-47F4-88ED-75A5523160B3" };
        }
        public static IEnumerable<AcsEcon_es__truck> AcsEcon_es__trucks(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_es__truck>() { top = top, guidString = "18396E8A-ECD1-4A84-BDC6-CCECF106091F" };
        }
        /// <summary>
        /// To support a new type, add another method shaped like this one, with its type argument
        /// and its own literal. It must stay inside this non-nested, non-generic static class to
        /// remain an extension method on IAdbTop.
        /// </summary>
        public static IEnumerable<AcsEcon_etdsatm_system> AcsEcon_etdsatm_systems(this IAdbTop top)
        {
            return new AcsEnum<AcsEcon_etdsatm_system>() { top = top, guidString = "C8F6CE9D-D2C5-45F5-B6DD-FDCBE9B7A190" };
        }
    }
}
