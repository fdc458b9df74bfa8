/*---------------------------------------------------------------------------*/
using Types;
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;


/*---------------------------------------------------------------------------*/
namespace DeviceDriver.AttributeComputation
{
	/*-----------------------------------------------------------------------*/
	/* This class holds all constant computations, thus avoid the delegate as
	   constant pointers are not allowed.*/
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/*--------------------------------------------------------------------------- */
		/// <summary>
		/// This function was generated out of a constant attribute. It computes the 
		/// low flow cut-on unit resulting from system quantities and device parameters.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_TmassTB_0_PARAM27_PROCPARALOWFLOWCUTONVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// switch unit selector: whether low flow cut-on should be assigned according to the given mass or volume flow unit

			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM26_PROCPARAASSIGNLOWFLOW, idx)).value)
			{
				// Each read uses the same idx as the write, so an online selector only drives the
				// online attribute value, and an offline selector only drives the offline one.
				case 1:
				{
					// if mass flow units are selected (i.e. PROCPARAASSIGNLOWFLOW == 1) then low flow cut-on should be assigned according to the given mass flow unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, idx)).value)
					{
						// The inner switch has no default. A mass-flow unit above 23 leaves the
						// previously stored unit id unchanged. Ids run in step with the selector:
						// id = selector + 6, for example 16 gives 22.
						case 0:
						{
							// if Mass unit is kilogram and Time unit is second then low flow cut-off as mass flow unit should be equal to [kg/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 6;
							break;
						}
						case 1:
						{
							// if Mass unit is metric ton and Time unit is second then low flow cut-off as mass flow unit should be equal to [t/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 7;
							break;
						}
						case 2:
						{
							// if Mass unit is US ton and Time unit is second then low flow cut-off as mass flow unit should be equal to [st/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 8;
							break;
						}
						case 3:
						{
							// if Mass unit is tone and Time unit is second then low flow cut-off as mass flow unit should be equal to [tn/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 9;
							break;
						}
						case 4:
						{
							// if Mass unit is pound and Time unit is second then low flow cut-off as mass flow unit should be equal to [lb/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 10;
							break;
						}
						case 5:
						{
							// if Mass unit is nton and Time unit is second then low flow cut-off as mass flow unit should be equal to [nt/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 11;
							break;
						}
						case 6:
						{
							// if Mass unit is scf and Time unit is second then low flow cut-off as mass flow unit should be equal to [scf/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 12;
							break;
						}
						case 7:
						{
							// if Mass unit is stdL and Time unit is second then low flow cut-off as mass flow unit should be equal to [stdL/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 13;
							break;
						}
						case 8:
						{
							// if Mass unit is stdm3 and Time unit is second then low flow cut-off as mass flow unit should be equal to [stdm3/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 14;
							break;
						}
						case 9:
						{
							// if Mass unit is nm3 and Time unit is second then low flow cut-off as mass flow unit should be equal to [nm3/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 15;
							break;
						}
						case 10:
						{
							// if Mass unit is sft3 and Time unit is second then low flow cut-off as mass flow unit should be equal to [sft3/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 16;
							break;
						}
						case 11:
						{
							// if Mass unit is kgal and Time unit is second then low flow cut-off as mass flow unit should be equal to [kgal/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 17;
							break;
						}
						case 12:
						{
							// if Mass unit is bbl and Time unit is second then low flow cut-off as mass flow unit should be equal to [bbl/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 18;
							break;
						}
						case 13:
						{
							// if Mass unit is gal and Time unit is second then low flow cut-off as mass flow unit should be equal to [gal/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 19;
							break;
						}
						case 14:
						{
							// if Mass unit is barrel and Time unit is second then low flow cut-off as mass flow unit should be equal to [barrel/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 20;
							break;
						}
						case 15:
						{
							// if Mass unit is g and Time unit is second then low flow cut-off as mass flow unit should be equal to [g/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 21;
							break;
						}
						case 16:
						{
							// if Mass unit is metric ton and Time unit is hour then low flow cut-off as mass flow unit should be equal to [t/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 22;
							break;
						}
						case 17:
						{
							// if Mass unit is US ton and Time unit is hour then low flow cut-off as mass flow unit should be equal to [st/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 23;
							break;
						}
						case 18:
						{
							// if Mass unit is tone and Time unit is hour then low flow cut-off as mass flow unit should be equal to [tn/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 24;
							break;
						}
						case 19:
						{
							// if Mass unit is pound and Time unit is hour then low flow cut-off as mass flow unit should be equal to [lb/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 25;
							break;
						}
						case 20:
						{
							// if Mass unit is nton and Time unit is hour then low flow cut-off as mass flow unit should be equal to [nt/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 26;
							break;
						}
						case 21:
						{
							// if Mass unit is scf and Time unit is hour then low flow cut-off as mass flow unit should be equal to [scf/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 27;
							break;
						}
						case 22:
						{
							// if Mass unit is stdL and Time unit is hour then low flow cut-off as mass flow unit should be equal to [stdL/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 28;
							break;
						}
						case 23:
						{
							// if Mass unit is stdm3 and Time unit is hour then low flow cut-off as mass flow unit should be equal to [stdm3/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 29;
							break;
						}
					}
					// Without this break the case would not compile; C# forbids falling through
					// into the volume-flow branch.
					break;
				}
				case 2:
				{
					// if volume flow units are selected (i.e. PROCPARAASSIGNLOWFLOW == 2) then low flow cut-on should be assigned according to the given volume flow unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value)
					{
						// The inner switch has no default. A standard volume flow unit above 15
						// leaves the previous unit id unchanged. Ids run in step with the
						// selector: id = selector + 30, for example 7 gives 37.
						case 0:
						{
							// if Volume unit is cubic meter and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [m³/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 30;
							break;
						}
						case 1:
						{
							// if Volume unit is liter and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [l/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 31;
							break;
						}
						case 2:
						{
							// if Volume unit is US gallon and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [gal(us)/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 32;
							break;
						}
						case 3:
						{
							// if Volume unit is imperial gallon and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [gal(imp)/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 33;
							break;
						}
						case 4:
						{
							// if Volume unit is US oil barrel and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [barr/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 34;
							break;
						}
						case 5:
						{
							// if Volume unit is US barrel and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [barr(us)/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 35;
							break;
						}
						case 6:
						{
							// if Volume unit is cubic foot and Time unit is second then low flow cut-off as standard volume flow unit should be equal to [ft³/s]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 36;
							break;
						}
						case 7:
						{
							// if Volume unit is cubic meter and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [m³/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 37;
							break;
						}
						case 8:
						{
							// if Volume unit is liter and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [l/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 38;
							break;
						}
						case 9:
						{
							// if Volume unit is US gallon and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [USgal/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 39;
							break;
						}
						case 10:
						{
							// if Volume unit is imperial gallon and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [gal(imp)/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 40;
							break;
						}
						case 11:
						{
							// if Volume unit is US oil barrel and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [barr/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 41;
							break;
						}
						case 12:
						{
							// if Volume unit is US barrel and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [barr(us)/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 42;
							break;
						}
						case 13:
						{
							// if Volume unit is cubic foot and Time unit is hour then low flow cut-off as standard volume flow unit should be equal to [ft³/h]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 43;
							break;
						}
						case 14:
						{
							// if Volume unit is scf and Time unit is minute then low flow cut-off as standard volume flow unit should be equal to [scf/min]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 44;
							break;
						}
						case 15:
						{
							// if Volume unit is stdL and Time unit is minute then low flow cut-off as standard volume flow unit should be equal to [stdL/min]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 45;
							break;
						}
					}
					break;
				}
				// This is the only fallback among these switches. An assign-low-flow value of 0,
				// or any value other than 1 or 2, always yields unit string id 89.
				default:
				{
					// low flow cut-on unit for non assigned (i.e. ASSIGNLOWFLOW == 0) or density assignment

					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 89;
					break;
				}
			}

			// This runs after every branch, including a selector value that no case matches. The
			// flag is then cleared and observers are told even though the unit string id keeps its
			// old value.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			// Observers are informed last, so they read the unit id already written and the flag
			// already cleared.
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// This function was generated out of a constant attribute. It computes external pressure unit 
		/// resulting from selected system pressure unit.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_TmassTB_0_PARAM32_PROCPARAPRESSURE1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// The selector values 2 and 3, and anything above 9, have no case. For those values
			// the old pressure unit id is kept, but it is still reported to observers as fresh.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM19_SYSUNITPRESSURE, idx)).value)
			{
				// The cast requires the attribute value to be a CAttrValueStringId. Any other
				// value type throws InvalidCastException before the flag is cleared.
				case 0:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 91;
					break;
				}
				case 1:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 92;
					break;
				}
				case 4:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 93;
					break;
				}
				case 5:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 94;
					break;
				}
				case 6:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 95;
					break;
				}
				case 7:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 96;
					break;
				}
				case 8:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 97;
					break;
				}
				case 9:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 98;
					break;
				}
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// This function was generated out of a constant attribute. It computes external density unit 
		/// resulting from selected system density unit.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_TmassTB_0_PARAM37_PROCPARAFIXREFDENSITY_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// Selector value 20, and anything above 21, has no case and keeps the previous density
			// unit id. Ids follow selector + 99 up to 19. Value 21 maps to 119, the id after 19's
			// 118.
			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM21_SYSUNITDENSITY, idx)).value)
			{
				case 0:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 99;
					break;
				}
				case 1:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 100;
					break;
				}
				case 2:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 101;
					break;
				}
				case 3:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 102;
					break;
				}
				case 4:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 103;
					break;
				}
				case 5:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 104;
					break;
				}
				case 6:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 105;
					break;
				}
				case 7:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 106;
					break;
				}
				case 8:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 107;
					break;
				}
				case 9:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 108;
					break;
				}
				case 10:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 109;
					break;
				}
				case 11:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 110;
					break;
				}
				case 12:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 111;
					break;
				}
				case 13:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 112;
					break;
				}
				case 14:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 113;
					break;
				}
				case 15:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 114;
					break;
				}
				case 16:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 115;
					break;
				}
				case 17:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 116;
					break;
				}
				case 18:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 117;
					break;
				}
				case 19:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 118;
					break;
				}
				case 21:
				{
					((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 119;
					break;
				}
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// This function was generated out of a constant attribute. It computes the value for gross cv-value 
		/// resulting from system quantities and device parameters.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_TmassTB_0_PARAM38_PROCPARAGROSSCALORIFICVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// switch unit selector: only if gas cv-type is mass or volume cv-type

			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE, idx)).value)
			{
				// Only calorific value types 0 (mass) and 1 (volume) are handled. Any other type
				// leaves the unit id untouched.
				case 0:
				{
					// if gas cv-type is mass cv-type then external cv-value unit should be dependent upon the set system calorific mass unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM23_SYSUNITCALORIFICVALUEMASS, idx)).value)
					{
						// The mass ids run from 120 to 127 as selector + 120. A mass unit above 7
						// leaves the unit id unchanged.
						case 0:
						{
							// if system calorific value mass unit is KWh / kg => [kWh/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
							break;
						}
						case 1:
						{
							// if system calorific value mass unit is kJ / kg => [kJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
							break;
						}
						case 2:
						{
							// if system calorific value mass unit is kJ / g => [kJ/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
							break;
						}
						case 3:
						{
							// if system calorific value mass unit is MJ / kg => [MJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
							break;
						}
						case 4:
						{
							// if system calorific value mass unit is kcal / g => [kcal/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
							break;
						}
						case 5:
						{
							// if system calorific value mass unit is Mcal / kg => [Mcal/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
							break;
						}
						case 6:
						{
							// if system calorific value mass unit is S(BTU) / lb => [BTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
							break;
						}
						case 7:
						{
							// if system calorific value mass unit is S(MMBTU) / lb => [MMBTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
							break;
						}
					}
					break;
				}
				case 1:
				{
					// if gas cv-type is volume cv-type then external cv-value unit should be dependent upon the set system calorific volume unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM24_SYSUNITCALORIFICVALUECORVOLUME, idx)).value)
					{
						// The volume ids run from 128 to 141 as selector + 128. Cases 2 and 4 both
						// carry kJ/l in their comments but write different ids, 130 and 132.
						case 0:
						{
							// if system calorific value volume unit is Wh / m³ => [Wh/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
							break;
						}
						case 1:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
							break;
						}
						case 2:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
							break;
						}
						case 3:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
							break;
						}
						case 4:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
							break;
						}
						case 5:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
							break;
						}
						case 6:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
							break;
						}
						case 7:
						{
							// if system calorific value volume unit is kcal / l => [kcal/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
							break;
						}
						case 8:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
							break;
						}
						case 9:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
							break;
						}
						case 10:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
							break;
						}
						case 11:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
							break;
						}
						case 12:
						{
							// if system calorific value volume unit is S(BTU) / S(scf)  => [BTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
							break;
						}
						case 13:
						{
							// if system calorific value volume unit is S(MMBTU) / S(scf) => [MMBTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
							break;
						}
					}
					break;
				}
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// This function was generated out of a constant attribute. It computes the value for net cv-value 
		/// resulting from system quantities and device parameters.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_TmassTB_0_PARAM39_PROCPARANETCALORIFICVAL_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// switch unit selector: only if gas cv-type is mass or volume cv-type

			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE, idx)).value)
			{
				// This is the same mapping as the gross calorific value attribute, and it reads
				// the same selectors. Both attributes therefore always end up with the same unit
				// id for a given idx.
				case 0:
				{
					// if gas cv-type is mass cv-type then external cv-value unit should be dependent upon the set system calorific mass unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM23_SYSUNITCALORIFICVALUEMASS, idx)).value)
					{
						// The mass ids are 120 to 127, the same as in the gross method. Keep the
						// two tables in step when adding a unit.
						case 0:
						{
							// if system calorific value mass unit is KWh / kg => [kWh/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
							break;
						}
						case 1:
						{
							// if system calorific value mass unit is kJ / kg => [kJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
							break;
						}
						case 2:
						{
							// if system calorific value mass unit is kJ / g => [kJ/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
							break;
						}
						case 3:
						{
							// if system calorific value mass unit is MJ / kg => [MJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
							break;
						}
						case 4:
						{
							// if system calorific value mass unit is kcal / g => [kcal/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
							break;
						}
						case 5:
						{
							// if system calorific value mass unit is Mcal / kg => [Mcal/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
							break;
						}
						case 6:
						{
							// if system calorific value mass unit is S(BTU) / lb => [BTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
							break;
						}
						case 7:
						{
							// if system calorific value mass unit is S(MMBTU) / lb => [MMBTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
							break;
						}
					}
					break;
				}
				case 1:
				{
					// if gas cv-type is volume cv-type then external cv-value unit should be dependent upon the set system calorific volume unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_TmassTB_0_PARAM24_SYSUNITCALORIFICVALUECORVOLUME, idx)).value)
					{
						// The volume ids are 128 to 141, the same as in the gross method. A
						// selector above 13 leaves the id unchanged.
						case 0:
						{
							// if system calorific value volume unit is Wh / m³ => [Wh/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
							break;
						}
						case 1:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
							break;
						}
						case 2:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
							break;
						}
						case 3:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
							break;
						}
						case 4:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
							break;
						}
						case 5:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
							break;
						}
						case 6:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
							break;
						}
						case 7:
						{
							// if system calorific value volume unit is kcal / l => [kcal/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
							break;
						}
						case 8:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
							break;
						}
						case 9:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
							break;
						}
						case 10:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
							break;
						}
						case 11:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
							break;
						}
						case 12:
						{
							// if system calorific value volume unit is S(BTU) / S(scf)  => [BTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
							break;
						}
						case 13:
						{
							// if system calorific value volume unit is S(MMBTU) / S(scf) => [MMBTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
							break;
						}
					}
					break;
				}
			}

			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}



		/// <summary>
		/// This function was generated out of a constant attribute. It computes the value for gross cv-value 
		/// resulting from system quantities and device parameters.
		/// </summary>
		/// <param name="me"></param>
		/// <param name="attr">The attribute.</param>
		/// <param name="idx">The attribute index</param>

		private static void StartCompute_attrIdx_GasTB_0_PARAM62_GASPARACALORIFICVAL1_cil_constant_unit_attr(CAttributeComputation me, eAttributeIdx attr, global::Types.eOnOfflineIdx idx)
		{
			// switch unit selector: only if gas cv-type is mass or volume cv-type

			switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE, idx)).value)
			{
				// This method shares the type selector with the transmitter-block methods.
				case 0:
				{
					// if gas cv-type is mass cv-type then external cv-value unit should be dependent upon the set system calorific mass unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS, idx)).value)
					{
						// The unit selectors here are read from the gas block parameters 65 and
						// 66, not from transmitter-block parameters 23 and 24. The ids written are
						// the same 120 to 141 ranges.
						case 0:
						{
							// if system calorific value mass unit is KWh / kg => [kWh/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 120;
							break;
						}
						case 1:
						{
							// if system calorific value mass unit is kJ / kg => [kJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 121;
							break;
						}
						case 2:
						{
							// if system calorific value mass unit is kJ / g => [kJ/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 122;
							break;
						}
						case 3:
						{
							// if system calorific value mass unit is MJ / kg => [MJ/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 123;
							break;
						}
						case 4:
						{
							// if system calorific value mass unit is kcal / g => [kcal/g]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 124;
							break;
						}
						case 5:
						{
							// if system calorific value mass unit is Mcal / kg => [Mcal/kg]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 125;
							break;
						}
						case 6:
						{
							// if system calorific value mass unit is S(BTU) / lb => [BTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 126;
							break;
						}
						case 7:
						{
							// if system calorific value mass unit is S(MMBTU) / lb => [MMBTU/lb]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 127;
							break;
						}
					}
					break;
				}
				case 1:
				{
					// if gas cv-type is volume cv-type then external cv-value unit should be dependent upon the set system calorific volume unit

					switch (((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME, idx)).value)
					{
						// The volume ids are selector + 128. For example, selector 5 writes 133.
						case 0:
						{
							// if system calorific value volume unit is Wh / m³ => [Wh/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 128;
							break;
						}
						case 1:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 129;
							break;
						}
						case 2:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 130;
							break;
						}
						case 3:
						{
							// if system calorific value volume unit is kJ / m³ => [kJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 131;
							break;
						}
						case 4:
						{
							// if system calorific value volume unit is kJ / l => [kJ/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 132;
							break;
						}
						case 5:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 133;
							break;
						}
						case 6:
						{
							// if system calorific value volume unit is MJ / m³ => [MJ/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 134;
							break;
						}
						case 7:
						{
							// if system calorific value volume unit is kcal / l => [kcal/l]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 135;
							break;
						}
						case 8:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 136;
							break;
						}
						case 9:
						{
							// if system calorific value volume unit is kcal / m³ => [kcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 137;
							break;
						}
						case 10:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/Nm³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 138;
							break;
						}
						case 11:
						{
							// if system calorific value volume unit is Mcal / m³ => [Mcal/m³]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 139;
							break;
						}
						case 12:
						{
							// if system calorific value volume unit is S(BTU) / S(scf)  => [BTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 140;
							break;
						}
						case 13:
						{
							// if system calorific value volume unit is S(MMBTU) / S(scf) => [MMBTU/scf]

							((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = 141;
							break;
						}
					}
					break;
				}
			}

			// The flag is cleared and observers are informed even when the type or unit selector
			// matched no case.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}
	}
}
