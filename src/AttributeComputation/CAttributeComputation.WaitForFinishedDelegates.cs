/*
 * Declares two private delegate types that take a method-execution callback; the second also takes
 * a target dataset.
 */
using SDKFFPROTOCOLLib;

namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		private delegate void WaitForFinished (global::Types.tMethodExecCallBack callback);
		private delegate void WaitForFinished2 (global::Types.tMethodExecCallBack callback, global::Types.eOnOfflineIdx toDataset);
	}
}
