namespace RennoFen.Type2.Properties {
    // 列挙型の表示用文字列を読む、厳密に型指定されたリソース クラスです (キーは列挙メンバー名)。

    internal class BackupMode {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.BackupMode", typeof(BackupMode).Assembly));
    }

    internal class DeviceGroup {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.DeviceGroup", typeof(DeviceGroup).Assembly));
    }

    internal class PVStartType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.PVStartType", typeof(PVStartType).Assembly));
    }

    internal class ProgramTriggerType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.ProgramTriggerType", typeof(ProgramTriggerType).Assembly));
    }

    internal class RWType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.RWType", typeof(RWType).Assembly));
    }

    internal class SVSelectType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.SVSelectType", typeof(SVSelectType).Assembly));
    }

    internal class TransferType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.TransferType", typeof(TransferType).Assembly));
    }

    internal class TriggerResetType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.TriggerResetType", typeof(TriggerResetType).Assembly));
    }

    internal class TriggerType {
        private static global::System.Resources.ResourceManager resourceMan;
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Type2.TriggerType", typeof(TriggerType).Assembly));
    }
}
