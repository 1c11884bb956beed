namespace RennoFen.Type.Properties {
    // 列挙型の表示用文字列を読む、厳密に型指定されたリソース クラスです (キーは列挙メンバー名)。

    internal class BaudrateType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.BaudrateType", typeof(BaudrateType).Assembly));
    }

    internal class CharaType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.CharaType", typeof(CharaType).Assembly));
    }

    internal class CommMode {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.CommMode", typeof(CommMode).Assembly));
    }

    internal class ConnectionType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.ConnectionType", typeof(ConnectionType).Assembly));
    }

    internal class DeviceGroup {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.DeviceGroup", typeof(DeviceGroup).Assembly));
    }

    internal class DeviceType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.DeviceType", typeof(DeviceType).Assembly));
    }

    internal class DeviceVersion {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.DeviceVersion", typeof(DeviceVersion).Assembly));
    }

    internal class MC_PowerOnMode {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.MC_PowerOnMode", typeof(MC_PowerOnMode).Assembly));
    }

    internal class ModbusType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.ModbusType", typeof(ModbusType).Assembly));
    }

    internal class NAKResponseType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.NAKResponseType", typeof(NAKResponseType).Assembly));
    }

    internal class PVStartType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.PVStartType", typeof(PVStartType).Assembly));
    }

    internal class PredictionType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.PredictionType", typeof(PredictionType).Assembly));
    }

    internal class RegistDeviceType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.RegistDeviceType", typeof(RegistDeviceType).Assembly));
    }

    internal class RelationType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.RelationType", typeof(RelationType).Assembly));
    }

    internal class SVSelectType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.SVSelectType", typeof(SVSelectType).Assembly));
    }

    internal class TransferType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.TransferType", typeof(TransferType).Assembly));
    }

    internal class TriggerResetType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.TriggerResetType", typeof(TriggerResetType).Assembly));
    }

    internal class TriggerType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type.TriggerType", typeof(TriggerType).Assembly));
    }
}
