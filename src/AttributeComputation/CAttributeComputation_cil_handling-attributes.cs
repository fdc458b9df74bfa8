/*
 * Computes three attributes for one online/offline index, each read from and written back through
 * the same object's attribute store and its m_DeviceInteraction parameter values. The first method
 * picks a string id by reading the line-2 assignment parameter, then reading whichever unit
 * parameter that assignment selects and mapping its value through a fixed table. The other two
 * methods apply one identical lock test to decide whether an attribute is read-only or read-write.
 * Every method follows the same order: write the value, clear the dirty flag, then call
 * AttributeInformObservers. The notification therefore runs only after the new value and the
 * cleared flag are both in place.
 */
#region Using directives
using System;

using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;
#endregion

// --- Parts of class: CAttributeComputation  ---
// --- This file       : src/AttributeComputation/CAttributeComputation_cil_handling-attributes.cs


namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Turns two parameter values into one string id. The outer switch reads the line-2
		/// assignment. Assignments 2 and 3 select the mass flow unit table, 12 and 13 the standard
		/// volume flow table, and 21 and 22 the heat flow table. Any other assignment gives 89
		/// directly. For example, assignment 2 with mass flow unit 5 gives 5 + 6 = 11. Assignment
		/// 12 with standard volume flow unit 15 gives 15 + 30 = 45.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM18_HMIHUNDREDPERCENTVALLINE2_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// val is reused. It first holds the assignment value and is later overwritten with a
			// unit value inside each branch. This is harmless because the outer switch has already
			// evaluated it and chosen its case before the overwrite.
			byte val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM17_HMIASSIGNLINE2, idx)).value;
			switch( val )
			{
				// Assignments 2 and 3 run identical code. Both read SYSUNITMASSFLOW, and both give
				// the same id for every unit value.
				case 2:
					// The unit is read with the same idx as the assignment, so online and offline
					// data are never mixed within one computation.
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, idx)).value;
					switch( val )
					{
						// The table is contiguous, with id = unit + 6 for units 0 to 23, which
						// gives ids 6 to 29. A unit of 24 or more matches no case. The attribute
						// then keeps whatever id it already held, because nothing is written.
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)6;
							break;
						case 1:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)7;
							break;
						case 2:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)8;
							break;
						case 3:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)9;
							break;
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)10;
							break;
						case 5:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)11;
							break;
						case 6:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)12;
							break;
						case 7:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)13;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)14;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)15;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)16;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)17;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)18;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)19;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)20;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)21;
							break;
						case 16:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)22;
							break;
						case 17:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)23;
							break;
						case 18:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)24;
							break;
						case 19:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)25;
							break;
						case 20:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)26;
							break;
						case 21:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)27;
							break;
						case 22:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)28;
							break;
						case 23:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)29;
							break;
					}
					// This break ends the outer case whether or not an inner case matched. An
					// unmatched unit does not fall through to the default id 89.
					break;
				// Mirrors case 2 line for line: same parameter, same 0–23 range, same unit + 6
				// mapping. For example, unit 23 gives 29 here as well.
				case 3:
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, idx)).value;
					switch( val )
					{
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)6;
							break;
						case 1:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)7;
							break;
						case 2:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)8;
							break;
						case 3:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)9;
							break;
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)10;
							break;
						case 5:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)11;
							break;
						case 6:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)12;
							break;
						case 7:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)13;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)14;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)15;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)16;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)17;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)18;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)19;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)20;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)21;
							break;
						case 16:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)22;
							break;
						case 17:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)23;
							break;
						case 18:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)24;
							break;
						case 19:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)25;
							break;
						case 20:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)26;
							break;
						case 21:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)27;
							break;
						case 22:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)28;
							break;
						case 23:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)29;
							break;
					}
					break;
				// Assignments 12 and 13 read SYSUNITSTDVOLFLOW and use id = unit + 30 for units 0
				// to 15. A unit of 16 or more writes nothing. Ids 46 to 49 are never produced by
				// any branch of this method.
				case 12:
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
					switch( val )
					{
						// Unit 0 gives 30. This is the first id after the mass flow block of 6 to
						// 29, so the two tables never share an id.
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)30;
							break;
						case 1:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)31;
							break;
						case 2:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)32;
							break;
						case 3:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)33;
							break;
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)34;
							break;
						case 5:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)35;
							break;
						case 6:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)36;
							break;
						case 7:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)37;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)38;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)39;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)40;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)41;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)42;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)43;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)44;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)45;
							break;
					}
					break;
				// Mirrors case 12 exactly. For example, unit 7 gives 37 in both cases.
				case 13:
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
					switch( val )
					{
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)30;
							break;
						case 1:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)31;
							break;
						case 2:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)32;
							break;
						case 3:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)33;
							break;
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)34;
							break;
						case 5:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)35;
							break;
						case 6:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)36;
							break;
						case 7:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)37;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)38;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)39;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)40;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)41;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)42;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)43;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)44;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)45;
							break;
					}
					break;
				// Assignments 21 and 22 read SYSUNITHEATFLOW through a table with gaps. Units 0, 4
				// and 8 give 50, 51 and 52. Units 9 to 32 give unit + 44, which is 53 to 76. Units
				// 36 to 47 give unit + 41, which is 77 to 88. For example, unit 40 gives 81. Units
				// 1–3, 5–7, 33–35 and 48 or more match nothing, so the old id stays.
				case 21:
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM22_SYSUNITHEATFLOW, idx)).value;
					switch( val )
					{
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)50;
							break;
						// Unit values here are not consecutive. The case label is the raw
						// parameter value, while the id simply counts up from 50.
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)51;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)52;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)53;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)54;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)55;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)56;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)57;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)58;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)59;
							break;
						case 16:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)60;
							break;
						case 17:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)61;
							break;
						case 18:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)62;
							break;
						case 19:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)63;
							break;
						case 20:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)64;
							break;
						case 21:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)65;
							break;
						case 22:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)66;
							break;
						case 23:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)67;
							break;
						case 24:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)68;
							break;
						case 25:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)69;
							break;
						case 26:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)70;
							break;
						case 27:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)71;
							break;
						case 28:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)72;
							break;
						case 29:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)73;
							break;
						case 30:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)74;
							break;
						case 31:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)75;
							break;
						case 32:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)76;
							break;
						// Unit 33 to 35 have no case. Because of that, the offset drops from 44 to
						// 41 at this point, and 36 maps to 77, directly after the 76 given to unit
						// 32.
						case 36:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)77;
							break;
						case 37:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)78;
							break;
						case 38:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)79;
							break;
						case 39:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)80;
							break;
						case 40:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)81;
							break;
						case 41:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)82;
							break;
						case 42:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)83;
							break;
						case 43:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)84;
							break;
						case 44:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)85;
							break;
						case 45:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)86;
							break;
						case 46:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)87;
							break;
						case 47:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)88;
							break;
					}
					break;
				// Mirrors case 21, including the same gaps and the same two offsets. For example,
				// unit 9 gives 53 in both cases.
				case 22:
					val = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM22_SYSUNITHEATFLOW, idx)).value;
					switch( val )
					{
						case 0:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)50;
							break;
						case 4:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)51;
							break;
						case 8:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)52;
							break;
						case 9:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)53;
							break;
						case 10:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)54;
							break;
						case 11:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)55;
							break;
						case 12:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)56;
							break;
						case 13:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)57;
							break;
						case 14:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)58;
							break;
						case 15:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)59;
							break;
						case 16:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)60;
							break;
						case 17:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)61;
							break;
						case 18:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)62;
							break;
						case 19:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)63;
							break;
						case 20:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)64;
							break;
						case 21:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)65;
							break;
						case 22:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)66;
							break;
						case 23:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)67;
							break;
						case 24:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)68;
							break;
						case 25:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)69;
							break;
						case 26:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)70;
							break;
						case 27:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)71;
							break;
						case 28:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)72;
							break;
						case 29:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)73;
							break;
						case 30:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)74;
							break;
						case 31:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)75;
							break;
						case 32:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)76;
							break;
						case 36:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)77;
							break;
						case 37:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)78;
							break;
						case 38:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)79;
							break;
						case 39:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)80;
							break;
						case 40:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)81;
							break;
						case 41:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)82;
							break;
						case 42:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)83;
							break;
						case 43:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)84;
							break;
						case 44:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)85;
							break;
						case 45:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)86;
							break;
						case 46:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)87;
							break;
						case 47:
							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)88;
							break;
					}
					break;
				// Covers every assignment not listed above, such as 0, 1, 4 to 11, or 14. No unit
				// parameter is read. The fixed id 89 is outside every table range above, so it can
				// be told apart from any unit-derived id.
				default:
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = (UInt16)89;
					break;
			}

			// The dirty flag is cleared only after the value is written, including when no
			// inner case matched. The attribute is then treated as computed even if it kept an old
			// id.
			me.AttributeDelFlags(
				attr,
				idx,
				tAttributeFlags.flAttrState_dirty
				);
			// Observers are told only after the value is set and the dirty flag is cleared.
			// Anything they read back through this attribute sees the finished state.
			me.AttributeInformObservers(attr, idx);
		}


		/// <summary>
		/// Decides whether the mass flow unit may be edited. The result is either read-only or
		/// read-write and nothing else.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM17_SYSUNITMASSFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Read-only when either of two things holds. First: the data set is in state 0, or the
			// write lock is 1 while bit 0x80 of the actual mode is set, and in either case HMI
			// locking is 1 or 2. Second: a download is active. Because && binds tighter than ||,
			// the download test needs none of the others. For example, state 0 with locking 0 and
			// no download gives read-write.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value &  0x00000080) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			}

			// The flag is cleared after either branch has written the handling. The attribute is
			// never left dirty once this method returns normally.
			me.AttributeDelFlags(
				attr,
				idx,
				tAttributeFlags.flAttrState_dirty
				);
			// Notification comes last, matching the order used by the other computations here.
			me.AttributeInformObservers(attr, idx);
		}
 
		/// <summary>
		/// Computes the handling of the standard volume flow unit using exactly the same condition
		/// as the mass flow handling above, so both attributes always agree for the same parameter
		/// values. Each parameter is fetched again on every evaluation rather than stored, and
		/// HMISTATELOCKING may be read twice. For example, dataset state 1, write lock 1, mode bit
		/// 0x80 set and locking 2 gives read-only. Write lock 0 with no download gives read-write.
		/// </summary>
		private static void StartCompute_attrIdx_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW_cil_handling_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			// Evaluation short-circuits. If the dataset state is 0, the write lock and mode are
			// not read. If the first group is false, HMI locking is skipped. DOWNLOAD_ACTIVE is
			// read only when the first && part is false. For example, dataset state 0 with locking
			// 1 returns read-only before the download flag is read. Dataset state 0 with locking 0
			// and download 1 also gives read-only.
			if ((((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___DDC_addons_0_LOCAL4___DDC__DATASETSTATE, idx)).value == 0 ||
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam___resource_block_2_0_PARAM34_WRITE_LOCK, idx)).value == 1 &&
				(((CAttrValueBitEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM5_MODE_BLK2_ACTUAL, idx)).value &  0x00000080) != 0)) &&
				(((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 1 ||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_Display2LTB_0_PARAM12_HMISTATELOCKING, idx)).value == 2)||
				((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_DTMObjects_0_LOCAL1_DOWNLOAD_ACTIVE, idx)).value == 1)
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadOnly;
			}
			else
			{
				((CAttrValueHandling)me.AttributeGetValue(attr, idx)).value = eHandling.eHandling_ReadWrite;
			}

			// Clear the dirty flag only once the handling has been decided.
			me.AttributeDelFlags(
				attr,
				idx,
				tAttributeFlags.flAttrState_dirty
				);
			// Informing observers last means they see the handling value with the dirty flag
			// already cleared.
			me.AttributeInformObservers(attr, idx);
		}
	}

}
