/*
 * Lists the three link kinds a device connection can use.
 */
namespace CSLibrary.Communicator
{
    /// <summary>通信方式</summary>
    public enum CommunicateType
    {
        Serial,
        USB,
        Ethernet,
    }
}
