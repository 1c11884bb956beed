namespace RennoFen.Properties {
    
    
    /// <summary>
    ///   EngineerForm のリソース (PartialResourceManager と同じ "RennoFen.Properties.EngineerForm") を読む、厳密に型指定されたリソース クラスです。
    /// </summary>
    internal class EngineerForm {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager
            => resourceMan ?? (resourceMan = new global::System.Resources.ResourceManager("RennoFen.Properties.EngineerForm", typeof(EngineerForm).Assembly));
        
        internal static string Message_ConfirmDisconnected => ResourceManager.GetString("Message_ConfirmDisconnected");
    }
}
