namespace DeviceDriver.AttributeIdTable
{
    using System;

    /// <summary>
    /// This class contains all the Attribute Id Table.
    /// </summary>
    internal partial class CAttributeIdTable
    {
        /// <summary>
        /// Upload Menu Name.
        /// </summary>
        internal const string STDMENU_NAME_UPLOAD = "__DDC_ADDONS.0.__DDC__UPLOAD_MENU";

        /// <summary>
        /// Download Menu Name.
        /// </summary>
        internal const string STDMENU_NAME_DOWNLOAD = "__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU";

        /// <summary>
        /// Print Menu Bar name.
        /// </summary>
        internal const string STDMENU_NAME_PRINT = "___ddcpb_PrintMenu_bpcdd___";
    }
}
