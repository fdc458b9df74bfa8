/*
 * Checks value and index types directly, without a running driver: list item flags and cloning,
 * byte round-trips of single-value classes, per-dataset state of an attribute record, mapping
 * between parameter and attribute indices, and unit conversion. Each test builds its objects
 * itself and checks the results synchronously.
 */
using DeviceDriver.Types;
using Types;
using Xunit;

namespace DeviceDriver.Tests
{
    public class TypesTests
    {
        [Fact]
        public void ListItemFlagsSetInclusiveRangeAndResetAll()
        {
            var list = new CAttrValueListValueBase(4);
            // The range is inclusive: indices 1 and 2 get the flag, while 0 and 3 stay 0.
            list.SetItem_Flags(1, 2, tListItemFlags.kListItem_Permitted);
            Assert.Equal(new tListItemFlags[] { 0, tListItemFlags.kListItem_Permitted, tListItemFlags.kListItem_Permitted, 0 },
                new[] { list.GetItem_Flags(0), list.GetItem_Flags(1), list.GetItem_Flags(2), list.GetItem_Flags(3) });
            // The clone is taken before the reset and still holds the flag afterwards, so the
            // clone does not share flag storage with the original.
            var clone = (CAttrValueListValueBase)list.Clone();
            list.ResetItem_Flags(tListItemFlags.kListItem_Permitted);
            Assert.Equal((tListItemFlags)0, list.GetItem_Flags(1));
            Assert.Equal(tListItemFlags.kListItem_Permitted, clone.GetItem_Flags(1));
        }

        [Fact]
        public void ValueClassesRoundTripTheirBytes()
        {
            var values = new CAttrValueSingleValueBase[]
            {
                new CAttrValueEnum1 { value = 200 }, new CAttrValueBitEnum2 { value = 0x8001 }, new CAttrValueUnsignedInteger3 { value = 0x123456 },
                new CAttrValueUnsignedInteger4 { value = 0xDEADBEEF }, new CAttrValueSignedInteger3 { value = -5 }, new CAttrValueSignedInteger1 { value = -1 },
                new CParamValueReal4 { value = 1.5f }, new CAttrValueReal8 { value = -2.25 }, new CAttrValueBoolean { value = true },
            };
            foreach (var v in values)
            {
                // Each value is written to bytes and read back into a fresh instance of the same
                // type. The offset must advance by exactly the byte count.
                var copy = (CAttrValueSingleValueBase)System.Activator.CreateInstance(v.GetType());
                int offset = 0;
                copy.SetValueBytes(v.GetValueBytes(), ref offset);
                Assert.Equal(v.GetValueBytes().Length, offset);
                Assert.Equal(v.GetValueAnyType(), copy.GetValueAnyType());
            }
            // -5 in three bytes is 0xFFFFFB, stored with the most significant byte first.
            Assert.Equal(new byte[] { 0xFF, 0xFF, 0xFB }, new CAttrValueSignedInteger3 { value = -5 }.GetValueBytes());
            var s = new CParamValueString(8);
            // Capacity is 8 but the text is 3 characters, and the round-trip gives back exactly
            // "TAG".
            s.AssignString("TAG");
            var t = new CParamValueString(8);
            int o = 0;
            t.SetValueBytes(s.GetValueBytes(), ref o);
            Assert.Equal("TAG", t.GetValue());
        }

        [Fact]
        public void AttributeVarKeepsDatasetsApart()
        {
            var a = new tAttribute_var();
            // All four Init methods are called before any observer, flag or counter is touched.
            a.InitObserver(); a.InitFlags(); a.InitNumAvailableRequired(); a.InitValue();
            tObserverCallBack ob = (v, f, p, attr, ds) => { };
            a.AddObserver(eOnOfflineIdx.Online, ob);
            // Flags are set and removed per dataset: Online keeps only observed, while Offline
            // stays 0 and holds the only counter increment.
            a.SetFlags(eOnOfflineIdx.Online, tAttributeFlags.flAttrState_dirty | tAttributeFlags.flAttrState_observed);
            a.DelFlags(eOnOfflineIdx.Online, tAttributeFlags.flAttrState_dirty);
            a.IncNumAvailableRequired(eOnOfflineIdx.Offline);
            Assert.Equal(1, a.CountObserver(eOnOfflineIdx.Online));
            Assert.Equal(0, a.CountObserver(eOnOfflineIdx.Offline));
            Assert.Equal(tAttributeFlags.flAttrState_observed, a.GetFlags(eOnOfflineIdx.Online));
            Assert.Equal((tAttributeFlags)0, a.GetFlags(eOnOfflineIdx.Offline));
            Assert.Equal(1, a.GetNumAvailableRequired(eOnOfflineIdx.Offline));
            Assert.Equal(0, a.GetNumAvailableRequired(eOnOfflineIdx.Online));
        }

        [Fact]
        public void ParameterMapsToItsValueAttributeAndBack()
        {
            eParamIdx p = eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW;
            eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(p);
            Assert.Equal(eAttributeIdx.attrIdx_TmassTB_0_PARAM17_SYSUNITMASSFLOW__ParamValueAttr, attr);
            Assert.True(CAttributeIdx.IsValueAttrIdx(attr));
            Assert.Equal(p, CAttributeIdx.ValueAttrIdx2ParamIdx(attr));
            // An attribute offset marker is not a value attribute, while a method-definition
            // attribute is recognised as a method.
            Assert.False(CAttributeIdx.IsValueAttrIdx(eAttributeIdx.AttributeOffset_Lastcil_method_parameter_decls));
            Assert.True(CAttributeIdx.IsMethodAttrIdx(eAttributeIdx.attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr));
        }

        [Fact]
        public void UnitConversionScalesWithinAQuantityOnly()
        {
            // 100 in unit 1002 converts to 212 in unit 1001, within nine decimal places.
            // Converting from 1137 or from 0 into 1322 returns the input 5 unchanged.
            Assert.Equal(212, CUnitConversion.UnitConversion(1002, 100, 1001), 9);
            Assert.Equal(5, CUnitConversion.UnitConversion(1137, 5, 1322));
            Assert.Equal(5, CUnitConversion.UnitConversion(0, 5, 1322));
        }
    }
}
