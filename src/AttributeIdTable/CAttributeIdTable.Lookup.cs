/*
 * Builds lookup tables once, in the static constructor, that tie TLO ids, attribute indices and DD
 * names together by reflecting over generated enums; every query afterwards is an array or
 * dictionary lookup. A TLO id comes from the declaration order of the eTLO1stAttrIdx constants,
 * and the eParamIdx and eAttributeIdx names are matched to those constants by their shared stem.
 * Value, enumerated and method-definition attributes are filed under (TLO id, slot) keys, and all
 * but the enumerated ones also under their upper-case DD names. GetTLOKind classifies a TLO by
 * where its first attribute index falls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeIdTable
{
    public enum eTLOKind
    {
        e_TLOKind_DataClass,
        e_TLOKind_Constract,
        e_TLOKind_Transaction,
        e_TLOKind_Unknown,
    }

    /// <summary>The action slots of a TLO entry: pre/post-edit of a variable, trigger/exit of a construct.</summary>
    public enum eTLOAttributeId
    {
        /// <summary>
        /// Trigger and exit reuse the numbers of pre- and post-edit, so which meaning applies
        /// depends on the TLO's kind, and Enum.ToString of 1 or 3 may give either name.
        /// </summary>
        e_TLOFunctionId_PreEditAction = 1,
        e_TLOFunctionId_PostEditAction = 3,
        e_TLOFunctionId_TriggerAction = 1,
        e_TLOFunctionId_ExitAction = 3,
    }

    /// <summary>
    /// The TLO table: a TLO id is the 1-based position of its constant in eTLO1stAttrIdx, and
    /// names the same object as the eParamIdx and eAttributeIdx members with the same stem.
    /// </summary>
    internal partial class CAttributeIdTable
    {
        /// <summary>
        /// The slots used in the keys are 0 for the value attribute, 2 for the method definition
        /// and 8 for the enumerated attribute; they must stay below 256 to fit Key's low byte.
        /// </summary>
        private const int SlotMethodDefinition = 2;
        /// <summary>
        /// The first group is lazy: for __resource_block_2_0_PARAM10_MANUFAC_ID it takes
        /// __resource_block_2, then 0, drops PARAM10 and keeps MANUFAC_ID.
        /// </summary>
        private static readonly Regex DDName = new Regex(@"^(.*?)_(\d+)_(PARAM|LOCAL|CHAR|METHOD)\d+_(.*)$");

        /// <summary>First slot of each TLO, by TLO id (index 0 unused).</summary>
        private static readonly int[] _offsets_1stAttribIdx;
        private static readonly Dictionary<string, short> _TLOIdByName = new Dictionary<string, short>();
        private static readonly Dictionary<int, eAttributeIdx> _TLOAttributes = new Dictionary<int, eAttributeIdx>();
        private static readonly Dictionary<string, eAttributeIdx> _AttributesByDDName = new Dictionary<string, eAttributeIdx>();

        static CAttributeIdTable()
        {
            // Fields are ordered by metadata token, which follows declaration order, so the n-th
            // constant gets TLO id n.
            FieldInfo[] tlos = typeof(eTLO1stAttrIdx).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(f => f.Name.StartsWith("TLOIdx_1stAttr_")).OrderBy(f => f.MetadataToken).ToArray();
            // One extra element lets the TLO id index the array directly; element 0 stays 0.
            _offsets_1stAttribIdx = new int[tlos.Length + 1];
            for (int i = 0; i < tlos.Length; i++)
            {
                _offsets_1stAttribIdx[i + 1] = (int)tlos[i].GetValue(null);
                _TLOIdByName[tlos[i].Name.Substring("TLOIdx_1stAttr_".Length)] = (short)(i + 1);
            }
            // Every idxParam_ stem must name a TLO. A missing one throws KeyNotFoundException here
            // and makes every later use of the class fail with TypeInitializationException.
            foreach (string name in Enum.GetNames(typeof(eParamIdx)))
            {
                if (!name.StartsWith("idxParam_")) continue;
                string stem = name.Substring("idxParam_".Length);
                eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx((eParamIdx)Enum.Parse(typeof(eParamIdx), name));
                _TLOAttributes[Key(_TLOIdByName[stem], (int)AttributeComputation.eValueAttributeKind.ValueAttr)] = attr;
                _AttributesByDDName[GetDDName(stem, false)] = attr;
            }
            foreach (string name in Enum.GetNames(typeof(eAttributeIdx)))
            {
                if (name.EndsWith("_enumerated"))
                {
                    // attrIdx_<list>_enumerated goes into the DetailedStatus slot of the list's
                    // TLO but gets no DD name.
                    string list = name.Substring("attrIdx_".Length, name.Length - "attrIdx_".Length - "_enumerated".Length);
                    _TLOAttributes[Key(_TLOIdByName[list], (int)AttributeComputation.eValueAttributeKind.DetailedStatus)] = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
                }
                if (!name.EndsWith("_cil_method_definition_attr")) continue;
                eAttributeIdx attr = (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
                string stem = name.Substring("attrIdx_".Length, name.Length - "attrIdx_".Length - "_cil_method_definition_attr".Length);
                _TLOAttributes[Key(_TLOIdByName[stem], SlotMethodDefinition)] = attr;
                _AttributesByDDName[GetDDName(stem, true)] = attr;
            }
        }

        private static int Key(short TLOId, int slot)
        {
            // The TLO id goes in the high bits and the slot in the low byte, so TLO 5 with slot 2
            // gives 0x502, that is 1282.
            return (TLOId << 8) | slot;
        }

        /// <summary>The DD name of a TLO: BLOCK.instance.NAME, with METHOD before the name of a method.</summary>
        internal static string GetDDName(string stem, bool isMethod)
        {
            Match m = DDName.Match(stem);
            // A stem the pattern does not match gives empty groups and so the name '..'.
            return (m.Groups[1].Value + "." + m.Groups[2].Value + "." + (isMethod ? "METHOD." : "") + m.Groups[4].Value).ToUpperInvariant();
        }

        /// <summary>Blocks and view lists are data classes, menus, methods and records constructs, variables transactions; an id not in the table is unknown.</summary>
        internal static eTLOKind GetTLOKind(short TLOId)
        {
            if (TLOId < 1 || TLOId >= _offsets_1stAttribIdx.Length)
                return eTLOKind.e_TLOKind_Unknown;
            int first = _offsets_1stAttribIdx[TLOId];
            // Relies on the generated order of first indices. A TLO whose first index is before
            // the general menu, or from the first view list on, is a data class. One from the menu
            // up to the first local variable is a construct, and the rest up to the view lists are
            // transactions.
            if (first < eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_GEN_MENU
                || first >= eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_PARAM_LIST1_VIEW_1)
                return eTLOKind.e_TLOKind_DataClass;
            if (first < eTLO1stAttrIdx.TLOIdx_1stAttr___resource_block_2_0_LOCAL1_SIMULATION)
                return eTLOKind.e_TLOKind_Constract;
            return eTLOKind.e_TLOKind_Transaction;
        }

        /// <summary>The attribute in one slot of a TLO entry, or noAttribute.</summary>
        internal static eAttributeIdx GetTLOAttributeId(short TLOId, int slot)
        {
            eAttributeIdx attr;
            return _TLOAttributes.TryGetValue(Key(TLOId, slot), out attr) ? attr : eAttributeIdx.noAttribute;
        }

        internal static eAttributeIdx GetParameterValueAttribute(string ddName)
        {
            eAttributeIdx attr;
            // Keys are upper case and the default string comparer is case-sensitive, so a
            // lower-case name finds nothing; a name that belongs to a method also yields
            // noAttribute here.
            return _AttributesByDDName.TryGetValue(ddName, out attr) && CAttributeIdx.IsValueAttrIdx(attr) ? attr : eAttributeIdx.noAttribute;
        }

        internal static eAttributeIdx GetDDMethodDefinitionAttribute(string ddName)
        {
            eAttributeIdx attr;
            // The mirror of GetParameterValueAttribute: only a method-definition attribute is
            // returned.
            return _AttributesByDDName.TryGetValue(ddName, out attr) && CAttributeIdx.IsMethodAttrIdx(attr) ? attr : eAttributeIdx.noAttribute;
        }
    }
}
