/*
 * Declares constant data records and an offset table. The record tMember_const is immutable and
 * holds a label, a help number and an attribute reference. The enum eMembersFirstIdx holds
 * strictly rising numbers that split 0 through 1671 into one run per attribute. The struct
 * tMenuItem_const describes a menu item, including the flags it starts with. Its companion
 * tMenuItem_var keeps no state at all, so initial_flags is the only per-item flag data held here.
 * Nothing in the file computes anything: the constructors copy their arguments into fields, and
 * the enum is only numbers.
 */
namespace DeviceDriver.Types
{
    using System;
    

    /// <summary>
    /// The class is not partial, so its whole body is shown here. It declares no fields or methods
    /// of its own. Beyond what CAttrValueListValueBase supplies, it only adds the nested
    /// tMember_const type and the eMembersFirstIdx enum. Both are internal, so code outside the
    /// assembly sees just the public class and its base.
    /// </summary>
    public class CAttrValueMembers : CAttrValueListValueBase
    {
        /// <summary>
        /// Every field is readonly and of a value type, so none of label, help or reference can
        /// change once the constructor returns. Because this is a class, holders of the same
        /// instance share it by reference and always read the same three values.
        /// </summary>
        internal class tMember_const
        {
            /// <summary>
            /// Label and help are unsigned 16-bit numbers, so each holds 0 through 65535. The
            /// constructor stores them as passed and checks them against nothing.
            /// </summary>
            internal readonly UInt16 label;
            internal readonly UInt16 help;
            internal readonly eAttributeIdx reference;

            /// <summary>
            /// Accepts any values, including zero and duplicates, and assigns each parameter to the
            /// field of the same name. The this. prefix is needed because the parameters shadow the
            /// fields.
            /// </summary>
            internal tMember_const(UInt16 label, UInt16 help, eAttributeIdx reference)
            {
                this.label = label;
                this.help = help;
                this.reference = reference;
            }
        }

        #region indexSwitching

        /// <summary>
        /// Values rise strictly from 0 up to lastplusone, so each entry and the one after it bound
        /// a half-open range [value, next value), and together the ranges tile 0 through 1671 with
        /// no gap or overlap. For example, the first entry is 0 and the next is 56, giving 56
        /// slots, 0 through 55. Widening or inserting one range means shifting every later value,
        /// lastplusone included, or the tiling breaks. The underlying type is the default int.
        /// </summary>
        internal enum eMembersFirstIdx
        {
            attrIdx___resource_block_2_0_cil_block_parameters_attr = 0,
            /// <summary>
            /// Starts at 56 and ends where the local_parameters entry begins at 60, so it covers
            /// four slots, 56 through 59.
            /// </summary>
            attrIdx___resource_block_2_0_cil_block_parameter_lists_attr = 56,
            attrIdx___resource_block_2_0_cil_block_local_parameters_attr = 60,
            attrIdx___resource_block_2_0_PARAM_LIST1_VIEW_1_cil_members_attr = 62,
            attrIdx___resource_block_2_0_PARAM_LIST2_VIEW_2_cil_members_attr = 69,
            attrIdx___resource_block_2_0_PARAM_LIST3_VIEW_3_cil_members_attr = 80,
            attrIdx___resource_block_2_0_PARAM_LIST4_VIEW_4_cil_members_attr = 87,
            /// <summary>
            /// Every MODE_BLK run in the enum is four slots wide, for example 103 to 107 here and
            /// 328 to 332 for TmassTB. Every UPDATE_EVT and BLOCK_ALM run is five wide, for example
            /// 124 to 129 and 129 to 134.
            /// </summary>
            attrIdx___resource_block_2_0_PARAM5_MODE_BLK_cil_members_attr = 103,
            attrIdx___resource_block_2_0_PARAM8_TEST_RW_cil_members_attr = 107,
            attrIdx___resource_block_2_0_PARAM14_GRANT_DENY_cil_members_attr = 122,
            attrIdx___resource_block_2_0_PARAM35_UPDATE_EVT_cil_members_attr = 124,
            attrIdx___resource_block_2_0_PARAM36_BLOCK_ALM_cil_members_attr = 129,
            attrIdx___resource_block_2_0_PARAM37_ALARM_SUM_cil_members_attr = 134,
            attrIdx___resource_block_2_0_PARAM40_WRITE_ALM_cil_members_attr = 138,
            /// <summary>
            /// Every CHAR0 entry spans 13 slots, here 143 to 156. In each case the next group's
            /// first entry follows directly, so a CHAR0 run is always the last run of its group.
            /// </summary>
            attrIdx___resource_block_2_0_CHAR0___res_2_character_cil_members_attr = 143,
            /// <summary>
            /// In the groups from TmassTB through analog_output_block_0, local_parameters comes
            /// first and is one slot wide, here 156 to 157. The first group instead puts its
            /// parameters entry at 0 and local_parameters at 60.
            /// </summary>
            attrIdx_TmassTB_0_cil_block_local_parameters_attr = 156,
            attrIdx_TmassTB_0_cil_block_parameters_attr = 157,
            attrIdx_TmassTB_0_cil_block_parameter_lists_attr = 238,
            attrIdx_TmassTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 242,
            attrIdx_TmassTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 246,
            attrIdx_TmassTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 260,
            attrIdx_TmassTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 281,
            attrIdx_TmassTB_0_PARAM5_MODE_BLK_cil_members_attr = 328,
            attrIdx_TmassTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 332,
            attrIdx_TmassTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 337,
            attrIdx_TmassTB_0_CHAR0_TmassTB_character_cil_members_attr = 342,
            attrIdx_GasTB_0_cil_block_local_parameters_attr = 355,
            attrIdx_GasTB_0_cil_block_parameters_attr = 356,
            /// <summary>
            /// GasTB has no parameter_lists or PARAM_LIST entries, so its parameters run goes
            /// straight from 356 to 425, which is 69 slots. Display2LTB and VisionTB have the same
            /// shape.
            /// </summary>
            attrIdx_GasTB_0_PARAM5_MODE_BLK_cil_members_attr = 425,
            attrIdx_GasTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 429,
            attrIdx_GasTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 434,
            attrIdx_GasTB_0_CHAR0_GasTB_character_cil_members_attr = 439,
            attrIdx_Display2LTB_0_cil_block_local_parameters_attr = 452,
            attrIdx_Display2LTB_0_cil_block_parameters_attr = 453,
            attrIdx_Display2LTB_0_PARAM5_MODE_BLK_cil_members_attr = 477,
            attrIdx_Display2LTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 481,
            attrIdx_Display2LTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 486,
            attrIdx_Display2LTB_0_CHAR0_Display2LTB_character_cil_members_attr = 491,
            attrIdx_VisionTB_0_cil_block_local_parameters_attr = 504,
            attrIdx_VisionTB_0_cil_block_parameters_attr = 505,
            attrIdx_VisionTB_0_PARAM5_MODE_BLK_cil_members_attr = 525,
            attrIdx_VisionTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 529,
            attrIdx_VisionTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 534,
            attrIdx_VisionTB_0_CHAR0_VisionTB_character_cil_members_attr = 539,
            attrIdx_TotTB_0_cil_block_local_parameters_attr = 552,
            attrIdx_TotTB_0_cil_block_parameters_attr = 553,
            attrIdx_TotTB_0_cil_block_parameter_lists_attr = 585,
            attrIdx_TotTB_0_PARAM_LIST1_VIEW_1_cil_members_attr = 589,
            /// <summary>
            /// Starts at 593, and PARAM_LIST3 starts at 594, so this run holds a single slot. A
            /// width of one keeps the tiling intact as long as the next value stays larger.
            /// </summary>
            attrIdx_TotTB_0_PARAM_LIST2_VIEW_2_cil_members_attr = 593,
            attrIdx_TotTB_0_PARAM_LIST3_VIEW_3_cil_members_attr = 594,
            attrIdx_TotTB_0_PARAM_LIST4_VIEW_4_cil_members_attr = 601,
            attrIdx_TotTB_0_PARAM5_MODE_BLK_cil_members_attr = 610,
            attrIdx_TotTB_0_PARAM7_UPDATE_EVT_cil_members_attr = 614,
            attrIdx_TotTB_0_PARAM8_BLOCK_ALM_cil_members_attr = 619,
            attrIdx_TotTB_0_CHAR0_TotTB_character_cil_members_attr = 624,
            /// <summary>
            /// The five analog_input_block groups have identical layouts spaced 150 apart. Each
            /// entry of group 1 is the matching entry of group 0 plus 150, for example 637 to 787
            /// and 774 to 924, and the pattern continues up to group 4 at 1237. Keeping that
            /// spacing means a width change in one group must be repeated in the others.
            /// discrete_output_block_0 then starts at 1387, another 150 on.
            /// </summary>
            attrIdx___analog_input_block_0_cil_block_local_parameters_attr = 637,
            attrIdx___analog_input_block_0_cil_block_parameters_attr = 638,
            attrIdx___analog_input_block_0_cil_block_parameter_lists_attr = 674,
            attrIdx___analog_input_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 678,
            attrIdx___analog_input_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 685,
            attrIdx___analog_input_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 689,
            attrIdx___analog_input_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 696,
            attrIdx___analog_input_block_0_PARAM5_MODE_BLK_cil_members_attr = 715,
            attrIdx___analog_input_block_0_PARAM7_PV_cil_members_attr = 719,
            attrIdx___analog_input_block_0_PARAM8_OUT_cil_members_attr = 721,
            attrIdx___analog_input_block_0_PARAM9_SIMULATE_cil_members_attr = 723,
            attrIdx___analog_input_block_0_PARAM10_XD_SCALE_cil_members_attr = 728,
            attrIdx___analog_input_block_0_PARAM11_OUT_SCALE_cil_members_attr = 732,
            attrIdx___analog_input_block_0_PARAM12_GRANT_DENY_cil_members_attr = 736,
            attrIdx___analog_input_block_0_PARAM19_FIELD_VAL_cil_members_attr = 738,
            attrIdx___analog_input_block_0_PARAM20_UPDATE_EVT_cil_members_attr = 740,
            attrIdx___analog_input_block_0_PARAM21_BLOCK_ALM_cil_members_attr = 745,
            /// <summary>
            /// ALARM_SUM is four slots wide, 750 to 754. The four alarm entries after it are five
            /// each, ending at 774 where CHAR0 begins.
            /// </summary>
            attrIdx___analog_input_block_0_PARAM22_ALARM_SUM_cil_members_attr = 750,
            attrIdx___analog_input_block_0_PARAM33_HI_HI_ALM_cil_members_attr = 754,
            attrIdx___analog_input_block_0_PARAM34_HI_ALM_cil_members_attr = 759,
            attrIdx___analog_input_block_0_PARAM35_LO_ALM_cil_members_attr = 764,
            attrIdx___analog_input_block_0_PARAM36_LO_LO_ALM_cil_members_attr = 769,
            attrIdx___analog_input_block_0_CHAR0___ai_character_cil_members_attr = 774,
            attrIdx___analog_input_block_1_cil_block_local_parameters_attr = 787,
            attrIdx___analog_input_block_1_cil_block_parameters_attr = 788,
            attrIdx___analog_input_block_1_cil_block_parameter_lists_attr = 824,
            attrIdx___analog_input_block_1_PARAM_LIST1_VIEW_1_cil_members_attr = 828,
            attrIdx___analog_input_block_1_PARAM_LIST2_VIEW_2_cil_members_attr = 835,
            attrIdx___analog_input_block_1_PARAM_LIST3_VIEW_3_cil_members_attr = 839,
            attrIdx___analog_input_block_1_PARAM_LIST4_VIEW_4_cil_members_attr = 846,
            attrIdx___analog_input_block_1_PARAM5_MODE_BLK_cil_members_attr = 865,
            attrIdx___analog_input_block_1_PARAM7_PV_cil_members_attr = 869,
            attrIdx___analog_input_block_1_PARAM8_OUT_cil_members_attr = 871,
            attrIdx___analog_input_block_1_PARAM9_SIMULATE_cil_members_attr = 873,
            attrIdx___analog_input_block_1_PARAM10_XD_SCALE_cil_members_attr = 878,
            attrIdx___analog_input_block_1_PARAM11_OUT_SCALE_cil_members_attr = 882,
            attrIdx___analog_input_block_1_PARAM12_GRANT_DENY_cil_members_attr = 886,
            attrIdx___analog_input_block_1_PARAM19_FIELD_VAL_cil_members_attr = 888,
            attrIdx___analog_input_block_1_PARAM20_UPDATE_EVT_cil_members_attr = 890,
            attrIdx___analog_input_block_1_PARAM21_BLOCK_ALM_cil_members_attr = 895,
            attrIdx___analog_input_block_1_PARAM22_ALARM_SUM_cil_members_attr = 900,
            attrIdx___analog_input_block_1_PARAM33_HI_HI_ALM_cil_members_attr = 904,
            attrIdx___analog_input_block_1_PARAM34_HI_ALM_cil_members_attr = 909,
            attrIdx___analog_input_block_1_PARAM35_LO_ALM_cil_members_attr = 914,
            attrIdx___analog_input_block_1_PARAM36_LO_LO_ALM_cil_members_attr = 919,
            attrIdx___analog_input_block_1_CHAR0___ai_character_cil_members_attr = 924,
            attrIdx___analog_input_block_2_cil_block_local_parameters_attr = 937,
            attrIdx___analog_input_block_2_cil_block_parameters_attr = 938,
            attrIdx___analog_input_block_2_cil_block_parameter_lists_attr = 974,
            attrIdx___analog_input_block_2_PARAM_LIST1_VIEW_1_cil_members_attr = 978,
            attrIdx___analog_input_block_2_PARAM_LIST2_VIEW_2_cil_members_attr = 985,
            attrIdx___analog_input_block_2_PARAM_LIST3_VIEW_3_cil_members_attr = 989,
            attrIdx___analog_input_block_2_PARAM_LIST4_VIEW_4_cil_members_attr = 996,
            attrIdx___analog_input_block_2_PARAM5_MODE_BLK_cil_members_attr = 1015,
            attrIdx___analog_input_block_2_PARAM7_PV_cil_members_attr = 1019,
            attrIdx___analog_input_block_2_PARAM8_OUT_cil_members_attr = 1021,
            attrIdx___analog_input_block_2_PARAM9_SIMULATE_cil_members_attr = 1023,
            attrIdx___analog_input_block_2_PARAM10_XD_SCALE_cil_members_attr = 1028,
            attrIdx___analog_input_block_2_PARAM11_OUT_SCALE_cil_members_attr = 1032,
            attrIdx___analog_input_block_2_PARAM12_GRANT_DENY_cil_members_attr = 1036,
            attrIdx___analog_input_block_2_PARAM19_FIELD_VAL_cil_members_attr = 1038,
            attrIdx___analog_input_block_2_PARAM20_UPDATE_EVT_cil_members_attr = 1040,
            attrIdx___analog_input_block_2_PARAM21_BLOCK_ALM_cil_members_attr = 1045,
            attrIdx___analog_input_block_2_PARAM22_ALARM_SUM_cil_members_attr = 1050,
            attrIdx___analog_input_block_2_PARAM33_HI_HI_ALM_cil_members_attr = 1054,
            attrIdx___analog_input_block_2_PARAM34_HI_ALM_cil_members_attr = 1059,
            attrIdx___analog_input_block_2_PARAM35_LO_ALM_cil_members_attr = 1064,
            attrIdx___analog_input_block_2_PARAM36_LO_LO_ALM_cil_members_attr = 1069,
            attrIdx___analog_input_block_2_CHAR0___ai_character_cil_members_attr = 1074,
            attrIdx___analog_input_block_3_cil_block_local_parameters_attr = 1087,
            attrIdx___analog_input_block_3_cil_block_parameters_attr = 1088,
            attrIdx___analog_input_block_3_cil_block_parameter_lists_attr = 1124,
            attrIdx___analog_input_block_3_PARAM_LIST1_VIEW_1_cil_members_attr = 1128,
            attrIdx___analog_input_block_3_PARAM_LIST2_VIEW_2_cil_members_attr = 1135,
            attrIdx___analog_input_block_3_PARAM_LIST3_VIEW_3_cil_members_attr = 1139,
            attrIdx___analog_input_block_3_PARAM_LIST4_VIEW_4_cil_members_attr = 1146,
            attrIdx___analog_input_block_3_PARAM5_MODE_BLK_cil_members_attr = 1165,
            attrIdx___analog_input_block_3_PARAM7_PV_cil_members_attr = 1169,
            attrIdx___analog_input_block_3_PARAM8_OUT_cil_members_attr = 1171,
            attrIdx___analog_input_block_3_PARAM9_SIMULATE_cil_members_attr = 1173,
            attrIdx___analog_input_block_3_PARAM10_XD_SCALE_cil_members_attr = 1178,
            attrIdx___analog_input_block_3_PARAM11_OUT_SCALE_cil_members_attr = 1182,
            attrIdx___analog_input_block_3_PARAM12_GRANT_DENY_cil_members_attr = 1186,
            attrIdx___analog_input_block_3_PARAM19_FIELD_VAL_cil_members_attr = 1188,
            attrIdx___analog_input_block_3_PARAM20_UPDATE_EVT_cil_members_attr = 1190,
            attrIdx___analog_input_block_3_PARAM21_BLOCK_ALM_cil_members_attr = 1195,
            attrIdx___analog_input_block_3_PARAM22_ALARM_SUM_cil_members_attr = 1200,
            attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM_cil_members_attr = 1204,
            attrIdx___analog_input_block_3_PARAM34_HI_ALM_cil_members_attr = 1209,
            attrIdx___analog_input_block_3_PARAM35_LO_ALM_cil_members_attr = 1214,
            attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM_cil_members_attr = 1219,
            attrIdx___analog_input_block_3_CHAR0___ai_character_cil_members_attr = 1224,
            attrIdx___analog_input_block_4_cil_block_local_parameters_attr = 1237,
            attrIdx___analog_input_block_4_cil_block_parameters_attr = 1238,
            attrIdx___analog_input_block_4_cil_block_parameter_lists_attr = 1274,
            attrIdx___analog_input_block_4_PARAM_LIST1_VIEW_1_cil_members_attr = 1278,
            attrIdx___analog_input_block_4_PARAM_LIST2_VIEW_2_cil_members_attr = 1285,
            attrIdx___analog_input_block_4_PARAM_LIST3_VIEW_3_cil_members_attr = 1289,
            attrIdx___analog_input_block_4_PARAM_LIST4_VIEW_4_cil_members_attr = 1296,
            attrIdx___analog_input_block_4_PARAM5_MODE_BLK_cil_members_attr = 1315,
            attrIdx___analog_input_block_4_PARAM7_PV_cil_members_attr = 1319,
            attrIdx___analog_input_block_4_PARAM8_OUT_cil_members_attr = 1321,
            attrIdx___analog_input_block_4_PARAM9_SIMULATE_cil_members_attr = 1323,
            attrIdx___analog_input_block_4_PARAM10_XD_SCALE_cil_members_attr = 1328,
            attrIdx___analog_input_block_4_PARAM11_OUT_SCALE_cil_members_attr = 1332,
            attrIdx___analog_input_block_4_PARAM12_GRANT_DENY_cil_members_attr = 1336,
            attrIdx___analog_input_block_4_PARAM19_FIELD_VAL_cil_members_attr = 1338,
            attrIdx___analog_input_block_4_PARAM20_UPDATE_EVT_cil_members_attr = 1340,
            attrIdx___analog_input_block_4_PARAM21_BLOCK_ALM_cil_members_attr = 1345,
            attrIdx___analog_input_block_4_PARAM22_ALARM_SUM_cil_members_attr = 1350,
            attrIdx___analog_input_block_4_PARAM33_HI_HI_ALM_cil_members_attr = 1354,
            attrIdx___analog_input_block_4_PARAM34_HI_ALM_cil_members_attr = 1359,
            attrIdx___analog_input_block_4_PARAM35_LO_ALM_cil_members_attr = 1364,
            attrIdx___analog_input_block_4_PARAM36_LO_LO_ALM_cil_members_attr = 1369,
            attrIdx___analog_input_block_4_CHAR0___ai_character_cil_members_attr = 1374,
            attrIdx___discrete_output_block_0_cil_block_local_parameters_attr = 1387,
            attrIdx___discrete_output_block_0_cil_block_parameters_attr = 1388,
            attrIdx___discrete_output_block_0_cil_block_parameter_lists_attr = 1414,
            attrIdx___discrete_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1418,
            attrIdx___discrete_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1426,
            attrIdx___discrete_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1430,
            attrIdx___discrete_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1441,
            attrIdx___discrete_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1450,
            attrIdx___discrete_output_block_0_PARAM7_PV_D_cil_members_attr = 1454,
            attrIdx___discrete_output_block_0_PARAM8_SP_D_cil_members_attr = 1456,
            attrIdx___discrete_output_block_0_PARAM9_OUT_D_cil_members_attr = 1458,
            attrIdx___discrete_output_block_0_PARAM10_SIMULATE_D_cil_members_attr = 1460,
            attrIdx___discrete_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1465,
            attrIdx___discrete_output_block_0_PARAM16_READBACK_D_cil_members_attr = 1467,
            attrIdx___discrete_output_block_0_PARAM17_CAS_IN_D_cil_members_attr = 1469,
            attrIdx___discrete_output_block_0_PARAM21_BKCAL_OUT_D_cil_members_attr = 1471,
            attrIdx___discrete_output_block_0_PARAM22_RCAS_IN_D_cil_members_attr = 1473,
            attrIdx___discrete_output_block_0_PARAM24_RCAS_OUT_D_cil_members_attr = 1475,
            attrIdx___discrete_output_block_0_PARAM25_UPDATE_EVT_cil_members_attr = 1477,
            attrIdx___discrete_output_block_0_PARAM26_BLOCK_ALM_cil_members_attr = 1482,
            attrIdx___discrete_output_block_0_CHAR0___do_character_cil_members_attr = 1487,
            attrIdx___analog_output_block_0_cil_block_local_parameters_attr = 1500,
            attrIdx___analog_output_block_0_cil_block_parameters_attr = 1501,
            attrIdx___analog_output_block_0_cil_block_parameter_lists_attr = 1531,
            attrIdx___analog_output_block_0_PARAM_LIST1_VIEW_1_cil_members_attr = 1535,
            attrIdx___analog_output_block_0_PARAM_LIST2_VIEW_2_cil_members_attr = 1543,
            attrIdx___analog_output_block_0_PARAM_LIST3_VIEW_3_cil_members_attr = 1549,
            attrIdx___analog_output_block_0_PARAM_LIST4_VIEW_4_cil_members_attr = 1560,
            attrIdx___analog_output_block_0_PARAM5_MODE_BLK_cil_members_attr = 1571,
            attrIdx___analog_output_block_0_PARAM7_PV_cil_members_attr = 1575,
            attrIdx___analog_output_block_0_PARAM8_SP_cil_members_attr = 1577,
            attrIdx___analog_output_block_0_PARAM9_OUT_cil_members_attr = 1579,
            attrIdx___analog_output_block_0_PARAM10_SIMULATE_cil_members_attr = 1581,
            attrIdx___analog_output_block_0_PARAM11_PV_SCALE_cil_members_attr = 1586,
            attrIdx___analog_output_block_0_PARAM12_XD_SCALE_cil_members_attr = 1590,
            attrIdx___analog_output_block_0_PARAM13_GRANT_DENY_cil_members_attr = 1594,
            attrIdx___analog_output_block_0_PARAM16_READBACK_cil_members_attr = 1596,
            attrIdx___analog_output_block_0_PARAM17_CAS_IN_cil_members_attr = 1598,
            attrIdx___analog_output_block_0_PARAM25_BKCAL_OUT_cil_members_attr = 1600,
            attrIdx___analog_output_block_0_PARAM26_RCAS_IN_cil_members_attr = 1602,
            attrIdx___analog_output_block_0_PARAM28_RCAS_OUT_cil_members_attr = 1604,
            attrIdx___analog_output_block_0_PARAM29_UPDATE_EVT_cil_members_attr = 1606,
            attrIdx___analog_output_block_0_PARAM30_BLOCK_ALM_cil_members_attr = 1611,
            attrIdx___analog_output_block_0_CHAR0___ao_character_cil_members_attr = 1616,
            /// <summary>
            /// DTMObjects and DDC_addons each have only a local_parameters entry. DTMObjects spans
            /// 1629 to 1632, which is three slots, and DDC_addons spans 1632 to 1672, forty slots,
            /// forming the last run.
            /// </summary>
            attrIdx_DTMObjects_0_cil_block_local_parameters_attr = 1629,
            attrIdx___DDC_addons_0_cil_block_local_parameters_attr = 1632,
            /// <summary>
            /// This is not a run itself. It closes the DDC_addons run, and because the first run
            /// starts at 0 it equals the total number of slots, 1672. Appending a run at the end
            /// means raising this value by that run's width.
            /// </summary>
            lastplusone = 1672
        }
        #endregion
    }

    #region Menu Data

    /// <summary>
    /// Unlike tMember_const, this is a struct with writable fields. Assigning it copies all nine
    /// fields, so changing a field on a copy leaves the original untouched. A default instance has
    /// a null name and zero in every numeric and enum field.
    /// </summary>
    internal struct tMenuItem_const
    {
        internal String name;
        /// <summary>
        /// Signed 16-bit, so it can hold -32768 through 32767. The constructor stores it unchecked.
        /// </summary>
        internal Int16 tlo_id;
        /// <summary>
        /// The global:: prefix is required here. Inside DeviceDriver.Types, a bare Types would
        /// resolve to DeviceDriver.Types itself rather than to the top-level Types namespace that
        /// holds eMenuItemQualifier, tListItemFlags and eOnOfflineIdx.
        /// </summary>
        internal global::Types.eMenuItemQualifier qualifier;
        /// <summary>
        /// The five eAttributeIdx fields are stored exactly as given. Zero, and equal values across
        /// several of them, are all accepted by the constructor.
        /// </summary>
        internal eAttributeIdx type_id;
        internal eAttributeIdx label_id;
        internal eAttributeIdx help_id;
        internal eAttributeIdx value_id;
        internal eAttributeIdx unit_id;
        /// <summary>
        /// These are the flags an item starts with. Run-time flags are not kept: the placeholder
        /// tMenuItem_var returns 0 from GetFlags and ignores SetFlags and DelFlags.
        /// </summary>
        internal global::Types.tListItemFlags initial_flags;

        /// <summary>
        /// Copies every parameter to its field with no checks, so a null name or any flag
        /// combination is kept as passed. Declaring this constructor does not remove the struct's
        /// parameterless default, which still yields the all-zero instance.
        /// </summary>
        internal tMenuItem_const(String name, Int16 tlo_id, global::Types.eMenuItemQualifier qualifier, eAttributeIdx type_id, eAttributeIdx label_id, eAttributeIdx help_id, eAttributeIdx value_id, eAttributeIdx unit_id, global::Types.tListItemFlags initial_flags)
        {
            this.name = name;
            this.tlo_id = tlo_id;
            this.qualifier = qualifier;
            this.type_id = type_id;
            this.label_id = label_id;
            this.help_id = help_id;
            this.value_id = value_id;
            this.unit_id = unit_id;
            this.initial_flags = initial_flags;
        }
    }

    /// <summary>
    /// This is a placeholder for the run-time state of a tMenuItem_const entry. It keeps no flags:
    /// GetFlags returns 0 for every online/offline index, and SetFlags and DelFlags do nothing, so
    /// nothing set for any index is stored.
    /// </summary>
    internal struct tMenuItem_var
    {
        /// <summary>
        /// The struct has no fields, so idx is never read and the result cannot depend on any
        /// earlier SetFlags or DelFlags call. The only per-item flag value anywhere in this file is
        /// initial_flags on tMenuItem_const.
        /// </summary>
        internal global::Types.tListItemFlags GetFlags(global::Types.eOnOfflineIdx idx) { return 0; }
        /// <summary>
        /// Both arguments are accepted and discarded, so calling SetFlags and then GetFlags for the
        /// same idx still yields 0.
        /// </summary>
        internal void SetFlags(global::Types.eOnOfflineIdx idx, global::Types.tListItemFlags flags) { }
        /// <summary>
        /// Like SetFlags, it discards both arguments. Removing flags that were never set therefore
        /// behaves exactly like removing flags that were set.
        /// </summary>
        internal void DelFlags(global::Types.eOnOfflineIdx idx, global::Types.tListItemFlags flags) { }
    }

    #endregion
}
