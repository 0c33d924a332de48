/*
 * Extends IAdbTop with one method per AcsEcon_ element type, and each method returns a sequence of
 * that type. Every method follows the same steps: it builds a new AcsEnum<T> for its own T, stores
 * the caller's top in the top member and a fixed GUID text in guidString, and returns the object
 * typed as IEnumerable<T>. AcsEnum decides what the pair of top and GUID string selects and when
 * any reading happens; these methods do neither. The methods share no state with each other, so
 * they can be called in any order and any number of times.
 */
using BelneLia.Adb.Interfaces;
using System.Collections.Generic;

namespace BelneLia.Adb.Acs
{
    public static partial class AdbTopEnums
    {
        /// <summary>
        /// Every line below follows the same pattern. The method name is the element type name with
        /// an s appended. The generic argument appears both in the return type and in new
        /// AcsEnum&lt;...&gt;. The GUID literal is 36 characters of upper-case hexadecimal in
        /// 8-4-4-4-12 groups. Because this is an extension method, top.AcsEcon_df__san_airs() and
        /// AdbTopEnums.AcsEcon_df__san_airs(top) are the same call. The method does not check top
        /// for null, so a null reference is stored in the new object as given.
        /// </summary>
        public static IEnumerable<AcsEcon_df__san_air> AcsEcon_df__san_airs(this IAdbTop top) { return new AcsEnum<AcsEcon_df__san_air> { top = top, guidString = "71BE21C7-10A2-4BD2-9212-05058DCB5C13" }; }
        /// <summary>
        /// Each call allocates a separate AcsEnum object, so two calls on the same top give two
        /// distinct instances. This static class has no fields, so it caches nothing between calls.
        /// </summary>
        public static IEnumerable<AcsEcon_df__san_pipe> AcsEcon_df__san_pipes(this IAdbTop top) { return new AcsEnum<AcsEcon_df__san_pipe> { top = top, guidString = "DCB7F2D1-B6FE-4DAC-8FC2-68CE39DD3F0D" }; }
        /// <summary>
        /// The s is appended mechanically even when the type name already ends in s, which gives
        /// presss with three letters. Keep the name as it stands, because renaming it would break
        /// every call site.
        /// </summary>
        public static IEnumerable<AcsEcon_df__san_press> AcsEcon_df__san_presss(this IAdbTop top) { return new AcsEnum<AcsEcon_df__san_press> { top = top, guidString = "4A1ADD69-2114-498A-A19D-7200D366C7CB" }; }
        /// <summary>
        /// The object initializer assigns top and guidString only after AcsEnum's parameterless
        /// constructor has run, so that constructor cannot see either value.
        /// </summary>
        public static IEnumerable<AcsEcon_df__san_steam> AcsEcon_df__san_steams(this IAdbTop top) { return new AcsEnum<AcsEcon_df__san_steam> { top = top, guidString = "4D5447E5-102A-4B6B-AF06-B2CBB3FD23AC" }; }
        /// <summary>
        /// The GUID is passed as a string, not as a System.Guid, so nothing parses or checks its
        /// format when this method runs.
        /// </summary>
        public static IEnumerable<AcsEcon_df__san_strain> AcsEcon_df__san_strains(this IAdbTop top) { return new AcsEnum<AcsEcon_df__san_strain> { top = top, guidString = "00DA36B1-75EA-4E0E-B1C6-C495139BF866" }; }
        /// <summary>
        /// To add a type, copy a whole line and change all four places: both generic arguments, the
        /// method name and the GUID literal. A leftover GUID from the copied line would still
        /// compile and would pair the new type with another type's string.
        /// </summary>
        public static IEnumerable<AcsEcon_dgc_centrif> AcsEcon_dgc_centrifs(this IAdbTop top) { return new AcsEnum<AcsEcon_dgc_centrif> { top = top, guidString = "99BA91F5-22AE-4710-8EB9-7CE1D50DE1CB" }; }
        /// <summary>
        /// AcsEcon_dgc_centrif_ig is its own type argument with its own string and is not derived
        /// from the method on the line above. The two methods return unrelated objects.
        /// </summary>
        public static IEnumerable<AcsEcon_dgc_centrif_ig> AcsEcon_dgc_centrif_igs(this IAdbTop top) { return new AcsEnum<AcsEcon_dgc_centrif_ig> { top = top, guidString = "8315433F-1C0C-4356-BD99-0B775FB287EA" }; }
        public static IEnumerable<AcsEcon_dgc_recip_motr> AcsEcon_dgc_recip_motrs(this IAdbTop top) { return new AcsEnum<AcsEcon_dgc_recip_motr> { top = top, guidString = "835B62D3-C072-4D80-9C90-593BF5BBCC8F" }; }
        public static IEnumerable<AcsEcon_dhe_air_cooler> AcsEcon_dhe_air_coolers(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_air_cooler> { top = top, guidString = "D058457A-3CB6-4486-9DC5-446DA1B7A7B7" }; }
        public static IEnumerable<AcsEcon_dhe_corrugated> AcsEcon_dhe_corrugateds(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_corrugated> { top = top, guidString = "880B2672-0EEE-4668-B275-CA9C961D064C" }; }
        /// <summary>
        /// Appending s to a type name that ends in _t_s gives AcsEcon_dhe_fixed_t_ss. As on every
        /// line, the method name comes from the type name, not from English plural rules.
        /// </summary>
        public static IEnumerable<AcsEcon_dhe_fixed_t_s> AcsEcon_dhe_fixed_t_ss(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_fixed_t_s> { top = top, guidString = "C72B39BF-C5B0-4664-B7A3-028BC3C82143" }; }
        public static IEnumerable<AcsEcon_dhe_float_head> AcsEcon_dhe_float_heads(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_float_head> { top = top, guidString = "A6347FDD-17E3-44E2-AC0F-212353F573C7" }; }
        public static IEnumerable<AcsEcon_dhe_hot_water> AcsEcon_dhe_hot_waters(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_hot_water> { top = top, guidString = "5C8E6B67-1918-4407-8386-44EBD6D0FCDE" }; }
        public static IEnumerable<AcsEcon_dhe_multi_p_f> AcsEcon_dhe_multi_p_fs(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_multi_p_f> { top = top, guidString = "06034667-3A7B-48A9-9B51-24E84937F000" }; }
        public static IEnumerable<AcsEcon_dhe_plat_fram> AcsEcon_dhe_plat_frams(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_plat_fram> { top = top, guidString = "E93B14BF-878C-4571-8F0C-924151259D0A" }; }
        public static IEnumerable<AcsEcon_dhe_pre_engr> AcsEcon_dhe_pre_engrs(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_pre_engr> { top = top, guidString = "643B635E-7FD9-41A8-913D-00B47DF4416E" }; }
        public static IEnumerable<AcsEcon_dhe_stm_he_mod> AcsEcon_dhe_stm_he_mods(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_stm_he_mod> { top = top, guidString = "CED6034C-E2DB-43D4-AF64-69B9A1F7732F" }; }
        public static IEnumerable<AcsEcon_dhe_tema_exch> AcsEcon_dhe_tema_exchs(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_tema_exch> { top = top, guidString = "E8094D3A-E4BE-48BC-8CBD-0B10356EFAF8" }; }
        public static IEnumerable<AcsEcon_dhe_u_tube> AcsEcon_dhe_u_tubes(this IAdbTop top) { return new AcsEnum<AcsEcon_dhe_u_tube> { top = top, guidString = "20753CF0-23B7-47A5-9979-3EE138335D3E" }; }
        /// <summary>
        /// The result is typed only as IEnumerable&lt;T&gt;, so this signature gives callers no
        /// count or indexer, whatever else AcsEnum offers. Callers must iterate, or cast the
        /// result.
        /// </summary>
        public static IEnumerable<AcsEcon_dht_horiz_drum> AcsEcon_dht_horiz_drums(this IAdbTop top) { return new AcsEnum<AcsEcon_dht_horiz_drum> { top = top, guidString = "138F706F-30F9-4588-859C-0583DBA0516A" }; }
        public static IEnumerable<AcsEcon_dht_jacketed> AcsEcon_dht_jacketeds(this IAdbTop top) { return new AcsEnum<AcsEcon_dht_jacketed> { top = top, guidString = "A8D5AA44-1D40-47BA-B89F-9A20F489D73D" }; }
        public static IEnumerable<AcsEcon_dht_multi_wall> AcsEcon_dht_multi_walls(this IAdbTop top) { return new AcsEnum<AcsEcon_dht_multi_wall> { top = top, guidString = "7290725B-B290-4C0E-9C52-D01682A7990B" }; }
        public static IEnumerable<AcsEcon_dht_san_tank> AcsEcon_dht_san_tanks(this IAdbTop top) { return new AcsEnum<AcsEcon_dht_san_tank> { top = top, guidString = "9A042136-4665-485A-8872-AC6294A14518" }; }
        public static IEnumerable<AcsEcon_dmx_high_speed> AcsEcon_dmx_high_speeds(this IAdbTop top) { return new AcsEnum<AcsEcon_dmx_high_speed> { top = top, guidString = "4E888299-3F5E-4835-8092-3E1627F8BAF9" }; }
        /// <summary>
        /// The same top reference may be stored in many AcsEnum objects at once, because each
        /// method passes it through unchanged and never copies or wraps it here.
        /// </summary>
        public static IEnumerable<AcsEcon_dmx_piston_hom> AcsEcon_dmx_piston_homs(this IAdbTop top) { return new AcsEnum<AcsEcon_dmx_piston_hom> { top = top, guidString = "C45E5472-A59B-4E32-961B-4BC12B75CDB0" }; }
        public static IEnumerable<AcsEcon_dmx_ribbon> AcsEcon_dmx_ribbons(this IAdbTop top) { return new AcsEnum<AcsEcon_dmx_ribbon> { top = top, guidString = "2A7B12FB-89A3-40C5-877F-92D568F5A78D" }; }
        public static IEnumerable<AcsEcon_dmx_shear_hom> AcsEcon_dmx_shear_homs(this IAdbTop top) { return new AcsEnum<AcsEcon_dmx_shear_hom> { top = top, guidString = "A0FCFDE4-1932-4E66-9AD3-5A715D78E9A8" }; }
        public static IEnumerable<AcsEcon_dmx_static> AcsEcon_dmx_statics(this IAdbTop top) { return new AcsEnum<AcsEcon_dmx_static> { top = top, guidString = "C4E13678-5BF3-4A8B-B440-0A499C562E72" }; }
        /// <summary>
        /// Double underscores, as in dp__, are part of the type name and are carried into the
        /// method name unchanged.
        /// </summary>
        public static IEnumerable<AcsEcon_dp__air_diaph> AcsEcon_dp__air_diaphs(this IAdbTop top) { return new AcsEnum<AcsEcon_dp__air_diaph> { top = top, guidString = "61D51592-E2C3-49EA-BC11-1C67803F6D99" }; }
        public static IEnumerable<AcsEcon_dp__hd_stock> AcsEcon_dp__hd_stocks(this IAdbTop top) { return new AcsEnum<AcsEcon_dp__hd_stock> { top = top, guidString = "8A817C8F-F82A-4C91-A32D-2D5E1ADBBD4A" }; }
        public static IEnumerable<AcsEcon_dp__rotarylobe> AcsEcon_dp__rotarylobes(this IAdbTop top) { return new AcsEnum<AcsEcon_dp__rotarylobe> { top = top, guidString = "0BB85FEC-E0AD-4901-B5B5-22921262A39D" }; }
        public static IEnumerable<AcsEcon_drb_kettle> AcsEcon_drb_kettles(this IAdbTop top) { return new AcsEnum<AcsEcon_drb_kettle> { top = top, guidString = "48C57F38-03D8-4047-A943-F3216678F5FC" }; }
        public static IEnumerable<AcsEcon_drb_thermosiph> AcsEcon_drb_thermosiphs(this IAdbTop top) { return new AcsEnum<AcsEcon_drb_thermosiph> { top = top, guidString = "0098A373-85EB-485C-9B13-85F071653208" }; }
        public static IEnumerable<AcsEcon_drb_u_tube> AcsEcon_drb_u_tubes(this IAdbTop top) { return new AcsEnum<AcsEcon_drb_u_tube> { top = top, guidString = "50C95040-0F9A-4A08-BABD-413FE6421081" }; }
        public static IEnumerable<AcsEcon_dse_pulp_stock> AcsEcon_dse_pulp_stocks(this IAdbTop top) { return new AcsEnum<AcsEcon_dse_pulp_stock> { top = top, guidString = "E19C18A6-6E06-45E8-AD82-A6B844566ACC" }; }
        /// <summary>
        /// AcsEcon_dstkstack has no underscore after its prefix letters, unlike the neighbouring
        /// names. The method name still follows the type name exactly.
        /// </summary>
        public static IEnumerable<AcsEcon_dstkstack> AcsEcon_dstkstacks(this IAdbTop top) { return new AcsEnum<AcsEcon_dstkstack> { top = top, guidString = "774374E6-614A-40B3-A5A3-D33644800D84" }; }
        public static IEnumerable<AcsEcon_ds__san_floor> AcsEcon_ds__san_floors(this IAdbTop top) { return new AcsEnum<AcsEcon_ds__san_floor> { top = top, guidString = "E687C965-B153-49EB-A8B1-2CC4264D523F" }; }
        public static IEnumerable<AcsEcon_dturturboexp> AcsEcon_dturturboexps(this IAdbTop top) { return new AcsEnum<AcsEcon_dturturboexp> { top = top, guidString = "F5E66849-D2A2-42C1-91E8-1788B5375C0C" }; }
        public static IEnumerable<AcsEcon_dtw_dc_he_tw> AcsEcon_dtw_dc_he_tws(this IAdbTop top) { return new AcsEnum<AcsEcon_dtw_dc_he_tw> { top = top, guidString = "F439854A-A698-4BD4-BF9C-E975C318783A" }; }
        public static IEnumerable<AcsEcon_dtw_packed> AcsEcon_dtw_packeds(this IAdbTop top) { return new AcsEnum<AcsEcon_dtw_packed> { top = top, guidString = "798D71FE-DCF0-41F4-91AD-010D4CFAC012" }; }
        public static IEnumerable<AcsEcon_dtw_tower> AcsEcon_dtw_towers(this IAdbTop top) { return new AcsEnum<AcsEcon_dtw_tower> { top = top, guidString = "F1D797F8-0B1F-4C64-9A63-8F8E93B7C5FE" }; }
        public static IEnumerable<AcsEcon_dtw_trayed> AcsEcon_dtw_trayeds(this IAdbTop top) { return new AcsEnum<AcsEcon_dtw_trayed> { top = top, guidString = "28730020-8809-43F8-BE7F-677DF4C21CAA" }; }
        public static IEnumerable<AcsEcon_dtw_ts_adsorb> AcsEcon_dtw_ts_adsorbs(this IAdbTop top) { return new AcsEnum<AcsEcon_dtw_ts_adsorb> { top = top, guidString = "5C64F054-8E65-4111-92C3-4D713D75CFA1" }; }
        public static IEnumerable<AcsEcon_dt__thickener> AcsEcon_dt__thickeners(this IAdbTop top) { return new AcsEnum<AcsEcon_dt__thickener> { top = top, guidString = "DBE456E7-F14F-4C7C-A005-6AC2105F4639" }; }
        /// <summary>
        /// The four dvs_ methods differ only in type argument and GUID literal. Changing one of
        /// them has no effect on the others.
        /// </summary>
        public static IEnumerable<AcsEcon_dvs_bar> AcsEcon_dvs_bars(this IAdbTop top) { return new AcsEnum<AcsEcon_dvs_bar> { top = top, guidString = "69B808A7-2219-4A97-A0D7-183A30EF77C9" }; }
        public static IEnumerable<AcsEcon_dvs_ld_stock> AcsEcon_dvs_ld_stocks(this IAdbTop top) { return new AcsEnum<AcsEcon_dvs_ld_stock> { top = top, guidString = "69345B6F-2D6F-4A3A-9FD1-ADB1D480BA31" }; }
        public static IEnumerable<AcsEcon_dvs_pressure> AcsEcon_dvs_pressures(this IAdbTop top) { return new AcsEnum<AcsEcon_dvs_pressure> { top = top, guidString = "88D89C40-6766-4BF2-AD27-2225EAC8B0BD" }; }
        public static IEnumerable<AcsEcon_dvs_shaker> AcsEcon_dvs_shakers(this IAdbTop top) { return new AcsEnum<AcsEcon_dvs_shaker> { top = top, guidString = "A5238E17-87EE-4604-8364-A7C21DEE5F5C" }; }
        public static IEnumerable<AcsEcon_dvt_chest_cyl> AcsEcon_dvt_chest_cyls(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_chest_cyl> { top = top, guidString = "0816749B-33CA-4CB2-B3BB-8BBB4DCEBBA0" }; }
        public static IEnumerable<AcsEcon_dvt_chest_mtl> AcsEcon_dvt_chest_mtls(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_chest_mtl> { top = top, guidString = "4E468C51-95C7-4598-95FF-B1F1BF18FC79" }; }
        public static IEnumerable<AcsEcon_dvt_chest_rec> AcsEcon_dvt_chest_recs(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_chest_rec> { top = top, guidString = "4B4A6EB4-A354-4440-ABA1-919B05D3E0E4" }; }
        public static IEnumerable<AcsEcon_dvt_cone_btm> AcsEcon_dvt_cone_btms(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_cone_btm> { top = top, guidString = "6A4EC97A-1397-42D9-9259-1703F8ABD809" }; }
        /// <summary>
        /// No method here calls another, so the order of these lines has no effect on behaviour.
        /// </summary>
        public static IEnumerable<AcsEcon_dvt_cryogenic> AcsEcon_dvt_cryogenics(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_cryogenic> { top = top, guidString = "1E76A02C-1709-4990-A8E1-70D1FB63E198" }; }
        public static IEnumerable<AcsEcon_dvt_cylinder> AcsEcon_dvt_cylinders(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_cylinder> { top = top, guidString = "A37836DD-2472-4843-B998-0647EF9E72AF" }; }
        public static IEnumerable<AcsEcon_dvt_gas_holder> AcsEcon_dvt_gas_holders(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_gas_holder> { top = top, guidString = "3202189D-DB65-4D62-B235-85DA2DFA832C" }; }
        public static IEnumerable<AcsEcon_dvt_jacketed> AcsEcon_dvt_jacketeds(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_jacketed> { top = top, guidString = "FC8F53A9-E110-4E27-A86E-7912022D0C91" }; }
        public static IEnumerable<AcsEcon_dvt_live_btm> AcsEcon_dvt_live_btms(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_live_btm> { top = top, guidString = "030AC665-42D6-441D-B65A-C80AA2EB2030" }; }
        /// <summary>
        /// Nothing in this class checks that a type argument and its GUID string belong together.
        /// The pairing written on each line is the only place this class records it.
        /// </summary>
        public static IEnumerable<AcsEcon_dvt_multi_wall> AcsEcon_dvt_multi_walls(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_multi_wall> { top = top, guidString = "751B5350-C298-4CE8-A1EB-1D6A0F9976DB" }; }
        public static IEnumerable<AcsEcon_dvt_san_hopper> AcsEcon_dvt_san_hoppers(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_san_hopper> { top = top, guidString = "1B68928A-C224-47FE-9646-7C2FBCF3FC80" }; }
        public static IEnumerable<AcsEcon_dvt_san_tank> AcsEcon_dvt_san_tanks(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_san_tank> { top = top, guidString = "A9746E89-2337-4841-98A9-E87727D60139" }; }
        public static IEnumerable<AcsEcon_dvt_sphere> AcsEcon_dvt_spheres(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_sphere> { top = top, guidString = "A47E53D1-E6FE-48E0-9DFA-B4AF90BBD933" }; }
        public static IEnumerable<AcsEcon_dvt_spheroid> AcsEcon_dvt_spheroids(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_spheroid> { top = top, guidString = "B1D460AD-19BA-439F-B925-DCA1F0C2CD1B" }; }
        public static IEnumerable<AcsEcon_dvt_storage> AcsEcon_dvt_storages(this IAdbTop top) { return new AcsEnum<AcsEcon_dvt_storage> { top = top, guidString = "2042F46E-6026-482C-9CF5-19CB821D2B83" }; }
        public static IEnumerable<AcsEcon_dwtsaerator> AcsEcon_dwtsaerators(this IAdbTop top) { return new AcsEnum<AcsEcon_dwtsaerator> { top = top, guidString = "835C9BA0-3160-471C-BA19-34350527355C" }; }
        /// <summary>
        /// Every method name in this class is distinct, so none are overloads, and a call on an
        /// IAdbTop resolves to exactly one method here.
        /// </summary>
        public static IEnumerable<AcsEcon_eac_centrif_m> AcsEcon_eac_centrif_ms(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_centrif_m> { top = top, guidString = "1CAFA674-6B8B-4CF4-A8F8-B75A43162A21" }; }
        public static IEnumerable<AcsEcon_eac_centrif_t> AcsEcon_eac_centrif_ts(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_centrif_t> { top = top, guidString = "A2EF09C7-E955-4691-A199-26CC7CDF283C" }; }
        public static IEnumerable<AcsEcon_eac_recip_gas> AcsEcon_eac_recip_gass(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_recip_gas> { top = top, guidString = "3BBC2CAD-659B-45B3-980F-8D54DF94A6EA" }; }
        public static IEnumerable<AcsEcon_eac_recip_motr> AcsEcon_eac_recip_motrs(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_recip_motr> { top = top, guidString = "E0E6FF11-2596-4782-AB22-E69CFE295B14" }; }
        /// <summary>
        /// The digit in single_1_s and single_2_s is part of each type name. The two methods share
        /// only the common pattern and build AcsEnum objects for different types.
        /// </summary>
        public static IEnumerable<AcsEcon_eac_single_1_s> AcsEcon_eac_single_1_ss(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_single_1_s> { top = top, guidString = "B57F3045-173E-4C2E-95BD-9C6235848E40" }; }
        public static IEnumerable<AcsEcon_eac_single_2_s> AcsEcon_eac_single_2_ss(this IAdbTop top) { return new AcsEnum<AcsEcon_eac_single_2_s> { top = top, guidString = "B85E4628-0557-4562-A9E4-8BD110C940E5" }; }
        public static IEnumerable<AcsEcon_ead_air_dryer> AcsEcon_ead_air_dryers(this IAdbTop top) { return new AcsEnum<AcsEcon_ead_air_dryer> { top = top, guidString = "3EC3E9BD-01BC-4807-BD19-9B0593F72843" }; }
        public static IEnumerable<AcsEcon_eag_anchor> AcsEcon_eag_anchors(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_anchor> { top = top, guidString = "C33F1E38-729F-4A89-98B4-1CF05EF590A2" }; }
        public static IEnumerable<AcsEcon_eag_direct> AcsEcon_eag_directs(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_direct> { top = top, guidString = "70B6DD28-8CAF-4CD9-AE80-A876AFE4802E" }; }
        public static IEnumerable<AcsEcon_eag_fixed_prop> AcsEcon_eag_fixed_props(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_fixed_prop> { top = top, guidString = "73B264EE-378C-4162-A2B8-F0A612682618" }; }
        public static IEnumerable<AcsEcon_eag_gear_drive> AcsEcon_eag_gear_drives(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_gear_drive> { top = top, guidString = "D5460A55-B184-4F18-967B-719B0A3F43B7" }; }
        public static IEnumerable<AcsEcon_eag_mech_seal> AcsEcon_eag_mech_seals(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_mech_seal> { top = top, guidString = "5438372C-DE72-45A7-9741-51E769A53CB1" }; }
        public static IEnumerable<AcsEcon_eag_port_prop> AcsEcon_eag_port_props(this IAdbTop top) { return new AcsEnum<AcsEcon_eag_port_prop> { top = top, guidString = "43A081E6-64B3-4194-9CEE-79638DD949B9" }; }
        public static IEnumerable<AcsEcon_eat_cond_cell> AcsEcon_eat_cond_cells(this IAdbTop top) { return new AcsEnum<AcsEcon_eat_cond_cell> { top = top, guidString = "56B7E21B-CB56-498F-BCBD-169C502C4AF0" }; }
        public static IEnumerable<AcsEcon_eat_float_cell> AcsEcon_eat_float_cells(this IAdbTop top) { return new AcsEnum<AcsEcon_eat_float_cell> { top = top, guidString = "3269017E-3A9B-4A30-A1B1-A6870BDC35BC" }; }
        public static IEnumerable<AcsEcon_ebl_blender> AcsEcon_ebl_blenders(this IAdbTop top) { return new AcsEnum<AcsEcon_ebl_blender> { top = top, guidString = "D7FFF692-A8FD-4BD7-8357-59E9EB62CB19" }; }
        public static IEnumerable<AcsEcon_ebl_rotary> AcsEcon_ebl_rotarys(this IAdbTop top) { return new AcsEnum<AcsEcon_ebl_rotary> { top = top, guidString = "5483DFDE-F569-437C-BA98-D5C540D8BD69" }; }
        /// <summary>
        /// Each method fixes T itself, so callers never supply or infer a type argument; they
        /// choose the element type only by choosing the method name.
        /// </summary>
        public static IEnumerable<AcsEcon_ece_bridge_crn> AcsEcon_ece_bridge_crns(this IAdbTop top) { return new AcsEnum<AcsEcon_ece_bridge_crn> { top = top, guidString = "BA0A647D-0FEA-4B84-AB65-5CE34EBED599" }; }
        public static IEnumerable<AcsEcon_ece_hoist> AcsEcon_ece_hoists(this IAdbTop top) { return new AcsEnum<AcsEcon_ece_hoist> { top = top, guidString = "998D1936-D753-4B97-9E18-1B08D4A147FC" }; }
        public static IEnumerable<AcsEcon_eco_apron> AcsEcon_eco_aprons(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_apron> { top = top, guidString = "E4D6C664-AD25-460A-9938-C52D54D4E8B0" }; }
        public static IEnumerable<AcsEcon_eco_cent_bkt_l> AcsEcon_eco_cent_bkt_ls(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_cent_bkt_l> { top = top, guidString = "A8A44A6E-778E-4B09-8B65-FFBB4BEE9B48" }; }
        public static IEnumerable<AcsEcon_eco_cont_bkt_l> AcsEcon_eco_cont_bkt_ls(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_cont_bkt_l> { top = top, guidString = "A280196E-572B-40D1-82A0-03F24AAB7969" }; }
        public static IEnumerable<AcsEcon_eco_pneumatic> AcsEcon_eco_pneumatics(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_pneumatic> { top = top, guidString = "96FE7CFF-EDDA-4CC6-857D-B7C9DC71BDC3" }; }
        public static IEnumerable<AcsEcon_eco_roller> AcsEcon_eco_rollers(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_roller> { top = top, guidString = "CDBA1954-8373-44CD-BFD8-4C52CE58187A" }; }
        /// <summary>
        /// To remove a type's method, delete its whole line. No other member in this class refers
        /// to it, so only outside callers are affected.
        /// </summary>
        public static IEnumerable<AcsEcon_eco_screw> AcsEcon_eco_screws(this IAdbTop top) { return new AcsEnum<AcsEcon_eco_screw> { top = top, guidString = "975F02E9-2CB4-4B3C-92E1-21599B2C90B7" }; }
    }
}
