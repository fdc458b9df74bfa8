/*
 * Computes the unit attribute of an analog input block by looking up the block's current
 * units-index parameter in a relation list attribute and storing the unit string id found there.
 * Each `_cond` method binds one block's units-index parameter and relation list to
 * `ResolveUnitFromRelation` and passes the new and previous unit back through `ref`. The outer
 * `StartCompute` methods call it with `informObserver` false. When the unit changed from a nonzero
 * previous unit, they convert the dependent numeric parameters online or destroy them offline.
 * Only after that do they clear the dirty flag and notify observers once.
 */
namespace DeviceDriver.AttributeComputation
{
	using global::Types;
	using DeviceDriver.AttributeIdTable;
	using DeviceDriver.DeviceInteraction;
	using DeviceDriver.Types;

	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{

		/// <summary>
		/// Shared core of every `_cond` method: it writes the resolved unit into `attr` and reports
		/// both the new unit and the unit that `attr` held before, so the caller can tell whether
		/// dependent values need rescaling.
		/// </summary>
		private static void ResolveUnitFromRelation(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, eParamIdx unitsIndexParam, eAttributeIdx relationListAttr, ref ushort newUnit, ref ushort oldUnit)
		{
			// Reset first so an index that is missing from the relation list leaves both `newUnit`
			// and the stored unit at 0.
			newUnit = 0;
			uint unitsIndex = ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(unitsIndexParam, idx)).value;
			// The relation list is computed on demand before it is read, so the lookup below sees
			// a current list rather than a stale one.
			if (Attribute_const[(int)relationListAttr].StartCompute != null)
			{
				Attribute_const[(int)relationListAttr].StartCompute(me, relationListAttr, idx);
			}
			CAttrValueEnumList relationList = (CAttrValueEnumList)me.AttributeGetValue(relationListAttr, idx);
			// `GetItem_ItemNo` returns -1 when `unitsIndex` has no entry. In that case the label
			// lookup is skipped.
			int itemNo = relationList.GetItem_ItemNo(unitsIndex);
			if (itemNo != -1)
			{
				// The matching list item's label is itself an attribute id, and that attribute
				// holds the unit string id.
				eAttributeIdx unitAttr = relationList.GetItem_Label((ushort)itemNo);
				newUnit = ((CAttrValueStringId)me.AttributeGetValue(unitAttr, idx)).value;
			}
			CAttrValueStringId unitValue = (CAttrValueStringId)me.AttributeGetValue(attr, idx);
			// `oldUnit` must be captured before the overwrite that follows, because both lines
			// reach the same value object; reading it afterwards would always make old and new
			// equal.
			oldUnit = unitValue.value;
			((CAttrValueStringId)me.AttributeGetValue(attr, idx)).value = newUnit;
			// Callers that rescale parameters pass false here, so observers are not notified
			// before the conversions finish.
			if (informObserver)
			{
				me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
				me.AttributeInformObservers(attr, idx);
			}
		}

		/// <summary>
		/// Rescales one numeric parameter in place. It reads the value from its mirroring
		/// attribute, converts it from `oldUnit` to `newUnit`, and writes the result back to the
		/// device parameter.
		/// </summary>
		private static void ConvertParamToUnit(CAttributeComputation me, eAttributeIdx valueAttr, eParamIdx param, eOnOfflineIdx idx, ushort newUnit, ushort oldUnit)
		{
			object currentValue = ((IParamValue)me.AttributeGetValue(valueAttr, idx)).GetValueAnyType();
			// Argument order is target unit, value, then source unit. Swapping the two units would
			// apply the inverse conversion.
			double converted = CUnitConversion.UnitConversion(newUnit, System.Convert.ToDouble(currentValue), oldUnit);
			me.m_DeviceInteraction.SetValue(param, idx, converted, null);
		}

		/// <summary>
		/// Unit resolution for block 2's output unit. It uses block 2's OUT_SCALE units index and
		/// its own relation list.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_2_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			ResolveUnitFromRelation(me, attr, idx, informObserver,
				eParamIdx.idxParam___analog_input_block_2_PARAM11_OUT_SCALE3_UNITS_INDEX,
				CAttributeIdTable.GetTLOAttributeId(968, 8),
				ref newUnit, ref oldUnit);
		}

		/// <summary>
		/// Resolves block 3's transducer unit, then keeps the simulate and XD_SCALE values
		/// consistent with it before publishing the attribute.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			// Passing false defers the dirty-flag clear and observer notification to the end of
			// this method.
			StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Rescaling only happens on a real change from a known unit. With oldUnit 0, for
			// example on the first computation, nothing is converted or destroyed. With oldUnit 5
			// and newUnit 7, the branch below runs.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == eOnOfflineIdx.Online)
				{
					// While an upload or download is active, the online parameters are left
					// untouched even though the unit changed.
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// The four values scaled in the transducer unit are the simulate
						// transducer value, the simulate value and both XD_SCALE end points.
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx, newUnit, oldUnit);
					}
				}
				else if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
				{
					// Offline, the values are discarded. When RefreshMode is 1 they are kept.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE2_EU_0, idx);
				}
			}
			// Runs on every path, including unchanged units, so observers always see the freshly
			// computed unit.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unit resolution for block 3's transducer unit, driven by the XD_SCALE units index.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			ResolveUnitFromRelation(me, attr, idx, informObserver,
				eParamIdx.idxParam___analog_input_block_3_PARAM10_XD_SCALE3_UNITS_INDEX,
				CAttributeIdTable.GetTLOAttributeId(1057, 8),
				ref newUnit, ref oldUnit);
		}

		/// <summary>
		/// Same flow as the transducer-unit method, but for block 3's output unit, which governs
		/// thirteen dependent values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			// Passing false defers notification until after conversion or destruction.
			StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// Example: with oldUnit 5 and newUnit 7 online and no transfer active, each of the
			// thirteen values below is converted from unit 5 to unit 7.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == eOnOfflineIdx.Online)
				{
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// This list covers the output value, both OUT_SCALE end points, the low
						// cut, the PV value, the four alarm limits and the four alarm values.
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM8_OUT2_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM17_LOW_CUT__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM7_PV2_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM26_HI_HI_LIM__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM28_HI_LIM__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM30_LO_LIM__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM32_LO_LO_LIM__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM34_HI_ALM5_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM35_LO_ALM5_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx, newUnit, oldUnit);
					}
				}
				else if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
				{
					// The offline branch destroys the same thirteen parameters that the online
					// branch converts.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM8_OUT2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE2_EU_0, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM17_LOW_CUT, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM7_PV2_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM26_HI_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM28_HI_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM30_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM32_LO_LO_LIM, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM33_HI_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM34_HI_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM35_LO_ALM5_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_3_PARAM36_LO_LO_ALM5_VALUE, idx);
				}
			}
			// Clears dirty and notifies unconditionally, as in the other outer methods.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unit resolution for block 3's output unit, driven by the OUT_SCALE units index.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_3_UNIT2___unit_ai_out_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			ResolveUnitFromRelation(me, attr, idx, informObserver,
				eParamIdx.idxParam___analog_input_block_3_PARAM11_OUT_SCALE3_UNITS_INDEX,
				CAttributeIdTable.GetTLOAttributeId(1061, 8),
				ref newUnit, ref oldUnit);
		}

		/// <summary>
		/// Block 4 counterpart of block 3's transducer-unit handling. It reads block 4's XD_SCALE
		/// units index and touches block 4's simulate and XD_SCALE values.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
		{
			ushort newUnit = 0;
			ushort oldUnit = 0;
			StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(me, attr, idx, false, ref newUnit, ref oldUnit);
			// The same rule applies: act only when the unit changed and a previous nonzero unit
			// exists.
			if (oldUnit != newUnit && oldUnit != 0)
			{
				if (idx == eOnOfflineIdx.Online)
				{
					if (!me.m_DeviceInteraction.UpDownloadActive)
					{
						// These are the same four transducer-scaled values as for block 3, taken
						// from block 4.
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE__ParamValueAttr, eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE1_EU_100__ParamValueAttr, eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx, newUnit, oldUnit);
						ConvertParamToUnit(me, eAttributeIdx.attrIdx___analog_input_block_4_PARAM10_XD_SCALE2_EU_0__ParamValueAttr, eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx, newUnit, oldUnit);
					}
				}
				else if (me.m_DeviceInteraction.RefreshMode != global::Types.eRefreshMode.OFF)
				{
					// Offline, when refresh mode is not OFF, the four block 4 parameters are
					// destroyed instead of converted.
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE4_TRANSDUCER_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM9_SIMULATE2_SIMULATE_VALUE, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE1_EU_100, idx);
					me.m_DeviceInteraction.Destroy(eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE2_EU_0, idx);
				}
			}
			// Notification happens here rather than inside resolution, because `_cond` was called
			// with false.
			me.AttributeDelFlags(attr, idx, tAttributeFlags.flAttrState_dirty);
			me.AttributeInformObservers(attr, idx);
		}

		/// <summary>
		/// Unit resolution for block 4's transducer unit, driven by block 4's XD_SCALE units index.
		/// </summary>
		private static void StartCompute_attrIdx___analog_input_block_4_UNIT1___unit_ai_xd_cil_unit_relation_attr_cond(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx, bool informObserver, ref ushort newUnit, ref ushort oldUnit)
		{
			ResolveUnitFromRelation(me, attr, idx, informObserver,
				eParamIdx.idxParam___analog_input_block_4_PARAM10_XD_SCALE3_UNITS_INDEX,
				CAttributeIdTable.GetTLOAttributeId(1150, 8),
				ref newUnit, ref oldUnit);
		}
	}
}
