/*
 * Assigns each named enumerator list a consecutive range in one flat numbering, declared as the
 * nested internal enumeration eEnumeratorsFirstIdx of the partial CAttrValueEnumList class.
 * Members are grouped by name prefix: __resource_block_2_0; TmassTB_0, GasTB_0, Display2LTB_0,
 * VisionTB_0 and TotTB_0; five __analog_input_block_ prefixes; one discrete output and one analog
 * output prefix; then DTMObjects_0 and __DDC_addons_0. Each value is where a range starts, and
 * that range runs up to the next member's value. The values therefore rise strictly in declaration
 * order, and the ranges lie back to back from 0 to 14852, with the closing lastplusone member
 * supplying the end of the final range and the total size.
 */
namespace DeviceDriver.Types
{
    public partial class CAttrValueEnumList : CAttrValueListValueBase, global::Types.IAttrValueEnumList, global::Types.IAttrValueListValueBase, global::Types.IAttributeValueBase
    {
        /// <summary>
        /// A member stores only its start, so a list's length is always found by subtraction:
        /// MODE_BLK2_ACTUAL at 10 minus MODE_BLK1_TARGET at 2 gives the first mode list 8 entries.
        /// Each value equals its predecessor plus the predecessor's length. Lengthening one list by
        /// n therefore shifts every later member, lastplusone included, up by n, and inserting a
        /// member means renumbering everything after it. The underlying type is the default int, so
        /// the largest value, 14852, is far from overflow.
        /// </summary>
        internal enum eEnumeratorsFirstIdx
        {
            /// <summary>
            /// Zero is the first start, so ranges are zero based; SIMULATION covers 0 and 1, a
            /// length of 2 that ends where the mode lists begin.
            /// </summary>
            __resource_block_2_0_LOCAL1_SIMULATION_enumlist = 0,
            /// <summary>
            /// The four MODE_BLK lists take 8 each, 2 to 34 in all. The same 8, 8, 8, 8 run opens
            /// every prefix from TmassTB_0 through __analog_output_block_0, written out with its
            /// own numbers each time, so these 32 entries are repeated per prefix rather than
            /// shared.
            /// </summary>
            __resource_block_2_0_PARAM5_MODE_BLK1_TARGET_enumlist = 2,
            __resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10,
            __resource_block_2_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 18,
            __resource_block_2_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 26,
            /// <summary>
            /// BLOCK_ERR takes 16 (34 to 50) and keeps that width under every prefix that declares
            /// one, for instance 248 to 264 under TmassTB_0 and 12479 to 12495 under
            /// __analog_output_block_0.
            /// </summary>
            __resource_block_2_0_PARAM6_BLOCK_ERR_enumlist = 34,
            /// <summary>
            /// RS_STATE spans 50 to 57, 7 entries; TEST_RW1_VALUE_1 then takes 2, ending at 59.
            /// </summary>
            __resource_block_2_0_PARAM7_RS_STATE_enumlist = 50,
            __resource_block_2_0_PARAM8_TEST_RW1_VALUE_1_enumlist = 57,
            /// <summary>
            /// MANUFAC_ID and DEV_TYPE each own exactly one position (59 and 60), the narrowest
            /// width used; a zero-length list would show up as two members with equal values, which
            /// no pair here has.
            /// </summary>
            __resource_block_2_0_PARAM10_MANUFAC_ID_enumlist = 59,
            __resource_block_2_0_PARAM11_DEV_TYPE_enumlist = 60,
            /// <summary>
            /// GRANT and DENY take 4 each (61 to 65 to 69), the same pair of widths used by every
            /// GRANT_DENY under the analog input, discrete output and analog output prefixes.
            /// </summary>
            __resource_block_2_0_PARAM14_GRANT_DENY1_GRANT_enumlist = 61,
            __resource_block_2_0_PARAM14_GRANT_DENY2_DENY_enumlist = 65,
            /// <summary>
            /// HARD_TYPES takes 4 and RESTART 5, so RESTART runs 73 to 78.
            /// </summary>
            __resource_block_2_0_PARAM15_HARD_TYPES_enumlist = 69,
            __resource_block_2_0_PARAM16_RESTART_enumlist = 73,
            /// <summary>
            /// FEATURES spans 13 (78 to 91), while FEATURE_SEL spans only 7 (91 to 98).
            /// </summary>
            __resource_block_2_0_PARAM17_FEATURES_enumlist = 78,
            __resource_block_2_0_PARAM18_FEATURE_SEL_enumlist = 91,
            /// <summary>
            /// CYCLE_TYPE, CYCLE_SEL, FAULT_STATE, SET_FSTATE, CLR_FSTATE and WRITE_LOCK are six
            /// lists of 3 in a row, 98 to 116, so each start here is the previous one plus 3.
            /// </summary>
            __resource_block_2_0_PARAM19_CYCLE_TYPE_enumlist = 98,
            __resource_block_2_0_PARAM20_CYCLE_SEL_enumlist = 101,
            __resource_block_2_0_PARAM28_FAULT_STATE_enumlist = 104,
            __resource_block_2_0_PARAM29_SET_FSTATE_enumlist = 107,
            __resource_block_2_0_PARAM30_CLR_FSTATE_enumlist = 110,
            __resource_block_2_0_PARAM34_WRITE_LOCK_enumlist = 113,
            /// <summary>
            /// Events and alarms keep the same widths under every prefix that has them: UPDATE_EVT
            /// parts of 3 and 3, then BLOCK_ALM parts of 3, 5 and 16. Here they run from 116 to
            /// 146, 30 entries in all.
            /// </summary>
            __resource_block_2_0_PARAM35_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 116,
            __resource_block_2_0_PARAM35_UPDATE_EVT2_UPDATE_STATE_enumlist = 119,
            __resource_block_2_0_PARAM36_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 122,
            __resource_block_2_0_PARAM36_BLOCK_ALM2_ALARM_STATE_enumlist = 125,
            __resource_block_2_0_PARAM36_BLOCK_ALM4_SUB_CODE_enumlist = 130,
            /// <summary>
            /// ALARM_SUM1 to ALARM_SUM4 and ACK_OPTION are 2 wide here (146 to 156), yet the
            /// identically named members under the analog input prefixes are 5 wide (3367 to 3392),
            /// so a width cannot be carried from one prefix to another by name.
            /// </summary>
            __resource_block_2_0_PARAM37_ALARM_SUM1_CURRENT_enumlist = 146,
            __resource_block_2_0_PARAM37_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 148,
            __resource_block_2_0_PARAM37_ALARM_SUM3_UNREPORTED_enumlist = 150,
            __resource_block_2_0_PARAM37_ALARM_SUM4_DISABLED_enumlist = 152,
            __resource_block_2_0_PARAM38_ACK_OPTION_enumlist = 154,
            /// <summary>
            /// WRITE_ALM repeats the 3, 5, 16 alarm pattern (156 to 180) and adds ALM5_VALUE, 17
            /// wide, ending at 197.
            /// </summary>
            __resource_block_2_0_PARAM40_WRITE_ALM1_UNACKNOWLEDGED_enumlist = 156,
            __resource_block_2_0_PARAM40_WRITE_ALM2_ALARM_STATE_enumlist = 159,
            __resource_block_2_0_PARAM40_WRITE_ALM4_SUB_CODE_enumlist = 164,
            __resource_block_2_0_PARAM40_WRITE_ALM5_VALUE_enumlist = 180,
            /// <summary>
            /// The two VERSIONINFO lists take 5 and 12 (197 to 202 to 214).
            /// </summary>
            __resource_block_2_0_PARAM49_VERSIONINFOAMPLANGUAGEGROUP_enumlist = 197,
            __resource_block_2_0_PARAM50_VERSIONINFOINPOUTPTYPE_enumlist = 202,
            /// <summary>
            /// Every LOCAL0__DDC_IsInstantiate member in the enumeration is 2 wide; this one, 214
            /// to 216, closes the __resource_block_2_0 prefix, which therefore spans 216 entries
            /// from zero.
            /// </summary>
            __resource_block_2_0_LOCAL0__DDC_IsInstantiate_enumlist = 214,
            /// <summary>
            /// TmassTB_0 spans 216 to 656, 440 entries. Its first 78 positions, up to
            /// TRANSDUCER_TYPE at 294, follow the resource block's header widths: 32 for the modes,
            /// 16 for BLOCK_ERR, 6 for UPDATE_EVT and 24 for BLOCK_ALM. GasTB_0, Display2LTB_0,
            /// VisionTB_0 and TotTB_0 open with the same 78.
            /// </summary>
            TmassTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 216,
            TmassTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 224,
            TmassTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 232,
            TmassTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 240,
            TmassTB_0_PARAM6_BLOCK_ERR_enumlist = 248,
            TmassTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 264,
            TmassTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 267,
            TmassTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 270,
            TmassTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 273,
            TmassTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 278,
            /// <summary>
            /// TRANSDUCER_TYPE takes 9 and XD_ERROR 11 (294 to 314), widths shared by all five of
            /// these prefixes; HMISTATELOCKING follows with 3.
            /// </summary>
            TmassTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 294,
            TmassTB_0_PARAM10_XD_ERROR_enumlist = 303,
            TmassTB_0_PARAM12_HMISTATELOCKING_enumlist = 314,
            /// <summary>
            /// The SYSUNIT lists vary widely: MASSFLOW 24, STDVOLFLOW 16, PRESSURE 8, TEMPERATURE
            /// 4, DENSITY 21 and HEATFLOW 39, so HEATFLOW ends at 429.
            /// </summary>
            TmassTB_0_PARAM17_SYSUNITMASSFLOW_enumlist = 317,
            TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW_enumlist = 341,
            TmassTB_0_PARAM19_SYSUNITPRESSURE_enumlist = 357,
            TmassTB_0_PARAM20_SYSUNITTEMPERATURE_enumlist = 365,
            TmassTB_0_PARAM21_SYSUNITDENSITY_enumlist = 369,
            TmassTB_0_PARAM22_SYSUNITHEATFLOW_enumlist = 390,
            /// <summary>
            /// CALORIFICVALUEMASS takes 8 and CALORIFICVALUECORVOLUME 14; GasTB_0 declares members
            /// with the same endings and widths at 1183 and 1191, each with its own range.
            /// </summary>
            TmassTB_0_PARAM23_SYSUNITCALORIFICVALUEMASS_enumlist = 429,
            TmassTB_0_PARAM24_SYSUNITCALORIFICVALUECORVOLUME_enumlist = 437,
            TmassTB_0_PARAM25_SYSUNITNOMINALDIAMETER_enumlist = 451,
            /// <summary>
            /// ASSIGNLOWFLOW takes 3 and LOWFLOWCUTONVAL_UNIT 40, running 456 to 496.
            /// </summary>
            TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW_enumlist = 453,
            TmassTB_0_PARAM28_PROCPARALOWFLOWCUTONVAL_UNIT_enumlist = 456,
            TmassTB_0_PARAM30_PROCPARAZEROPOINTADJ_enumlist = 496,
            TmassTB_0_PARAM42_SYSPARAPOSITIVEZERORETURN_enumlist = 499,
            /// <summary>
            /// SENSOR_PIPE takes 2, then PIPESTANDARD and PIPENOMINALDIAMETER take 15 each (503 to
            /// 533). Further down, NOMINALDIAMETERMM and NOMINALDIAMETERINCH take 7 each (535 to
            /// 549).
            /// </summary>
            TmassTB_0_PARAM43_SENSTMASS_SENSOR_PIPE_enumlist = 501,
            TmassTB_0_PARAM44_SENSTMASS_PIPESTANDARD_enumlist = 503,
            TmassTB_0_PARAM45_SENSTMASS_PIPENOMINALDIAMETER_enumlist = 518,
            TmassTB_0_PARAM51_SENSTMASS_MOUNTINGDIR_enumlist = 533,
            TmassTB_0_PARAM54_SENSTMASS_NOMINALDIAMETERMM_enumlist = 535,
            TmassTB_0_PARAM55_SENSTMASS_NOMINALDIAMETERINCH_enumlist = 542,
            TmassTB_0_PARAM57_SENSTMASS_FLOWCOND_enumlist = 549,
            TmassTB_0_PARAM60_SUPERVISIONSIMMEASVAR_enumlist = 551,
            /// <summary>
            /// SIMVAL_UNIT spans 556 to 639, 83 entries, the widest list under TmassTB_0.
            /// </summary>
            TmassTB_0_PARAM62_SUPERVISIONSIMVAL_UNIT_enumlist = 556,
            TmassTB_0_PARAM63_VERSIONINFOSENSTYPE_enumlist = 639,
            TmassTB_0_PARAM70_SERVICETMASS_AUTOUPDATE_enumlist = 641,
            TmassTB_0_PARAM73_SERVICETMASS_RESETGASTEMP_enumlist = 643,
            /// <summary>
            /// SENSSTATUS is 6 wide and SENSDIAG 3, leaving LOCAL0 at 654 to close the prefix at
            /// 656.
            /// </summary>
            TmassTB_0_PARAM74_SERVICETMASS_SENSSTATUS_enumlist = 645,
            TmassTB_0_PARAM75_SERVICETMASS_SENSDIAG_enumlist = 651,
            TmassTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 654,
            /// <summary>
            /// GasTB_0 spans 656 to 1232, 576 entries.
            /// </summary>
            GasTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 656,
            GasTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 664,
            GasTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 672,
            GasTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 680,
            GasTB_0_PARAM6_BLOCK_ERR_enumlist = 688,
            GasTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 704,
            GasTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 707,
            GasTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 710,
            GasTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 713,
            GasTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 718,
            GasTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 734,
            GasTB_0_PARAM10_XD_ERROR_enumlist = 743,
            GasTB_0_PARAM12_HMISTATELOCKING_enumlist = 754,
            /// <summary>
            /// GASPARASELECTGROUP and GASPARADYNAMICUPDATE take 2 each (757 to 761).
            /// </summary>
            GasTB_0_PARAM13_GASPARASELECTGROUP_enumlist = 757,
            GasTB_0_PARAM14_GASPARADYNAMICUPDATE_enumlist = 759,
            /// <summary>
            /// The eight GASPARACOMPONENT lists are 25 wide each, 761 to 961, 200 entries in all.
            /// Their PARAM numbers jump (16, 21, 23 and so on), but the ranges sit back to back, so
            /// the numbers embedded in names play no part in the arithmetic.
            /// </summary>
            GasTB_0_PARAM16_GASPARACOMPONENT1_enumlist = 761,
            GasTB_0_PARAM21_GASPARACOMPONENT2_enumlist = 786,
            GasTB_0_PARAM23_GASPARACOMPONENT3_enumlist = 811,
            GasTB_0_PARAM25_GASPARACOMPONENT4_enumlist = 836,
            GasTB_0_PARAM27_GASPARACOMPONENT5_enumlist = 861,
            GasTB_0_PARAM29_GASPARACOMPONENT6_enumlist = 886,
            GasTB_0_PARAM31_GASPARACOMPONENT7_enumlist = 911,
            GasTB_0_PARAM33_GASPARACOMPONENT8_enumlist = 936,
            /// <summary>
            /// MIXTUREERROR and SAVEMIXTURE take 3 each and DYNAMICUPDATE2 takes 2, bringing the
            /// next component set to 969.
            /// </summary>
            GasTB_0_PARAM35_GASPARAMIXTUREERROR_enumlist = 961,
            GasTB_0_PARAM36_GASPARASAVEMIXTURE_enumlist = 964,
            GasTB_0_PARAM37_GASPARADYNAMICUPDATE2_enumlist = 967,
            /// <summary>
            /// The second component set repeats the first exactly: eight lists of 25 from 969 to
            /// 1169, followed by MIXTUREERROR2 and SAVEMIXTURE2 at 3 each.
            /// </summary>
            GasTB_0_PARAM39_GASPARACOMPONENT2_1_enumlist = 969,
            GasTB_0_PARAM44_GASPARACOMPONENT2_2_enumlist = 994,
            GasTB_0_PARAM46_GASPARACOMPONENT2_3_enumlist = 1019,
            GasTB_0_PARAM48_GASPARACOMPONENT2_4_enumlist = 1044,
            GasTB_0_PARAM50_GASPARACOMPONENT2_5_enumlist = 1069,
            GasTB_0_PARAM52_GASPARACOMPONENT2_6_enumlist = 1094,
            GasTB_0_PARAM54_GASPARACOMPONENT2_7_enumlist = 1119,
            GasTB_0_PARAM56_GASPARACOMPONENT2_8_enumlist = 1144,
            GasTB_0_PARAM58_GASPARAMIXTUREERROR2_enumlist = 1169,
            GasTB_0_PARAM59_GASPARASAVEMIXTURE2_enumlist = 1172,
            /// <summary>
            /// CALORIFICVALTYPE takes 2, then CALORIFICMODE1 and CALORIFICMODE2 take 3 each, ending
            /// at 1183.
            /// </summary>
            GasTB_0_PARAM60_GASPARACALORIFICVALTYPE_enumlist = 1175,
            GasTB_0_PARAM61_GASPARACALORIFICMODE1_enumlist = 1177,
            GasTB_0_PARAM63_GASPARACALORIFICMODE2_enumlist = 1180,
            /// <summary>
            /// These four unit lists take 8, 14, 4 and 21, the same widths as their TmassTB_0
            /// namesakes, which start at 429, 437, 365 and 369.
            /// </summary>
            GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS_enumlist = 1183,
            GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME_enumlist = 1191,
            GasTB_0_PARAM68_SYSUNITTEMPERATURE_enumlist = 1205,
            GasTB_0_PARAM69_SYSUNITDENSITY_enumlist = 1209,
            GasTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1230,
            /// <summary>
            /// Display2LTB_0 spans 1232 to 1391, 159 entries.
            /// </summary>
            Display2LTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1232,
            Display2LTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1240,
            Display2LTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1248,
            Display2LTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1256,
            Display2LTB_0_PARAM6_BLOCK_ERR_enumlist = 1264,
            Display2LTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1280,
            Display2LTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1283,
            Display2LTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1286,
            Display2LTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1289,
            Display2LTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1294,
            Display2LTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1310,
            Display2LTB_0_PARAM10_XD_ERROR_enumlist = 1319,
            Display2LTB_0_PARAM12_HMISTATELOCKING_enumlist = 1330,
            /// <summary>
            /// HMIASSIGNLINE takes 16, HMIASSIGNLINE2 21, HMILANGUAGE 12, HMIFORMAT 5 and HMITST 2,
            /// together 1333 to 1389.
            /// </summary>
            Display2LTB_0_PARAM15_HMIASSIGNLINE_enumlist = 1333,
            Display2LTB_0_PARAM17_HMIASSIGNLINE2_enumlist = 1349,
            Display2LTB_0_PARAM19_HMILANGUAGE_enumlist = 1370,
            Display2LTB_0_PARAM20_HMIFORMAT_enumlist = 1382,
            Display2LTB_0_PARAM24_HMITST_enumlist = 1387,
            Display2LTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1389,
            /// <summary>
            /// VisionTB_0 spans 1391 to 1579, 188 entries.
            /// </summary>
            VisionTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1391,
            VisionTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1399,
            VisionTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1407,
            VisionTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1415,
            VisionTB_0_PARAM6_BLOCK_ERR_enumlist = 1423,
            VisionTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1439,
            VisionTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1442,
            VisionTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1445,
            VisionTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1448,
            VisionTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1453,
            VisionTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1469,
            VisionTB_0_PARAM10_XD_ERROR_enumlist = 1478,
            /// <summary>
            /// PRESENTSYSCONDITION and PREVIOUSSYSCONDITION take 38 each (1489 to 1565).
            /// HMISTATELOCKING comes after them at 1565, instead of straight after XD_ERROR as
            /// under the other four prefixes.
            /// </summary>
            VisionTB_0_PARAM11_SUPERVISIONPRESENTSYSCONDITION_enumlist = 1489,
            VisionTB_0_PARAM12_SUPERVISIONPREVIOUSSYSCONDITION_enumlist = 1527,
            VisionTB_0_PARAM14_HMISTATELOCKING_enumlist = 1565,
            /// <summary>
            /// SUPERVISIONSIMFAILSAFEMODE takes 2, SUPERVISIONRST 4 and QUICKSETUPTRANSMDAT 3.
            /// </summary>
            VisionTB_0_PARAM16_SUPERVISIONSIMFAILSAFEMODE_enumlist = 1568,
            VisionTB_0_PARAM17_SUPERVISIONRST_enumlist = 1570,
            VisionTB_0_PARAM20_QUICKSETUPTRANSMDAT_enumlist = 1574,
            VisionTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1577,
            /// <summary>
            /// TotTB_0 spans 1579 to 1786, 207 entries.
            /// </summary>
            TotTB_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1579,
            TotTB_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1587,
            TotTB_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1595,
            TotTB_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1603,
            TotTB_0_PARAM6_BLOCK_ERR_enumlist = 1611,
            TotTB_0_PARAM7_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 1627,
            TotTB_0_PARAM7_UPDATE_EVT2_UPDATE_STATE_enumlist = 1630,
            TotTB_0_PARAM8_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 1633,
            TotTB_0_PARAM8_BLOCK_ALM2_ALARM_STATE_enumlist = 1636,
            TotTB_0_PARAM8_BLOCK_ALM4_SUB_CODE_enumlist = 1641,
            TotTB_0_PARAM9_TRANSDUCER_TYPE_enumlist = 1657,
            TotTB_0_PARAM10_XD_ERROR_enumlist = 1666,
            TotTB_0_PARAM12_HMISTATELOCKING_enumlist = 1677,
            /// <summary>
            /// Each TOT set starts with a 22-wide TOTUNIT list. Sets 1 and 2 are 34 wide (22, 4, 3,
            /// 3, 2), starting at 1680 and 1714. Set 3 has no TOTASSIGNGASGROUP member and is 31
            /// wide (22, 4, 3, 2), 1748 to 1779.
            /// </summary>
            TotTB_0_PARAM14_TOTUNIT1_enumlist = 1680,
            TotTB_0_PARAM15_TOTASSIGN1_enumlist = 1702,
            TotTB_0_PARAM16_TOTASSIGNGASGROUP_1_enumlist = 1706,
            TotTB_0_PARAM17_TOTMODE1_enumlist = 1709,
            TotTB_0_PARAM18_TOTRST1_enumlist = 1712,
            TotTB_0_PARAM20_TOTUNIT2_enumlist = 1714,
            TotTB_0_PARAM21_TOTASSIGN2_enumlist = 1736,
            TotTB_0_PARAM22_TOTASSIGNGASGROUP_2_enumlist = 1740,
            TotTB_0_PARAM23_TOTMODE2_enumlist = 1743,
            TotTB_0_PARAM24_TOTRST2_enumlist = 1746,
            TotTB_0_PARAM26_TOTUNIT3_enumlist = 1748,
            TotTB_0_PARAM27_TOTASSIGN3_enumlist = 1770,
            TotTB_0_PARAM28_TOTMODE3_enumlist = 1774,
            TotTB_0_PARAM29_TOTRST3_enumlist = 1777,
            /// <summary>
            /// TOTALLRST takes 2 and TOTALLFAILSAFEMODE 3 before LOCAL0 at 1784.
            /// </summary>
            TotTB_0_PARAM30_TOTALLRST_enumlist = 1779,
            TotTB_0_PARAM31_TOTALLFAILSAFEMODE_enumlist = 1781,
            TotTB_0_LOCAL0__DDC_IsInstantiate_enumlist = 1784,
            /// <summary>
            /// __analog_input_block_0 spans 1786 to 3488, 1702 entries, and blocks 1 to 4 start
            /// exactly 1702 apart (3488, 5190, 6892, 8594). A member's distance from its block
            /// start is therefore the same in all five: XD_SCALE sits 547 past the start, at 2333
            /// in block 0 and 4035 in block 1. The five LOCAL0 members fall outside these 1702-wide
            /// spans.
            /// </summary>
            __analog_input_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 1786,
            __analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 1794,
            __analog_input_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 1802,
            __analog_input_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 1810,
            __analog_input_block_0_PARAM6_BLOCK_ERR_enumlist = 1818,
            /// <summary>
            /// PV1_STATUS, OUT1_STATUS, SIMULATE1, SIMULATE3 and FIELD_VAL1_STATUS are each 124
            /// wide, 620 of the block's 1702 entries; the _STATUS lists of the discrete and analog
            /// output prefixes use the same 124.
            /// </summary>
            __analog_input_block_0_PARAM7_PV1_STATUS_enumlist = 1834,
            __analog_input_block_0_PARAM8_OUT1_STATUS_enumlist = 1958,
            __analog_input_block_0_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 2082,
            __analog_input_block_0_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 2206,
            /// <summary>
            /// SIMULATE5_ENABLE_DISABLE takes 3, so the transducer scale list below starts at 2333.
            /// </summary>
            __analog_input_block_0_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 2330,
            /// <summary>
            /// The transducer scale unit list takes 252 values (2333 to 2585), while the output
            /// scale unit list takes 608 (2585 to 3193). The analog output block below uses the
            /// same two sizes in the opposite order: its process value scale spans 13118 to 13726
            /// and its transducer scale 13726 to 13978.
            /// </summary>
            __analog_input_block_0_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 2333,
            __analog_input_block_0_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 2585,
            /// <summary>
            /// GRANT 4, DENY 4, IO_OPTS 1, STATUS_OPTS 4, CHANNEL 3 and L_TYPE 4 fill 3193 to 3213.
            /// </summary>
            __analog_input_block_0_PARAM12_GRANT_DENY1_GRANT_enumlist = 3193,
            __analog_input_block_0_PARAM12_GRANT_DENY2_DENY_enumlist = 3197,
            __analog_input_block_0_PARAM13_IO_OPTS_enumlist = 3201,
            __analog_input_block_0_PARAM14_STATUS_OPTS_enumlist = 3202,
            __analog_input_block_0_PARAM15_CHANNEL_enumlist = 3206,
            __analog_input_block_0_PARAM16_L_TYPE_enumlist = 3209,
            __analog_input_block_0_PARAM19_FIELD_VAL1_STATUS_enumlist = 3213,
            /// <summary>
            /// UPDATE_EVT and BLOCK_ALM keep the 3, 3 and 3, 5, 16 widths, while the four ALARM_SUM
            /// lists and ACK_OPTION here take 5 each, 3367 to 3392.
            /// </summary>
            __analog_input_block_0_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 3337,
            __analog_input_block_0_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 3340,
            __analog_input_block_0_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 3343,
            __analog_input_block_0_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 3346,
            __analog_input_block_0_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 3351,
            __analog_input_block_0_PARAM22_ALARM_SUM1_CURRENT_enumlist = 3367,
            __analog_input_block_0_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 3372,
            __analog_input_block_0_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 3377,
            __analog_input_block_0_PARAM22_ALARM_SUM4_DISABLED_enumlist = 3382,
            __analog_input_block_0_PARAM23_ACK_OPTION_enumlist = 3387,
            /// <summary>
            /// The HI_HI, HI, LO and LO_LO alarms each take 3, 5 and 16, 24 per alarm and 96 in
            /// all, so LO_LO_ALM4 ends at 3488, exactly where block 1 begins.
            /// </summary>
            __analog_input_block_0_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 3392,
            __analog_input_block_0_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 3395,
            __analog_input_block_0_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 3400,
            __analog_input_block_0_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 3416,
            __analog_input_block_0_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 3419,
            __analog_input_block_0_PARAM34_HI_ALM4_SUB_CODE_enumlist = 3424,
            __analog_input_block_0_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 3440,
            __analog_input_block_0_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 3443,
            __analog_input_block_0_PARAM35_LO_ALM4_SUB_CODE_enumlist = 3448,
            __analog_input_block_0_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 3464,
            __analog_input_block_0_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 3467,
            __analog_input_block_0_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 3472,
            /// <summary>
            /// Block 1 starts at 1786 plus 1702; every member below keeps block 0's relative
            /// position.
            /// </summary>
            __analog_input_block_1_PARAM5_MODE_BLK1_TARGET_enumlist = 3488,
            __analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL_enumlist = 3496,
            __analog_input_block_1_PARAM5_MODE_BLK3_PERMITTED_enumlist = 3504,
            __analog_input_block_1_PARAM5_MODE_BLK4_NORMAL_enumlist = 3512,
            __analog_input_block_1_PARAM6_BLOCK_ERR_enumlist = 3520,
            /// <summary>
            /// PV1_STATUS at 3536 is 48 past its block start, just as 1834 is 48 past 1786 in block
            /// 0.
            /// </summary>
            __analog_input_block_1_PARAM7_PV1_STATUS_enumlist = 3536,
            __analog_input_block_1_PARAM8_OUT1_STATUS_enumlist = 3660,
            __analog_input_block_1_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 3784,
            __analog_input_block_1_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 3908,
            __analog_input_block_1_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 4032,
            /// <summary>
            /// Block 1's scale lists start at 4035 and 4287 and keep the 252 and 608 widths, ending
            /// at 4895.
            /// </summary>
            __analog_input_block_1_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 4035,
            __analog_input_block_1_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 4287,
            __analog_input_block_1_PARAM12_GRANT_DENY1_GRANT_enumlist = 4895,
            __analog_input_block_1_PARAM12_GRANT_DENY2_DENY_enumlist = 4899,
            __analog_input_block_1_PARAM13_IO_OPTS_enumlist = 4903,
            __analog_input_block_1_PARAM14_STATUS_OPTS_enumlist = 4904,
            __analog_input_block_1_PARAM15_CHANNEL_enumlist = 4908,
            __analog_input_block_1_PARAM16_L_TYPE_enumlist = 4911,
            __analog_input_block_1_PARAM19_FIELD_VAL1_STATUS_enumlist = 4915,
            __analog_input_block_1_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 5039,
            __analog_input_block_1_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 5042,
            __analog_input_block_1_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 5045,
            __analog_input_block_1_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 5048,
            __analog_input_block_1_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 5053,
            __analog_input_block_1_PARAM22_ALARM_SUM1_CURRENT_enumlist = 5069,
            __analog_input_block_1_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 5074,
            __analog_input_block_1_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 5079,
            __analog_input_block_1_PARAM22_ALARM_SUM4_DISABLED_enumlist = 5084,
            __analog_input_block_1_PARAM23_ACK_OPTION_enumlist = 5089,
            __analog_input_block_1_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 5094,
            __analog_input_block_1_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 5097,
            __analog_input_block_1_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 5102,
            __analog_input_block_1_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 5118,
            __analog_input_block_1_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 5121,
            __analog_input_block_1_PARAM34_HI_ALM4_SUB_CODE_enumlist = 5126,
            __analog_input_block_1_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 5142,
            __analog_input_block_1_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 5145,
            __analog_input_block_1_PARAM35_LO_ALM4_SUB_CODE_enumlist = 5150,
            __analog_input_block_1_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 5166,
            __analog_input_block_1_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 5169,
            __analog_input_block_1_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 5174,
            /// <summary>
            /// Block 2 starts at 3488 plus 1702, that is 5190.
            /// </summary>
            __analog_input_block_2_PARAM5_MODE_BLK1_TARGET_enumlist = 5190,
            __analog_input_block_2_PARAM5_MODE_BLK2_ACTUAL_enumlist = 5198,
            __analog_input_block_2_PARAM5_MODE_BLK3_PERMITTED_enumlist = 5206,
            __analog_input_block_2_PARAM5_MODE_BLK4_NORMAL_enumlist = 5214,
            __analog_input_block_2_PARAM6_BLOCK_ERR_enumlist = 5222,
            __analog_input_block_2_PARAM7_PV1_STATUS_enumlist = 5238,
            __analog_input_block_2_PARAM8_OUT1_STATUS_enumlist = 5362,
            __analog_input_block_2_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 5486,
            __analog_input_block_2_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 5610,
            __analog_input_block_2_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 5734,
            __analog_input_block_2_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 5737,
            __analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 5989,
            __analog_input_block_2_PARAM12_GRANT_DENY1_GRANT_enumlist = 6597,
            __analog_input_block_2_PARAM12_GRANT_DENY2_DENY_enumlist = 6601,
            __analog_input_block_2_PARAM13_IO_OPTS_enumlist = 6605,
            __analog_input_block_2_PARAM14_STATUS_OPTS_enumlist = 6606,
            __analog_input_block_2_PARAM15_CHANNEL_enumlist = 6610,
            __analog_input_block_2_PARAM16_L_TYPE_enumlist = 6613,
            __analog_input_block_2_PARAM19_FIELD_VAL1_STATUS_enumlist = 6617,
            __analog_input_block_2_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 6741,
            __analog_input_block_2_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 6744,
            __analog_input_block_2_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 6747,
            __analog_input_block_2_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 6750,
            __analog_input_block_2_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 6755,
            __analog_input_block_2_PARAM22_ALARM_SUM1_CURRENT_enumlist = 6771,
            __analog_input_block_2_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 6776,
            __analog_input_block_2_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 6781,
            __analog_input_block_2_PARAM22_ALARM_SUM4_DISABLED_enumlist = 6786,
            __analog_input_block_2_PARAM23_ACK_OPTION_enumlist = 6791,
            __analog_input_block_2_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 6796,
            __analog_input_block_2_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 6799,
            __analog_input_block_2_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 6804,
            __analog_input_block_2_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 6820,
            __analog_input_block_2_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 6823,
            __analog_input_block_2_PARAM34_HI_ALM4_SUB_CODE_enumlist = 6828,
            __analog_input_block_2_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 6844,
            __analog_input_block_2_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 6847,
            __analog_input_block_2_PARAM35_LO_ALM4_SUB_CODE_enumlist = 6852,
            __analog_input_block_2_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 6868,
            __analog_input_block_2_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 6871,
            __analog_input_block_2_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 6876,
            /// <summary>
            /// Block 3 starts at 5190 plus 1702, that is 6892.
            /// </summary>
            __analog_input_block_3_PARAM5_MODE_BLK1_TARGET_enumlist = 6892,
            __analog_input_block_3_PARAM5_MODE_BLK2_ACTUAL_enumlist = 6900,
            __analog_input_block_3_PARAM5_MODE_BLK3_PERMITTED_enumlist = 6908,
            __analog_input_block_3_PARAM5_MODE_BLK4_NORMAL_enumlist = 6916,
            __analog_input_block_3_PARAM6_BLOCK_ERR_enumlist = 6924,
            __analog_input_block_3_PARAM7_PV1_STATUS_enumlist = 6940,
            __analog_input_block_3_PARAM8_OUT1_STATUS_enumlist = 7064,
            __analog_input_block_3_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 7188,
            __analog_input_block_3_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 7312,
            __analog_input_block_3_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 7436,
            __analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 7439,
            __analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 7691,
            __analog_input_block_3_PARAM12_GRANT_DENY1_GRANT_enumlist = 8299,
            __analog_input_block_3_PARAM12_GRANT_DENY2_DENY_enumlist = 8303,
            __analog_input_block_3_PARAM13_IO_OPTS_enumlist = 8307,
            __analog_input_block_3_PARAM14_STATUS_OPTS_enumlist = 8308,
            __analog_input_block_3_PARAM15_CHANNEL_enumlist = 8312,
            __analog_input_block_3_PARAM16_L_TYPE_enumlist = 8315,
            __analog_input_block_3_PARAM19_FIELD_VAL1_STATUS_enumlist = 8319,
            __analog_input_block_3_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 8443,
            __analog_input_block_3_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 8446,
            __analog_input_block_3_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 8449,
            __analog_input_block_3_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 8452,
            __analog_input_block_3_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 8457,
            __analog_input_block_3_PARAM22_ALARM_SUM1_CURRENT_enumlist = 8473,
            __analog_input_block_3_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 8478,
            __analog_input_block_3_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 8483,
            __analog_input_block_3_PARAM22_ALARM_SUM4_DISABLED_enumlist = 8488,
            __analog_input_block_3_PARAM23_ACK_OPTION_enumlist = 8493,
            __analog_input_block_3_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 8498,
            __analog_input_block_3_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 8501,
            __analog_input_block_3_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 8506,
            __analog_input_block_3_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 8522,
            __analog_input_block_3_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 8525,
            __analog_input_block_3_PARAM34_HI_ALM4_SUB_CODE_enumlist = 8530,
            __analog_input_block_3_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 8546,
            __analog_input_block_3_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 8549,
            __analog_input_block_3_PARAM35_LO_ALM4_SUB_CODE_enumlist = 8554,
            __analog_input_block_3_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 8570,
            __analog_input_block_3_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 8573,
            __analog_input_block_3_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 8578,
            /// <summary>
            /// Block 4 starts at 8594, and its LO_LO_ALM4 range ends at 10296, which is 8594 plus
            /// 1702.
            /// </summary>
            __analog_input_block_4_PARAM5_MODE_BLK1_TARGET_enumlist = 8594,
            __analog_input_block_4_PARAM5_MODE_BLK2_ACTUAL_enumlist = 8602,
            __analog_input_block_4_PARAM5_MODE_BLK3_PERMITTED_enumlist = 8610,
            __analog_input_block_4_PARAM5_MODE_BLK4_NORMAL_enumlist = 8618,
            __analog_input_block_4_PARAM6_BLOCK_ERR_enumlist = 8626,
            __analog_input_block_4_PARAM7_PV1_STATUS_enumlist = 8642,
            __analog_input_block_4_PARAM8_OUT1_STATUS_enumlist = 8766,
            __analog_input_block_4_PARAM9_SIMULATE1_SIMULATE_STATUS_enumlist = 8890,
            __analog_input_block_4_PARAM9_SIMULATE3_TRANSDUCER_STATUS_enumlist = 9014,
            __analog_input_block_4_PARAM9_SIMULATE5_ENABLE_DISABLE_enumlist = 9138,
            __analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX_enumlist = 9141,
            __analog_input_block_4_PARAM11_OUT_SCALE3_UNITS_INDEX_enumlist = 9393,
            __analog_input_block_4_PARAM12_GRANT_DENY1_GRANT_enumlist = 10001,
            __analog_input_block_4_PARAM12_GRANT_DENY2_DENY_enumlist = 10005,
            __analog_input_block_4_PARAM13_IO_OPTS_enumlist = 10009,
            __analog_input_block_4_PARAM14_STATUS_OPTS_enumlist = 10010,
            __analog_input_block_4_PARAM15_CHANNEL_enumlist = 10014,
            __analog_input_block_4_PARAM16_L_TYPE_enumlist = 10017,
            __analog_input_block_4_PARAM19_FIELD_VAL1_STATUS_enumlist = 10021,
            __analog_input_block_4_PARAM20_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 10145,
            __analog_input_block_4_PARAM20_UPDATE_EVT2_UPDATE_STATE_enumlist = 10148,
            __analog_input_block_4_PARAM21_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 10151,
            __analog_input_block_4_PARAM21_BLOCK_ALM2_ALARM_STATE_enumlist = 10154,
            __analog_input_block_4_PARAM21_BLOCK_ALM4_SUB_CODE_enumlist = 10159,
            __analog_input_block_4_PARAM22_ALARM_SUM1_CURRENT_enumlist = 10175,
            __analog_input_block_4_PARAM22_ALARM_SUM2_UNACKNOWLEDGED_enumlist = 10180,
            __analog_input_block_4_PARAM22_ALARM_SUM3_UNREPORTED_enumlist = 10185,
            __analog_input_block_4_PARAM22_ALARM_SUM4_DISABLED_enumlist = 10190,
            __analog_input_block_4_PARAM23_ACK_OPTION_enumlist = 10195,
            __analog_input_block_4_PARAM33_HI_HI_ALM1_UNACKNOWLEDGED_enumlist = 10200,
            __analog_input_block_4_PARAM33_HI_HI_ALM2_ALARM_STATE_enumlist = 10203,
            __analog_input_block_4_PARAM33_HI_HI_ALM4_SUB_CODE_enumlist = 10208,
            __analog_input_block_4_PARAM34_HI_ALM1_UNACKNOWLEDGED_enumlist = 10224,
            __analog_input_block_4_PARAM34_HI_ALM2_ALARM_STATE_enumlist = 10227,
            __analog_input_block_4_PARAM34_HI_ALM4_SUB_CODE_enumlist = 10232,
            __analog_input_block_4_PARAM35_LO_ALM1_UNACKNOWLEDGED_enumlist = 10248,
            __analog_input_block_4_PARAM35_LO_ALM2_ALARM_STATE_enumlist = 10251,
            __analog_input_block_4_PARAM35_LO_ALM4_SUB_CODE_enumlist = 10256,
            __analog_input_block_4_PARAM36_LO_LO_ALM1_UNACKNOWLEDGED_enumlist = 10272,
            __analog_input_block_4_PARAM36_LO_LO_ALM2_ALARM_STATE_enumlist = 10275,
            __analog_input_block_4_PARAM36_LO_LO_ALM4_SUB_CODE_enumlist = 10280,
            /// <summary>
            /// The five analog input LOCAL0 members follow all five blocks, named from block 4 down
            /// to block 0 while their values rise by 2: block 4 gets 10296 and block 0 gets 10304.
            /// None of them lies a fixed distance past its block start, so their positions cannot
            /// be derived from the 1702 stride.
            /// </summary>
            __analog_input_block_4_LOCAL0__DDC_IsInstantiate_enumlist = 10296,
            __analog_input_block_3_LOCAL0__DDC_IsInstantiate_enumlist = 10298,
            __analog_input_block_2_LOCAL0__DDC_IsInstantiate_enumlist = 10300,
            __analog_input_block_1_LOCAL0__DDC_IsInstantiate_enumlist = 10302,
            /// <summary>
            /// Block 0's LOCAL0 range, 10304 to 10306, ends where __discrete_output_block_0 starts.
            /// </summary>
            __analog_input_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 10304,
            /// <summary>
            /// __discrete_output_block_0 spans 10306 to 12447, 2141 entries.
            /// </summary>
            __discrete_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 10306,
            __discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 10314,
            __discrete_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 10322,
            __discrete_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 10330,
            __discrete_output_block_0_PARAM6_BLOCK_ERR_enumlist = 10338,
            /// <summary>
            /// Its values come in pairs: a 124-wide D1 STATUS list and a 79-wide D2 VALUE list, 203
            /// per pair. The ten pairs, PV_D through RCAS_OUT_D with SIMULATE_D counted twice, take
            /// 2030 of the 2141 entries.
            /// </summary>
            __discrete_output_block_0_PARAM7_PV_D1_STATUS_enumlist = 10354,
            __discrete_output_block_0_PARAM7_PV_D2_VALUE_enumlist = 10478,
            __discrete_output_block_0_PARAM8_SP_D1_STATUS_enumlist = 10557,
            __discrete_output_block_0_PARAM8_SP_D2_VALUE_enumlist = 10681,
            __discrete_output_block_0_PARAM9_OUT_D1_STATUS_enumlist = 10760,
            __discrete_output_block_0_PARAM9_OUT_D2_VALUE_enumlist = 10884,
            __discrete_output_block_0_PARAM10_SIMULATE_D1_SIMULATE_STATUS_enumlist = 10963,
            __discrete_output_block_0_PARAM10_SIMULATE_D2_SIMULATE_VALUE_enumlist = 11087,
            __discrete_output_block_0_PARAM10_SIMULATE_D3_TRANSDUCER_STATUS_enumlist = 11166,
            __discrete_output_block_0_PARAM10_SIMULATE_D4_TRANSDUCER_VALUE_enumlist = 11290,
            /// <summary>
            /// SIMULATE_D5_ENABLE_DISABLE takes 3, the width every ENABLE_DISABLE list in the
            /// enumeration has.
            /// </summary>
            __discrete_output_block_0_PARAM10_SIMULATE_D5_ENABLE_DISABLE_enumlist = 11369,
            __discrete_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 11372,
            __discrete_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 11376,
            /// <summary>
            /// IO_OPTS is 8 wide and STATUS_OPTS 1 here, whereas the analog input blocks give
            /// IO_OPTS 1 and STATUS_OPTS 4.
            /// </summary>
            __discrete_output_block_0_PARAM14_IO_OPTS_enumlist = 11380,
            __discrete_output_block_0_PARAM15_STATUS_OPTS_enumlist = 11388,
            __discrete_output_block_0_PARAM16_READBACK_D1_STATUS_enumlist = 11389,
            __discrete_output_block_0_PARAM16_READBACK_D2_VALUE_enumlist = 11513,
            __discrete_output_block_0_PARAM17_CAS_IN_D1_STATUS_enumlist = 11592,
            __discrete_output_block_0_PARAM17_CAS_IN_D2_VALUE_enumlist = 11716,
            /// <summary>
            /// CHANNEL is 2 wide here, against 3 in the analog input and analog output blocks.
            /// </summary>
            __discrete_output_block_0_PARAM18_CHANNEL_enumlist = 11795,
            __discrete_output_block_0_PARAM21_BKCAL_OUT_D1_STATUS_enumlist = 11797,
            __discrete_output_block_0_PARAM21_BKCAL_OUT_D2_VALUE_enumlist = 11921,
            __discrete_output_block_0_PARAM22_RCAS_IN_D1_STATUS_enumlist = 12000,
            __discrete_output_block_0_PARAM22_RCAS_IN_D2_VALUE_enumlist = 12124,
            /// <summary>
            /// SHED_OPT takes 9, 12203 to 12212, the same width as under __analog_output_block_0.
            /// </summary>
            __discrete_output_block_0_PARAM23_SHED_OPT_enumlist = 12203,
            __discrete_output_block_0_PARAM24_RCAS_OUT_D1_STATUS_enumlist = 12212,
            __discrete_output_block_0_PARAM24_RCAS_OUT_D2_VALUE_enumlist = 12336,
            /// <summary>
            /// The closing event and alarm lists keep the 3, 3 and 3, 5, 16 widths, 12415 to 12445.
            /// </summary>
            __discrete_output_block_0_PARAM25_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 12415,
            __discrete_output_block_0_PARAM25_UPDATE_EVT2_UPDATE_STATE_enumlist = 12418,
            __discrete_output_block_0_PARAM26_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 12421,
            __discrete_output_block_0_PARAM26_BLOCK_ALM2_ALARM_STATE_enumlist = 12424,
            __discrete_output_block_0_PARAM26_BLOCK_ALM4_SUB_CODE_enumlist = 12429,
            __discrete_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 12445,
            /// <summary>
            /// __analog_output_block_0 spans 12447 to 14659, 2212 entries. Its ten 124-wide STATUS
            /// lists make 1240 and the two scale lists 860; the remaining 112 are the header,
            /// option, channel, alarm and LOCAL0 lists.
            /// </summary>
            __analog_output_block_0_PARAM5_MODE_BLK1_TARGET_enumlist = 12447,
            __analog_output_block_0_PARAM5_MODE_BLK2_ACTUAL_enumlist = 12455,
            __analog_output_block_0_PARAM5_MODE_BLK3_PERMITTED_enumlist = 12463,
            __analog_output_block_0_PARAM5_MODE_BLK4_NORMAL_enumlist = 12471,
            __analog_output_block_0_PARAM6_BLOCK_ERR_enumlist = 12479,
            __analog_output_block_0_PARAM7_PV1_STATUS_enumlist = 12495,
            __analog_output_block_0_PARAM8_SP1_STATUS_enumlist = 12619,
            __analog_output_block_0_PARAM9_OUT1_STATUS_enumlist = 12743,
            /// <summary>
            /// SIMULATE1 and SIMULATE3 take 124 each and SIMULATE5 takes 3, the same trio as in the
            /// analog input blocks.
            /// </summary>
            __analog_output_block_0_PARAM10_SIMULATE1_SIMULATE_STATUS_enumlist = 12867,
            __analog_output_block_0_PARAM10_SIMULATE3_TRANSDUCER_STATUS_enumlist = 12991,
            __analog_output_block_0_PARAM10_SIMULATE5_ENABLE_DISABLE_enumlist = 13115,
            __analog_output_block_0_PARAM11_PV_SCALE3_UNITS_INDEX_enumlist = 13118,
            __analog_output_block_0_PARAM12_XD_SCALE3_UNITS_INDEX_enumlist = 13726,
            __analog_output_block_0_PARAM13_GRANT_DENY1_GRANT_enumlist = 13978,
            __analog_output_block_0_PARAM13_GRANT_DENY2_DENY_enumlist = 13982,
            /// <summary>
            /// IO_OPTS takes 8 and STATUS_OPTS 1, as under the discrete output prefix.
            /// </summary>
            __analog_output_block_0_PARAM14_IO_OPTS_enumlist = 13986,
            __analog_output_block_0_PARAM15_STATUS_OPTS_enumlist = 13994,
            __analog_output_block_0_PARAM16_READBACK1_STATUS_enumlist = 13995,
            __analog_output_block_0_PARAM17_CAS_IN1_STATUS_enumlist = 14119,
            /// <summary>
            /// CHANNEL takes 3 (14243 to 14246), like the analog input blocks.
            /// </summary>
            __analog_output_block_0_PARAM22_CHANNEL_enumlist = 14243,
            __analog_output_block_0_PARAM25_BKCAL_OUT1_STATUS_enumlist = 14246,
            __analog_output_block_0_PARAM26_RCAS_IN1_STATUS_enumlist = 14370,
            __analog_output_block_0_PARAM27_SHED_OPT_enumlist = 14494,
            __analog_output_block_0_PARAM28_RCAS_OUT1_STATUS_enumlist = 14503,
            /// <summary>
            /// The closing event and alarm lists keep the 3, 3 and 3, 5, 16 widths, 14627 to 14657.
            /// </summary>
            __analog_output_block_0_PARAM29_UPDATE_EVT1_UNACKNOWLEDGED_enumlist = 14627,
            __analog_output_block_0_PARAM29_UPDATE_EVT2_UPDATE_STATE_enumlist = 14630,
            __analog_output_block_0_PARAM30_BLOCK_ALM1_UNACKNOWLEDGED_enumlist = 14633,
            __analog_output_block_0_PARAM30_BLOCK_ALM2_ALARM_STATE_enumlist = 14636,
            __analog_output_block_0_PARAM30_BLOCK_ALM4_SUB_CODE_enumlist = 14641,
            __analog_output_block_0_LOCAL0__DDC_IsInstantiate_enumlist = 14657,
            /// <summary>
            /// DTMObjects_0 has no mode or alarm header; its two lists take 2 each, 14659 to 14663.
            /// </summary>
            DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE_enumlist = 14659,
            DTMObjects_0_LOCAL0__DDC_IsInstantiate_enumlist = 14661,
            /// <summary>
            /// __DDC_addons_0 spans 14663 to 14852, 189 entries, and starts with two 2-wide lists.
            /// </summary>
            __DDC_addons_0_LOCAL3___DDC__DATASETMODIFIED_enumlist = 14663,
            __DDC_addons_0_LOCAL4___DDC__DATASETSTATE_enumlist = 14665,
            /// <summary>
            /// HostLocale spans 14667 to 14803, 136 entries, the third widest list after the 608
            /// and 252 scale lists; SUPPRESS_WARNINGS right after it takes just 1.
            /// </summary>
            __DDC_addons_0_LOCAL10___DDC__HostLocale_enumlist = 14667,
            __DDC_addons_0_LOCAL11___DDC__SUPPRESS_WARNINGS_enumlist = 14803,
            /// <summary>
            /// The MethodGUI lists take 9, 4, 2, 4, 5, 5 and 4, running 14804 to 14837.
            /// </summary>
            __DDC_addons_0_LOCAL17___DDC__MethodGUI_MethodStatus_Enum_enumlist = 14804,
            __DDC_addons_0_LOCAL18___DDC__MethodGUI_GUIStatus_Enum_enumlist = 14813,
            __DDC_addons_0_LOCAL20___DDC__MethodGUI_Method_AccessMode_Enum_enumlist = 14817,
            __DDC_addons_0_LOCAL21___DDC__MethodGUI_ButtonBarAbort_Enum_enumlist = 14819,
            __DDC_addons_0_LOCAL22___DDC__METHODGUI_VisibleDialogElements_enumlist = 14823,
            __DDC_addons_0_LOCAL26___DDC__MethodGUI_Icon_Enum_enumlist = 14828,
            __DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum_enumlist = 14833,
            /// <summary>
            /// IdentCheckResult takes 8 and GetODResult 5, reaching 14850.
            /// </summary>
            __DDC_addons_0_LOCAL37___DDC__IdentCheckResult_enumlist = 14837,
            __DDC_addons_0_LOCAL38___DDC__GetODResult_enumlist = 14845,
            /// <summary>
            /// The last LOCAL0 list is 2 wide, covering 14850 and 14851.
            /// </summary>
            __DDC_addons_0_LOCAL0__DDC_IsInstantiate_enumlist = 14850,
            /// <summary>
            /// This member is the end bound, not a list start: 14852 is one past the last used
            /// position and equals the total number of positions. It is also the value that gives
            /// the final list its length of 2. A member appended after LOCAL0 needs this value
            /// raised by that member's width.
            /// </summary>
            lastplusone = 14852,
        }
    }
}
