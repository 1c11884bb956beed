/*
 * Carries what a drag-and-drop operation moves: a device record and, optionally, a register list
 * and an address name. The one-argument constructor leaves RegisterList null and AddressName
 * empty.
 */
using SBSeries.Common.Register;

namespace RennoFen.SB710.Register
{
    public class DragDropInfomation
    {
        public DeviceRecord DeviceInfo { get; private set; }

        public IRegisterList RegisterList { get; private set; }

        public string AddressName { get; private set; } = string.Empty;

        public DragDropInfomation(DeviceRecord dev)
        {
            DeviceInfo = dev;
        }

        public DragDropInfomation(DeviceRecord dev,IRegisterList list, string address) : this(dev)
        {
            RegisterList = list;
            AddressName = address;
        }
    }
}
