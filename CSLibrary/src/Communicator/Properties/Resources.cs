/*
 * Gives the communicator's strings from the embedded resource
 * "CSLibrary.Communicator.Properties.Resources" through one shared ResourceManager, which is
 * created when the ResourceManager property is first read. Each string property looks up its own
 * key with the Culture override. When Culture is null, ResourceManager falls back to the current
 * UI culture. A key missing from every culture makes the property return null. The Localize
 * attributes use ResourceManager directly and swap a missing text for the key.
 */
using System.Globalization;
using System.Resources;

namespace CSLibrary.Communicator.Properties
{
    /// <summary>
    /// Strings of the communicator (Resources.resx beside this file). The attribute keys
    /// (Category_, Property_, Description_) are read through ResourceManager by the Localize
    /// attributes.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Stays null until the ResourceManager property first builds it; every later read returns
        /// the same instance.
        /// </summary>
        private static ResourceManager resourceMan;

        /// <summary>
        /// Null unless Culture is set, which leaves the choice of language to the current UI
        /// culture.
        /// </summary>
        private static CultureInfo resourceCulture;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    // The base name must match the namespace-qualified name of the embedded
                    // resources file, or every lookup throws MissingManifestResourceException.
                    resourceMan = new ResourceManager("CSLibrary.Communicator.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        /// <summary>
        /// Setting this changes the language of every string property below at once, because each
        /// getter passes it on each call.
        /// </summary>
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        /// <summary>
        /// The CommErrorType_ keys hold the messages of the communication error kinds; each read
        /// does a fresh lookup, so a Culture change takes effect immediately.
        /// </summary>
        internal static string CommErrorType_NAKErrorMessage { get { return ResourceManager.GetString("CommErrorType_NAKErrorMessage", resourceCulture); } }
        internal static string CommErrorType_CheckSumErrorMessage { get { return ResourceManager.GetString("CommErrorType_CheckSumErrorMessage", resourceCulture); } }
        internal static string CommErrorType_TimeoutErrorMessage { get { return ResourceManager.GetString("CommErrorType_TimeoutErrorMessage", resourceCulture); } }
        internal static string CommErrorType_ReadCommandErrorMessage { get { return ResourceManager.GetString("CommErrorType_ReadCommandErrorMessage", resourceCulture); } }
        internal static string CommErrorType_InvalidResponseErrorMessage { get { return ResourceManager.GetString("CommErrorType_InvalidResponseErrorMessage", resourceCulture); } }
        internal static string CommErrorType_ReceiveMismatchErrorMessage { get { return ResourceManager.GetString("CommErrorType_ReceiveMismatchErrorMessage", resourceCulture); } }
        /// <summary>
        /// The CommunicateType_ keys hold the display names of the serial, USB and Ethernet link
        /// types.
        /// </summary>
        internal static string CommunicateType_Serial { get { return ResourceManager.GetString("CommunicateType_Serial", resourceCulture); } }
        internal static string CommunicateType_USB { get { return ResourceManager.GetString("CommunicateType_USB", resourceCulture); } }
        internal static string CommunicateType_Ethernet { get { return ResourceManager.GetString("CommunicateType_Ethernet", resourceCulture); } }
        /// <summary>
        /// The Exception_ keys hold exception texts. RangeFormat is used as a format string, so its
        /// placeholders must match the arguments its callers pass.
        /// </summary>
        internal static string Exception_InvalidProperty { get { return ResourceManager.GetString("Exception_InvalidProperty", resourceCulture); } }
        internal static string Exception_RangeFormat { get { return ResourceManager.GetString("Exception_RangeFormat", resourceCulture); } }
        /// <summary>
        /// The Property_ keys hold the names of the link settings, such as baud rate, address,
        /// port, retry count and timeout.
        /// </summary>
        internal static string Property_Baudrate { get { return ResourceManager.GetString("Property_Baudrate", resourceCulture); } }
        internal static string Property_IPAddress { get { return ResourceManager.GetString("Property_IPAddress", resourceCulture); } }
        internal static string Property_PortNo { get { return ResourceManager.GetString("Property_PortNo", resourceCulture); } }
        internal static string Property_RetryCount { get { return ResourceManager.GetString("Property_RetryCount", resourceCulture); } }
        internal static string Property_Timeout { get { return ResourceManager.GetString("Property_Timeout", resourceCulture); } }
    }
}
