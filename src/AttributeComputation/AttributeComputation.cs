using System;
using System.Text;
using log4net;
using System.Reflection;

namespace DeviceDriver.AttributeComputation {
  #region IAttributeComputationDirect_ForDDMethods Interface class
  /// <summary>
  /// The IAttributeComputationDirect_ForDDMethods interface class defines the methods
  /// that the CAttributeComputation class offers in order to support the
  /// interaction with other components of the system.
  /// </summary>
  public interface IAttributeComputationDirect_ForDDMethods : IAttributeComputation_ForDDMethods
  {
    /// <summary>
    /// Returns the requested Attribute with its ValueBase and its current
    /// value for immediate use. 
    /// </summary>
    /// <param name="attr">the idx of the requested Attribute</param>
    /// <param name="OnOffl">the state Onl/Offl of the requested Attribute</param> 
    /// <returns>the AttributeValue </returns>
    global::Types.IAttributeValueBase AttributeGetValue(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl);

	/// <summary>
	/// The ISDKModule gives access the 5530 SDK not only to the GPIB communication, but also
	/// to the commands CAN_Init and CAN_Quit, which are necessary e.g. for the production test. 
	/// For this reason a direct access to the ISDKModule is made possible.
	/// </summary>
	ISDKModule_ForDDMethods SDKModule { get; }

	/// <summary>
	/// Returns a DeviceInteraction Object for direct register access
	/// </summary>
	DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods DeviceInteraction { get; }

    /// <summary>
    /// Forces observation of the specified attribute if observation needed.
    /// </summary>
    /// <param name="attr">The AttributeIdx</param>
    /// <param name="OnOffl">The state (onl/offl).</param>
    /// <param name="attrflags">The resulting AttributeFlags.</param>
    /// <param name="paramflags">The - probably dependend - ParamFlags of the Parameter.</param>
    global::Types.IAttributeValueBase TriggerObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags);
  } //IAttributeComputationDirect_ForDDMethods
  #endregion

  /// <summary>
  /// CAttributeComputation is the driver class, that represents its device for all processings
  /// regarding attributes of the GenericDriverAttributeComputation class.
  /// </summary>
  public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
  {
    #region Private fields
    /// <summary>
    /// The logger is named after the declaring type through reflection, so this line stays valid in
    /// any class.
    /// </summary>
    private static readonly ILog log = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
    #endregion Private fields

    #region CONFIGURATION:
    /// <summary>
    /// Static readonly fields can be assigned only by an initializer or the static constructor of
    /// this class.
    /// </summary>
    private readonly static DeviceDriver.Types.eParamIdx[] RequiredForCompute;
    private readonly static DeviceDriver.Types.eAttributeIdx[] DependendAttributes;
    private readonly static DeviceDriver.Types.tDependendAttributes[] ParamDependendAttributes;
    internal readonly static DeviceDriver.Types.tAttribute_const[] Attribute_const;

    internal void EmitAttributeStatus(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, string context, global::Types.tAttributeFlags attrFlags)
    {
      // The whole status line is built only when Info logging is enabled, so flag tests, observer
      // counting and computability checks cost nothing otherwise.
      if (log.IsInfoEnabled)
        {
	  // This is only the starting capacity. The builder grows if the line gets longer.
	  const int cTmpLen = 512;
          var lTmp = new StringBuilder(cTmpLen);
          lTmp.Append(context);
	  lTmp.Append(":\t Attribute: ");
	  lTmp.Append(Convert.ToString(attr));
	  lTmp.Append("(");
          // Any state other than Offl is reported as "Onl".
          lTmp.Append((OnOffl == global::Types.eOnOfflineIdx.Offline) ? "Offl" : "Onl");
	  lTmp.Append("): ");
	  lTmp.Append("AttributeFlags: {");
	  // The observer count is looked up only for observed attributes.
	  if (((global::Types.tAttributeFlags)global::Types.eAttributeFlags.Observed & attrFlags) != 0)
          {
	    lTmp.Append("observed :");
	    lTmp.Append(AttributeCountObserver(attr, OnOffl).ToString());
	  }
	  else lTmp.Append("not_observed");
	  // Exactly one of "dirty" or "uptodate" is always written.
	  if (((global::Types.tAttributeFlags)global::Types.eAttributeFlags.Dirty & attrFlags) != 0)
	    lTmp.Append(" dirty");
          else
	    lTmp.Append(" uptodate");
	  if (((global::Types.tAttributeFlags)global::Types.eAttributeFlags.ValueRelations & attrFlags) != 0)
	    lTmp.Append("ValueRel");
	  if (((global::Types.tAttributeFlags)global::Types.eAttributeFlags.AttributeRelations & attrFlags) != 0)
	    lTmp.Append("AttrRel");
          lTmp.Append("} ");

          //check whether we have an ValueAttribute
          if (Types.CAttributeIdx.IsValueAttrIdx(attr) == true)
          {
            // attr is a ValueAttribute
            DeviceDriver.Types.eParamIdx lParamIdx = Types.CAttributeIdx.ValueAttrIdx2ParamIdx(attr);

            global::Types.tParamFlags lPflags = m_DeviceInteraction.DevParameterGetFlags(lParamIdx);
	    lTmp.Append(" ParamFlags: {");
	    m_DeviceInteraction.TraceOut_ParamFlags(lPflags, OnOffl, ref lTmp);
	    lTmp.Append("} ");
          }
	  lTmp.Append(" Required: {");
          // The attribute's entry holds an inclusive Low..High range into the shared
          // RequiredForCompute table, so Low 3 and High 5 print entries 3, 4 and 5. An empty range
          // prints "{}".
          if (!Attribute_const[(int)attr].RequiredForCompute.isEmpty())
          {
            for (int i = Attribute_const[(int)attr].RequiredForCompute.Low; i <= Attribute_const[(int)attr].RequiredForCompute.High; i++)
            {
	      lTmp.Append(Convert.ToString(RequiredForCompute[i]));
              // The separator goes only between entries, so the list has no trailing comma.
              if (i < Attribute_const[(int)attr].RequiredForCompute.High)
                lTmp.Append(", ");
            }
          }
	  lTmp.Append("} ");
          if (IsComputable(attr, OnOffl))
	    lTmp.Append("computable");
	  else lTmp.Append("waiting");
          log.Info(lTmp);
        } //if(log.IsInfoEnabled)
    } //EmitAttributeStatus

    /// <summary>
    /// unsafe is required because sizeof is applied to the struct type tDependendAttributes.
    /// </summary>
    internal unsafe void GetStatistics()
    {
      log.Debug("AttributeComputation Statistics ");
      log.Debug("num Attributes:                " + 5934);
      // Element 0 stands for every entry, so these lines throw if either array is empty.
      log.Debug("const Bytes/Attribute (netto): " + Attribute_const[0].getSizeNetto());
      log.Debug("per Instance Bytes/Attribute:  " + Attribute[0].getSizeNetto()); 
      log.Debug("+ 2 * size of ValueObjects");
      log.Debug("allDependendAttributes:           " + DependendAttributes.Length + " * " + sizeof(DeviceDriver.Types.eAttributeIdx));
      log.Debug("ParamDependendAttributes:      " + ParamDependendAttributes.Length + " * " + sizeof(Types.tDependendAttributes));
      log.Debug("RequiredForCompute:            " + RequiredForCompute.Length + " * " + sizeof(DeviceDriver.Types.eParamIdx));
    }
  
    #endregion CONFIGURATION

    #region IAttributeComputationDirect_ForDDMethods
    /// <summary>
    /// The explicit interface members only forward to the class members of the same name, so both
    /// paths behave identically.
    /// </summary>
    global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.AttributeGetValue(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl)
    {
      return AttributeGetValue(attr, OnOffl);
    }

    ISDKModule_ForDDMethods IAttributeComputationDirect_ForDDMethods.SDKModule
    {
      get { return SDKModule; }
    }

    DeviceDriver.DeviceInteraction.IDeviceInteractionProdCons_ForDDMethods IAttributeComputationDirect_ForDDMethods.DeviceInteraction
    {
      get { return this.DeviceInteraction; }
    }

    global::Types.IAttributeValueBase IAttributeComputationDirect_ForDDMethods.TriggerObserve(Types.eAttributeIdx attr, global::Types.eOnOfflineIdx OnOffl, out global::Types.tAttributeFlags attrflags, out global::Types.tParamFlags paramflags)
    {
      return TriggerObserve(attr, OnOffl, out attrflags, out paramflags);
    }
    #endregion IAttributeComputationDirect_ForDDMethods
  }
}
