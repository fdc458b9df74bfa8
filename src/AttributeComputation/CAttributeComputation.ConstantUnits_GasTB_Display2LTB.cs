/*
 * Turns device parameter settings into display string ids for two attributes. Each static method
 * receives the owning instance as me and reads one selector parameter through
 * me.m_DeviceInteraction for the given idx. The selector's value decides which second parameter to
 * read, if any. That second enumeration value is mapped by an if/else chain to a string id, which
 * is stored in the CAttrValueStringId object that AttributeGetValue returns for the same attr and
 * idx. Both methods then clear the dirty flag and notify observers, in that order, whichever
 * branch was taken.
 */
using DeviceDriver.Types;
using DeviceDriver.DeviceInteraction;

namespace DeviceDriver.AttributeComputation
{
	/// <summary>
	/// Class implements the attribute computations.
	/// </summary>
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Selects a string id from two levels of enumeration parameters. PARAM60 picks the branch:
		/// 0 leads to PARAM65 and 1 leads to PARAM66. Any other value reads nothing more and
		/// assigns nothing, so the attribute keeps its previous string id. Each read is an explicit
		/// cast to CAttrValueEnum1. If the returned object is of another type, the cast throws and
		/// the method exits before AttributeDelFlags, so the dirty flag stays set. The same idx is
		/// passed to every parameter read and to the attribute access, so all values come from one
		/// index.
		/// </summary>
		private static void StartCompute_attrIdx_GasTB_0_PARAM64_GASPARACALORIFICVAL2_cil_constant_unit_attr( CAttributeComputation me,
		                                        eAttributeIdx attr,
		                                        global::Types.eOnOfflineIdx idx )
		                                        {
		// -- Get parameter value(s)
byte paramVal_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE == 0 )
		{
// Both inner chains add a fixed offset. PARAM65 values 0 to 7 give ids 120 to 127 (value plus 120,
// so 3 gives 123). PARAM66 values 0 to 13 give ids 128 to 141 (value plus 128, so 10 gives 138).
// The two ranges meet without overlapping, so an id alone tells which parameter produced it. A
// value beyond a chain's range, such as 8 for PARAM65, matches no branch and leaves the string id
// as it was. PARAM65 is read only when PARAM60 is 0, and PARAM66 only when PARAM60 is 1.
byte paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 0 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 120;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 1 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 121;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 2 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 122;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 3 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 123;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 4 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 124;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 5 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 125;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 6 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 126;
else if( paramVal_GasTB_0_PARAM65_SYSUNITCALORIFICVALUEMASS == 7 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 127;
		}
else if( paramVal_GasTB_0_PARAM60_GASPARACALORIFICVALTYPE == 1 )
		{
			// -- Get parameter values only on special condition(s)
			// -- If-condition(s) for combining attribute 
byte paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 0 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 128;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 1 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 129;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 2 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 130;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 3 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 131;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 4 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 132;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 5 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 133;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 6 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 134;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 7 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 135;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 8 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 136;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 9 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 137;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 10 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 138;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 11 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 139;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 12 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 140;
else if( paramVal_GasTB_0_PARAM66_SYSUNITCALORIFICVALUECORVOLUME == 13 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 141;
}// -- Delete attribute flags:
			// The dirty flag is cleared and observers are notified on every path, including the paths
			// above that assign no string id. Observers may therefore get a notification while the
			// old unit text is still in place. Both calls must stay after the assignment, so that
			// an observer reading the attribute in its notification sees the new string id and not
			// a stale one.
			me.AttributeDelFlags( attr,
                                      idx,
                                      global::Types.tAttributeFlags.flAttrState_dirty );

			// -- Inform observers that attribute has been computed
			me.AttributeInformObservers( attr, idx );

		}

		/// <summary>
		/// PARAM15 picks the source parameter: 2 reads PARAM17, 14 reads PARAM18 and 17 reads
		/// PARAM22. Any other value sets id 89 without reading a second parameter. PARAM17 values 0
		/// to 23 map to 6 to 29 (value plus 6), and PARAM18 values 0 to 15 map to 30 to 45 (value
		/// plus 30). PARAM22 is sparse: 0, 4 and 8 give 50, 51 and 52; 9 to 32 give value plus 44
		/// (20 gives 64); 36 to 47 give value plus 41 (40 gives 81). Values such as 1, 5 or 33
		/// match nothing and keep the old id. Ids 46 to 49 are never set here.
		/// </summary>
		private static void StartCompute_attrIdx_Display2LTB_0_PARAM16_HMIHUNDREDPERCENTVAL_cil_constant_unit_attr( CAttributeComputation me,
		                                        eAttributeIdx attr,
		                                        global::Types.eOnOfflineIdx idx )
		                                        {
		// -- Get parameter value(s)
byte paramVal_Display2LTB_0_PARAM15_HMIASSIGNLINE = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_Display2LTB_0_PARAM15_HMIASSIGNLINE, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_Display2LTB_0_PARAM15_HMIASSIGNLINE == 2 )
{
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
byte paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TmassTB_0_PARAM17_SYSUNITMASSFLOW, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 0 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 6;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 1 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 7;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 2 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 8;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 3 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 9;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 4 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 10;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 5 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 11;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 6 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 12;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 7 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 13;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 8 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 14;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 9 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 15;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 10 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 16;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 11 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 17;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 12 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 18;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 13 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 19;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 14 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 20;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 15 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 21;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 16 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 22;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 17 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 23;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 18 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 24;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 19 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 25;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 20 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 26;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 21 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 27;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 22 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 28;
else if( paramVal_TmassTB_0_PARAM17_SYSUNITMASSFLOW == 23 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 29;
}
		else if( paramVal_Display2LTB_0_PARAM15_HMIASSIGNLINE == 14 )
{
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
byte paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 0 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 30;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 1 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 31;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 2 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 32;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 3 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 33;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 4 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 34;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 5 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 35;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 6 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 36;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 7 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 37;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 8 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 38;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 9 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 39;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 10 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 40;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 11 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 41;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 12 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 42;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 13 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 43;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 14 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 44;
else if( paramVal_TmassTB_0_PARAM18_SYSUNITSTDVOLFLOW == 15 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 45;
}
		else if( paramVal_Display2LTB_0_PARAM15_HMIASSIGNLINE == 17 )
{
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
byte paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW = ((CAttrValueEnum1)me.m_DeviceInteraction.DevParameterGetValue( eParamIdx.idxParam_TmassTB_0_PARAM22_SYSUNITHEATFLOW, idx )).value;
		// -- Get parameter values only on special condition(s)
		// -- If-condition(s) for combining attribute 
		if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 0 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 50;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 4 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 51;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 8 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 52;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 9 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 53;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 10 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 54;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 11 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 55;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 12 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 56;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 13 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 57;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 14 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 58;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 15 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 59;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 16 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 60;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 17 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 61;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 18 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 62;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 19 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 63;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 20 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 64;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 21 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 65;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 22 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 66;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 23 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 67;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 24 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 68;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 25 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 69;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 26 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 70;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 27 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 71;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 28 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 72;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 29 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 73;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 30 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 74;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 31 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 75;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 32 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 76;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 36 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 77;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 37 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 78;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 38 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 79;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 39 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 80;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 40 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 81;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 41 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 82;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 42 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 83;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 43 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 84;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 44 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 85;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 45 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 86;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 46 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 87;
else if( paramVal_TmassTB_0_PARAM22_SYSUNITHEATFLOW == 47 )
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 88;
}
		else
                        ((CAttrValueStringId)me.AttributeGetValue(attr,idx)).value = 89;
			// -- Delete attribute flags:
			me.AttributeDelFlags( attr,
                                      idx,
                                      global::Types.tAttributeFlags.flAttrState_dirty );

			// -- Inform observers that attribute has been computed
			me.AttributeInformObservers( attr, idx );

		}	}
}
