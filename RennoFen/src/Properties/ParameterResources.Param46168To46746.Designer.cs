namespace RennoFen.Properties {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class ParameterResources {
        
        internal static string PARAM_46168 {
            get {
                return ResourceManager.GetString("PARAM_46168", resourceCulture);
            }
        }
        
        internal static string PARAM_46169 {
            get {
                return ResourceManager.GetString("PARAM_46169", resourceCulture);
            }
        }
        
        internal static string PARAM_46170 {
            get {
                return ResourceManager.GetString("PARAM_46170", resourceCulture);
            }
        }
        
        internal static string PARAM_46171 {
            get {
                return ResourceManager.GetString("PARAM_46171", resourceCulture);
            }
        }
        
        internal static string PARAM_46172 {
            get {
                return ResourceManager.GetString("PARAM_46172", resourceCulture);
            }
        }
        
        internal static string PARAM_46173 {
            get {
                return ResourceManager.GetString("PARAM_46173", resourceCulture);
            }
        }
        
        internal static string PARAM_46174 {
            get {
                return ResourceManager.GetString("PARAM_46174", resourceCulture);
            }
        }
        
        internal static string PARAM_46175 {
            get {
                return ResourceManager.GetString("PARAM_46175", resourceCulture);
            }
        }
        
        internal static string PARAM_46176 {
            get {
                return ResourceManager.GetString("PARAM_46176", resourceCulture);
            }
        }
        
        internal static string PARAM_46177 {
            get {
                return ResourceManager.GetString("PARAM_46177", resourceCulture);
            }
        }
        
        internal static string PARAM_46178 {
            get {
                return ResourceManager.GetString("PARAM_46178", resourceCulture);
            }
        }
        
        internal static string PARAM_46179 {
            get {
                return ResourceManager.GetString("PARAM_46179", resourceCulture);
            }
        }
        
        internal static string PARAM_46180 {
            get {
                return ResourceManager.GetString("PARAM_46180", resourceCulture);
            }
        }
        
        internal static string PARAM_46181 {
            get {
                return ResourceManager.GetString("PARAM_46181", resourceCulture);
            }
        }
        
        internal static string PARAM_46182 {
            get {
                return ResourceManager.GetString("PARAM_46182", resourceCulture);
            }
        }
        
        internal static string PARAM_46183 {
            get {
                return ResourceManager.GetString("PARAM_46183", resourceCulture);
            }
        }
        
        internal static string PARAM_46184 {
            get {
                return ResourceManager.GetString("PARAM_46184", resourceCulture);
            }
        }
        
        internal static string PARAM_46185 {
            get {
                return ResourceManager.GetString("PARAM_46185", resourceCulture);
            }
        }
        
        internal static string PARAM_46186 {
            get {
                return ResourceManager.GetString("PARAM_46186", resourceCulture);
            }
        }
        
        internal static string PARAM_46187 {
            get {
                return ResourceManager.GetString("PARAM_46187", resourceCulture);
            }
        }
        
        internal static string PARAM_46188 {
            get {
                return ResourceManager.GetString("PARAM_46188", resourceCulture);
            }
        }
        
        internal static string PARAM_46189 {
            get {
                return ResourceManager.GetString("PARAM_46189", resourceCulture);
            }
        }
        
        internal static string PARAM_46190 {
            get {
                return ResourceManager.GetString("PARAM_46190", resourceCulture);
            }
        }
        
        internal static string PARAM_46191 {
            get {
                return ResourceManager.GetString("PARAM_46191", resourceCulture);
            }
        }
        
        internal static string PARAM_46192 {
            get {
                return ResourceManager.GetString("PARAM_46192", resourceCulture);
            }
        }
        
        internal static string PARAM_46193 {
            get {
                return ResourceManager.GetString("PARAM_46193", resourceCulture);
            }
        }
        
        internal static string PARAM_46194 {
            get {
                return ResourceManager.GetString("PARAM_46194", resourceCulture);
            }
        }
        
        internal static string PARAM_46195 {
            get {
                return ResourceManager.GetString("PARAM_46195", resourceCulture);
            }
        }
        
        internal static string PARAM_46196 {
            get {
                return ResourceManager.GetString("PARAM_46196", resourceCulture);
            }
        }
        
        internal static string PARAM_46197 {
            get {
                return ResourceManager.GetString("PARAM_46197", resourceCulture);
            }
        }
        
        internal static string PARAM_46198 {
            get {
                return ResourceManager.GetString("PARAM_46198", resourceCulture);
            }
        }
        
        internal static string PARAM_46199 {
            get {
                return ResourceManager.GetString("PARAM_46199", resourceCulture);
            }
        }
        
        internal static string PARAM_46200 {
            get {
                return ResourceManager.GetString("PARAM_46200", resourceCulture);
            }
        }
        
        internal static string PARAM_46201 {
            get {
                return ResourceManager.GetString("PARAM_46201", resourceCulture);
            }
        }
        
        internal static string PARAM_46202 {
            get {
                return ResourceManager.GetString("PARAM_46202", resourceCulture);
            }
        }
        
        internal static string PARAM_46203 {
            get {
                return ResourceManager.GetString("PARAM_46203", resourceCulture);
            }
        }
        
        internal static string PARAM_46204 {
            get {
                return ResourceManager.GetString("PARAM_46204", resourceCulture);
            }
        }
        
        internal static string PARAM_46205 {
            get {
                return ResourceManager.GetString("PARAM_46205", resourceCulture);
            }
        }
        
        internal static string PARAM_46206 {
            get {
                return ResourceManager.GetString("PARAM_46206", resourceCulture);
            }
        }
        
        internal static string PARAM_46207 {
            get {
                return ResourceManager.GetString("PARAM_46207", resourceCulture);
            }
        }
        
        internal static string PARAM_46208 {
            get {
                return ResourceManager.GetString("PARAM_46208", resourceCulture);
            }
        }
        
        internal static string PARAM_46209 {
            get {
                return ResourceManager.GetString("PARAM_46209", resourceCulture);
            }
        }
        
        internal static string PARAM_46210 {
            get {
                return ResourceManager.GetString("PARAM_46210", resourceCulture);
            }
        }
        
        internal static string PARAM_46211 {
            get {
                return ResourceManager.GetString("PARAM_46211", resourceCulture);
            }
        }
        
        internal static string PARAM_46212 {
            get {
                return ResourceManager.GetString("PARAM_46212", resourceCulture);
            }
        }
        
        internal static string PARAM_46213 {
            get {
                return ResourceManager.GetString("PARAM_46213", resourceCulture);
            }
        }
        
        internal static string PARAM_46214 {
            get {
                return ResourceManager.GetString("PARAM_46214", resourceCulture);
            }
        }
        
        internal static string PARAM_46215 {
            get {
                return ResourceManager.GetString("PARAM_46215", resourceCulture);
            }
        }
        
        internal static string PARAM_46216 {
            get {
                return ResourceManager.GetString("PARAM_46216", resourceCulture);
            }
        }
        
        internal static string PARAM_46217 {
            get {
                return ResourceManager.GetString("PARAM_46217", resourceCulture);
            }
        }
        
        internal static string PARAM_46218 {
            get {
                return ResourceManager.GetString("PARAM_46218", resourceCulture);
            }
        }
        
        internal static string PARAM_46219 {
            get {
                return ResourceManager.GetString("PARAM_46219", resourceCulture);
            }
        }
        
        internal static string PARAM_46220 {
            get {
                return ResourceManager.GetString("PARAM_46220", resourceCulture);
            }
        }
        
        internal static string PARAM_46221 {
            get {
                return ResourceManager.GetString("PARAM_46221", resourceCulture);
            }
        }
        
        internal static string PARAM_46222 {
            get {
                return ResourceManager.GetString("PARAM_46222", resourceCulture);
            }
        }
        
        internal static string PARAM_46223 {
            get {
                return ResourceManager.GetString("PARAM_46223", resourceCulture);
            }
        }
        
        internal static string PARAM_46224 {
            get {
                return ResourceManager.GetString("PARAM_46224", resourceCulture);
            }
        }
        
        internal static string PARAM_46225 {
            get {
                return ResourceManager.GetString("PARAM_46225", resourceCulture);
            }
        }
        
        internal static string PARAM_46226 {
            get {
                return ResourceManager.GetString("PARAM_46226", resourceCulture);
            }
        }
        
        internal static string PARAM_46227 {
            get {
                return ResourceManager.GetString("PARAM_46227", resourceCulture);
            }
        }
        
        internal static string PARAM_46228 {
            get {
                return ResourceManager.GetString("PARAM_46228", resourceCulture);
            }
        }
        
        internal static string PARAM_46229 {
            get {
                return ResourceManager.GetString("PARAM_46229", resourceCulture);
            }
        }
        
        internal static string PARAM_46230 {
            get {
                return ResourceManager.GetString("PARAM_46230", resourceCulture);
            }
        }
        
        internal static string PARAM_46231 {
            get {
                return ResourceManager.GetString("PARAM_46231", resourceCulture);
            }
        }
        
        internal static string PARAM_46232 {
            get {
                return ResourceManager.GetString("PARAM_46232", resourceCulture);
            }
        }
        
        internal static string PARAM_46233 {
            get {
                return ResourceManager.GetString("PARAM_46233", resourceCulture);
            }
        }
        
        internal static string PARAM_46234 {
            get {
                return ResourceManager.GetString("PARAM_46234", resourceCulture);
            }
        }
        
        internal static string PARAM_46235 {
            get {
                return ResourceManager.GetString("PARAM_46235", resourceCulture);
            }
        }
        
        internal static string PARAM_46236 {
            get {
                return ResourceManager.GetString("PARAM_46236", resourceCulture);
            }
        }
        
        internal static string PARAM_46237 {
            get {
                return ResourceManager.GetString("PARAM_46237", resourceCulture);
            }
        }
        
        internal static string PARAM_46238 {
            get {
                return ResourceManager.GetString("PARAM_46238", resourceCulture);
            }
        }
        
        internal static string PARAM_46239 {
            get {
                return ResourceManager.GetString("PARAM_46239", resourceCulture);
            }
        }
        
        internal static string PARAM_46240 {
            get {
                return ResourceManager.GetString("PARAM_46240", resourceCulture);
            }
        }
        
        internal static string PARAM_46241 {
            get {
                return ResourceManager.GetString("PARAM_46241", resourceCulture);
            }
        }
        
        internal static string PARAM_46242 {
            get {
                return ResourceManager.GetString("PARAM_46242", resourceCulture);
            }
        }
        
        internal static string PARAM_46243 {
            get {
                return ResourceManager.GetString("PARAM_46243", resourceCulture);
            }
        }
        
        internal static string PARAM_46244 {
            get {
                return ResourceManager.GetString("PARAM_46244", resourceCulture);
            }
        }
        
        internal static string PARAM_46245 {
            get {
                return ResourceManager.GetString("PARAM_46245", resourceCulture);
            }
        }
        
        internal static string PARAM_46246 {
            get {
                return ResourceManager.GetString("PARAM_46246", resourceCulture);
            }
        }
        
        internal static string PARAM_46247 {
            get {
                return ResourceManager.GetString("PARAM_46247", resourceCulture);
            }
        }
        
        internal static string PARAM_46248 {
            get {
                return ResourceManager.GetString("PARAM_46248", resourceCulture);
            }
        }
        
        internal static string PARAM_46249 {
            get {
                return ResourceManager.GetString("PARAM_46249", resourceCulture);
            }
        }
        
        internal static string PARAM_46250 {
            get {
                return ResourceManager.GetString("PARAM_46250", resourceCulture);
            }
        }
        
        internal static string PARAM_46251 {
            get {
                return ResourceManager.GetString("PARAM_46251", resourceCulture);
            }
        }
        
        internal static string PARAM_46252 {
            get {
                return ResourceManager.GetString("PARAM_46252", resourceCulture);
            }
        }
        
        internal static string PARAM_46253 {
            get {
                return ResourceManager.GetString("PARAM_46253", resourceCulture);
            }
        }
        
        internal static string PARAM_46254 {
            get {
                return ResourceManager.GetString("PARAM_46254", resourceCulture);
            }
        }
        
        internal static string PARAM_46255 {
            get {
                return ResourceManager.GetString("PARAM_46255", resourceCulture);
            }
        }
        
        internal static string PARAM_46256 {
            get {
                return ResourceManager.GetString("PARAM_46256", resourceCulture);
            }
        }
        
        internal static string PARAM_46257 {
            get {
                return ResourceManager.GetString("PARAM_46257", resourceCulture);
            }
        }
        
        internal static string PARAM_46258 {
            get {
                return ResourceManager.GetString("PARAM_46258", resourceCulture);
            }
        }
        
        internal static string PARAM_46259 {
            get {
                return ResourceManager.GetString("PARAM_46259", resourceCulture);
            }
        }
        
        internal static string PARAM_46260 {
            get {
                return ResourceManager.GetString("PARAM_46260", resourceCulture);
            }
        }
        
        internal static string PARAM_46559 {
            get {
                return ResourceManager.GetString("PARAM_46559", resourceCulture);
            }
        }
        
        internal static string PARAM_46560 {
            get {
                return ResourceManager.GetString("PARAM_46560", resourceCulture);
            }
        }
        
        internal static string PARAM_46561 {
            get {
                return ResourceManager.GetString("PARAM_46561", resourceCulture);
            }
        }
        
        internal static string PARAM_46564 {
            get {
                return ResourceManager.GetString("PARAM_46564", resourceCulture);
            }
        }
        
        internal static string PARAM_46601 {
            get {
                return ResourceManager.GetString("PARAM_46601", resourceCulture);
            }
        }
        
        internal static string PARAM_46602 {
            get {
                return ResourceManager.GetString("PARAM_46602", resourceCulture);
            }
        }
        
        internal static string PARAM_46603 {
            get {
                return ResourceManager.GetString("PARAM_46603", resourceCulture);
            }
        }
        
        internal static string PARAM_46604 {
            get {
                return ResourceManager.GetString("PARAM_46604", resourceCulture);
            }
        }
        
        internal static string PARAM_46605 {
            get {
                return ResourceManager.GetString("PARAM_46605", resourceCulture);
            }
        }
        
        internal static string PARAM_46606 {
            get {
                return ResourceManager.GetString("PARAM_46606", resourceCulture);
            }
        }
        
        internal static string PARAM_46607 {
            get {
                return ResourceManager.GetString("PARAM_46607", resourceCulture);
            }
        }
        
        internal static string PARAM_46608 {
            get {
                return ResourceManager.GetString("PARAM_46608", resourceCulture);
            }
        }
        
        internal static string PARAM_46609 {
            get {
                return ResourceManager.GetString("PARAM_46609", resourceCulture);
            }
        }
        
        internal static string PARAM_46610 {
            get {
                return ResourceManager.GetString("PARAM_46610", resourceCulture);
            }
        }
        
        internal static string PARAM_46611 {
            get {
                return ResourceManager.GetString("PARAM_46611", resourceCulture);
            }
        }
        
        internal static string PARAM_46612 {
            get {
                return ResourceManager.GetString("PARAM_46612", resourceCulture);
            }
        }
        
        internal static string PARAM_46613 {
            get {
                return ResourceManager.GetString("PARAM_46613", resourceCulture);
            }
        }
        
        internal static string PARAM_46614 {
            get {
                return ResourceManager.GetString("PARAM_46614", resourceCulture);
            }
        }
        
        internal static string PARAM_46615 {
            get {
                return ResourceManager.GetString("PARAM_46615", resourceCulture);
            }
        }
        
        internal static string PARAM_46616 {
            get {
                return ResourceManager.GetString("PARAM_46616", resourceCulture);
            }
        }
        
        internal static string PARAM_46617 {
            get {
                return ResourceManager.GetString("PARAM_46617", resourceCulture);
            }
        }
        
        internal static string PARAM_46618 {
            get {
                return ResourceManager.GetString("PARAM_46618", resourceCulture);
            }
        }
        
        internal static string PARAM_46619 {
            get {
                return ResourceManager.GetString("PARAM_46619", resourceCulture);
            }
        }
        
        internal static string PARAM_46620 {
            get {
                return ResourceManager.GetString("PARAM_46620", resourceCulture);
            }
        }
        
        internal static string PARAM_46621 {
            get {
                return ResourceManager.GetString("PARAM_46621", resourceCulture);
            }
        }
        
        internal static string PARAM_46622 {
            get {
                return ResourceManager.GetString("PARAM_46622", resourceCulture);
            }
        }
        
        internal static string PARAM_46623 {
            get {
                return ResourceManager.GetString("PARAM_46623", resourceCulture);
            }
        }
        
        internal static string PARAM_46624 {
            get {
                return ResourceManager.GetString("PARAM_46624", resourceCulture);
            }
        }
        
        internal static string PARAM_46625 {
            get {
                return ResourceManager.GetString("PARAM_46625", resourceCulture);
            }
        }
        
        internal static string PARAM_46626 {
            get {
                return ResourceManager.GetString("PARAM_46626", resourceCulture);
            }
        }
        
        internal static string PARAM_46627 {
            get {
                return ResourceManager.GetString("PARAM_46627", resourceCulture);
            }
        }
        
        internal static string PARAM_46628 {
            get {
                return ResourceManager.GetString("PARAM_46628", resourceCulture);
            }
        }
        
        internal static string PARAM_46629 {
            get {
                return ResourceManager.GetString("PARAM_46629", resourceCulture);
            }
        }
        
        internal static string PARAM_46630 {
            get {
                return ResourceManager.GetString("PARAM_46630", resourceCulture);
            }
        }
        
        internal static string PARAM_46631 {
            get {
                return ResourceManager.GetString("PARAM_46631", resourceCulture);
            }
        }
        
        internal static string PARAM_46632 {
            get {
                return ResourceManager.GetString("PARAM_46632", resourceCulture);
            }
        }
        
        internal static string PARAM_46633 {
            get {
                return ResourceManager.GetString("PARAM_46633", resourceCulture);
            }
        }
        
        internal static string PARAM_46634 {
            get {
                return ResourceManager.GetString("PARAM_46634", resourceCulture);
            }
        }
        
        internal static string PARAM_46635 {
            get {
                return ResourceManager.GetString("PARAM_46635", resourceCulture);
            }
        }
        
        internal static string PARAM_46636 {
            get {
                return ResourceManager.GetString("PARAM_46636", resourceCulture);
            }
        }
        
        internal static string PARAM_46637 {
            get {
                return ResourceManager.GetString("PARAM_46637", resourceCulture);
            }
        }
        
        internal static string PARAM_46638 {
            get {
                return ResourceManager.GetString("PARAM_46638", resourceCulture);
            }
        }
        
        internal static string PARAM_46639 {
            get {
                return ResourceManager.GetString("PARAM_46639", resourceCulture);
            }
        }
        
        internal static string PARAM_46640 {
            get {
                return ResourceManager.GetString("PARAM_46640", resourceCulture);
            }
        }
        
        internal static string PARAM_46641 {
            get {
                return ResourceManager.GetString("PARAM_46641", resourceCulture);
            }
        }
        
        internal static string PARAM_46642 {
            get {
                return ResourceManager.GetString("PARAM_46642", resourceCulture);
            }
        }
        
        internal static string PARAM_46643 {
            get {
                return ResourceManager.GetString("PARAM_46643", resourceCulture);
            }
        }
        
        internal static string PARAM_46644 {
            get {
                return ResourceManager.GetString("PARAM_46644", resourceCulture);
            }
        }
        
        internal static string PARAM_46645 {
            get {
                return ResourceManager.GetString("PARAM_46645", resourceCulture);
            }
        }
        
        internal static string PARAM_46646 {
            get {
                return ResourceManager.GetString("PARAM_46646", resourceCulture);
            }
        }
        
        internal static string PARAM_46647 {
            get {
                return ResourceManager.GetString("PARAM_46647", resourceCulture);
            }
        }
        
        internal static string PARAM_46648 {
            get {
                return ResourceManager.GetString("PARAM_46648", resourceCulture);
            }
        }
        
        internal static string PARAM_46649 {
            get {
                return ResourceManager.GetString("PARAM_46649", resourceCulture);
            }
        }
        
        internal static string PARAM_46650 {
            get {
                return ResourceManager.GetString("PARAM_46650", resourceCulture);
            }
        }
        
        internal static string PARAM_46651 {
            get {
                return ResourceManager.GetString("PARAM_46651", resourceCulture);
            }
        }
        
        internal static string PARAM_46652 {
            get {
                return ResourceManager.GetString("PARAM_46652", resourceCulture);
            }
        }
        
        internal static string PARAM_46653 {
            get {
                return ResourceManager.GetString("PARAM_46653", resourceCulture);
            }
        }
        
        internal static string PARAM_46654 {
            get {
                return ResourceManager.GetString("PARAM_46654", resourceCulture);
            }
        }
        
        internal static string PARAM_46655 {
            get {
                return ResourceManager.GetString("PARAM_46655", resourceCulture);
            }
        }
        
        internal static string PARAM_46656 {
            get {
                return ResourceManager.GetString("PARAM_46656", resourceCulture);
            }
        }
        
        internal static string PARAM_46657 {
            get {
                return ResourceManager.GetString("PARAM_46657", resourceCulture);
            }
        }
        
        internal static string PARAM_46658 {
            get {
                return ResourceManager.GetString("PARAM_46658", resourceCulture);
            }
        }
        
        internal static string PARAM_46659 {
            get {
                return ResourceManager.GetString("PARAM_46659", resourceCulture);
            }
        }
        
        internal static string PARAM_46660 {
            get {
                return ResourceManager.GetString("PARAM_46660", resourceCulture);
            }
        }
        
        internal static string PARAM_46661 {
            get {
                return ResourceManager.GetString("PARAM_46661", resourceCulture);
            }
        }
        
        internal static string PARAM_46662 {
            get {
                return ResourceManager.GetString("PARAM_46662", resourceCulture);
            }
        }
        
        internal static string PARAM_46663 {
            get {
                return ResourceManager.GetString("PARAM_46663", resourceCulture);
            }
        }
        
        internal static string PARAM_46664 {
            get {
                return ResourceManager.GetString("PARAM_46664", resourceCulture);
            }
        }
        
        internal static string PARAM_46665 {
            get {
                return ResourceManager.GetString("PARAM_46665", resourceCulture);
            }
        }
        
        internal static string PARAM_46666 {
            get {
                return ResourceManager.GetString("PARAM_46666", resourceCulture);
            }
        }
        
        internal static string PARAM_46667 {
            get {
                return ResourceManager.GetString("PARAM_46667", resourceCulture);
            }
        }
        
        internal static string PARAM_46668 {
            get {
                return ResourceManager.GetString("PARAM_46668", resourceCulture);
            }
        }
        
        internal static string PARAM_46669 {
            get {
                return ResourceManager.GetString("PARAM_46669", resourceCulture);
            }
        }
        
        internal static string PARAM_46670 {
            get {
                return ResourceManager.GetString("PARAM_46670", resourceCulture);
            }
        }
        
        internal static string PARAM_46671 {
            get {
                return ResourceManager.GetString("PARAM_46671", resourceCulture);
            }
        }
        
        internal static string PARAM_46672 {
            get {
                return ResourceManager.GetString("PARAM_46672", resourceCulture);
            }
        }
        
        internal static string PARAM_46673 {
            get {
                return ResourceManager.GetString("PARAM_46673", resourceCulture);
            }
        }
        
        internal static string PARAM_46674 {
            get {
                return ResourceManager.GetString("PARAM_46674", resourceCulture);
            }
        }
        
        internal static string PARAM_46675 {
            get {
                return ResourceManager.GetString("PARAM_46675", resourceCulture);
            }
        }
        
        internal static string PARAM_46676 {
            get {
                return ResourceManager.GetString("PARAM_46676", resourceCulture);
            }
        }
        
        internal static string PARAM_46677 {
            get {
                return ResourceManager.GetString("PARAM_46677", resourceCulture);
            }
        }
        
        internal static string PARAM_46678 {
            get {
                return ResourceManager.GetString("PARAM_46678", resourceCulture);
            }
        }
        
        internal static string PARAM_46679 {
            get {
                return ResourceManager.GetString("PARAM_46679", resourceCulture);
            }
        }
        
        internal static string PARAM_46680 {
            get {
                return ResourceManager.GetString("PARAM_46680", resourceCulture);
            }
        }
        
        internal static string PARAM_46681 {
            get {
                return ResourceManager.GetString("PARAM_46681", resourceCulture);
            }
        }
        
        internal static string PARAM_46682 {
            get {
                return ResourceManager.GetString("PARAM_46682", resourceCulture);
            }
        }
        
        internal static string PARAM_46683 {
            get {
                return ResourceManager.GetString("PARAM_46683", resourceCulture);
            }
        }
        
        internal static string PARAM_46684 {
            get {
                return ResourceManager.GetString("PARAM_46684", resourceCulture);
            }
        }
        
        internal static string PARAM_46685 {
            get {
                return ResourceManager.GetString("PARAM_46685", resourceCulture);
            }
        }
        
        internal static string PARAM_46686 {
            get {
                return ResourceManager.GetString("PARAM_46686", resourceCulture);
            }
        }
        
        internal static string PARAM_46687 {
            get {
                return ResourceManager.GetString("PARAM_46687", resourceCulture);
            }
        }
        
        internal static string PARAM_46688 {
            get {
                return ResourceManager.GetString("PARAM_46688", resourceCulture);
            }
        }
        
        internal static string PARAM_46689 {
            get {
                return ResourceManager.GetString("PARAM_46689", resourceCulture);
            }
        }
        
        internal static string PARAM_46690 {
            get {
                return ResourceManager.GetString("PARAM_46690", resourceCulture);
            }
        }
        
        internal static string PARAM_46691 {
            get {
                return ResourceManager.GetString("PARAM_46691", resourceCulture);
            }
        }
        
        internal static string PARAM_46692 {
            get {
                return ResourceManager.GetString("PARAM_46692", resourceCulture);
            }
        }
        
        internal static string PARAM_46693 {
            get {
                return ResourceManager.GetString("PARAM_46693", resourceCulture);
            }
        }
        
        internal static string PARAM_46694 {
            get {
                return ResourceManager.GetString("PARAM_46694", resourceCulture);
            }
        }
        
        internal static string PARAM_46695 {
            get {
                return ResourceManager.GetString("PARAM_46695", resourceCulture);
            }
        }
        
        internal static string PARAM_46696 {
            get {
                return ResourceManager.GetString("PARAM_46696", resourceCulture);
            }
        }
        
        internal static string PARAM_46697 {
            get {
                return ResourceManager.GetString("PARAM_46697", resourceCulture);
            }
        }
        
        internal static string PARAM_46698 {
            get {
                return ResourceManager.GetString("PARAM_46698", resourceCulture);
            }
        }
        
        internal static string PARAM_46699 {
            get {
                return ResourceManager.GetString("PARAM_46699", resourceCulture);
            }
        }
        
        internal static string PARAM_46700 {
            get {
                return ResourceManager.GetString("PARAM_46700", resourceCulture);
            }
        }
        
        internal static string PARAM_46701 {
            get {
                return ResourceManager.GetString("PARAM_46701", resourceCulture);
            }
        }
        
        internal static string PARAM_46702 {
            get {
                return ResourceManager.GetString("PARAM_46702", resourceCulture);
            }
        }
        
        internal static string PARAM_46703 {
            get {
                return ResourceManager.GetString("PARAM_46703", resourceCulture);
            }
        }
        
        internal static string PARAM_46704 {
            get {
                return ResourceManager.GetString("PARAM_46704", resourceCulture);
            }
        }
        
        internal static string PARAM_46705 {
            get {
                return ResourceManager.GetString("PARAM_46705", resourceCulture);
            }
        }
        
        internal static string PARAM_46706 {
            get {
                return ResourceManager.GetString("PARAM_46706", resourceCulture);
            }
        }
        
        internal static string PARAM_46707 {
            get {
                return ResourceManager.GetString("PARAM_46707", resourceCulture);
            }
        }
        
        internal static string PARAM_46708 {
            get {
                return ResourceManager.GetString("PARAM_46708", resourceCulture);
            }
        }
        
        internal static string PARAM_46709 {
            get {
                return ResourceManager.GetString("PARAM_46709", resourceCulture);
            }
        }
        
        internal static string PARAM_46710 {
            get {
                return ResourceManager.GetString("PARAM_46710", resourceCulture);
            }
        }
        
        internal static string PARAM_46711 {
            get {
                return ResourceManager.GetString("PARAM_46711", resourceCulture);
            }
        }
        
        internal static string PARAM_46712 {
            get {
                return ResourceManager.GetString("PARAM_46712", resourceCulture);
            }
        }
        
        internal static string PARAM_46713 {
            get {
                return ResourceManager.GetString("PARAM_46713", resourceCulture);
            }
        }
        
        internal static string PARAM_46714 {
            get {
                return ResourceManager.GetString("PARAM_46714", resourceCulture);
            }
        }
        
        internal static string PARAM_46715 {
            get {
                return ResourceManager.GetString("PARAM_46715", resourceCulture);
            }
        }
        
        internal static string PARAM_46716 {
            get {
                return ResourceManager.GetString("PARAM_46716", resourceCulture);
            }
        }
        
        internal static string PARAM_46717 {
            get {
                return ResourceManager.GetString("PARAM_46717", resourceCulture);
            }
        }
        
        internal static string PARAM_46718 {
            get {
                return ResourceManager.GetString("PARAM_46718", resourceCulture);
            }
        }
        
        internal static string PARAM_46719 {
            get {
                return ResourceManager.GetString("PARAM_46719", resourceCulture);
            }
        }
        
        internal static string PARAM_46720 {
            get {
                return ResourceManager.GetString("PARAM_46720", resourceCulture);
            }
        }
        
        internal static string PARAM_46721 {
            get {
                return ResourceManager.GetString("PARAM_46721", resourceCulture);
            }
        }
        
        internal static string PARAM_46722 {
            get {
                return ResourceManager.GetString("PARAM_46722", resourceCulture);
            }
        }
        
        internal static string PARAM_46723 {
            get {
                return ResourceManager.GetString("PARAM_46723", resourceCulture);
            }
        }
        
        internal static string PARAM_46724 {
            get {
                return ResourceManager.GetString("PARAM_46724", resourceCulture);
            }
        }
        
        internal static string PARAM_46725 {
            get {
                return ResourceManager.GetString("PARAM_46725", resourceCulture);
            }
        }
        
        internal static string PARAM_46726 {
            get {
                return ResourceManager.GetString("PARAM_46726", resourceCulture);
            }
        }
        
        internal static string PARAM_46727 {
            get {
                return ResourceManager.GetString("PARAM_46727", resourceCulture);
            }
        }
        
        internal static string PARAM_46728 {
            get {
                return ResourceManager.GetString("PARAM_46728", resourceCulture);
            }
        }
        
        internal static string PARAM_46729 {
            get {
                return ResourceManager.GetString("PARAM_46729", resourceCulture);
            }
        }
        
        internal static string PARAM_46730 {
            get {
                return ResourceManager.GetString("PARAM_46730", resourceCulture);
            }
        }
        
        internal static string PARAM_46731 {
            get {
                return ResourceManager.GetString("PARAM_46731", resourceCulture);
            }
        }
        
        internal static string PARAM_46732 {
            get {
                return ResourceManager.GetString("PARAM_46732", resourceCulture);
            }
        }
        
        internal static string PARAM_46733 {
            get {
                return ResourceManager.GetString("PARAM_46733", resourceCulture);
            }
        }
        
        internal static string PARAM_46734 {
            get {
                return ResourceManager.GetString("PARAM_46734", resourceCulture);
            }
        }
        
        internal static string PARAM_46735 {
            get {
                return ResourceManager.GetString("PARAM_46735", resourceCulture);
            }
        }
        
        internal static string PARAM_46736 {
            get {
                return ResourceManager.GetString("PARAM_46736", resourceCulture);
            }
        }
        
        internal static string PARAM_46737 {
            get {
                return ResourceManager.GetString("PARAM_46737", resourceCulture);
            }
        }
        
        internal static string PARAM_46738 {
            get {
                return ResourceManager.GetString("PARAM_46738", resourceCulture);
            }
        }
        
        internal static string PARAM_46739 {
            get {
                return ResourceManager.GetString("PARAM_46739", resourceCulture);
            }
        }
        
        internal static string PARAM_46740 {
            get {
                return ResourceManager.GetString("PARAM_46740", resourceCulture);
            }
        }
        
        internal static string PARAM_46741 {
            get {
                return ResourceManager.GetString("PARAM_46741", resourceCulture);
            }
        }
        
        internal static string PARAM_46742 {
            get {
                return ResourceManager.GetString("PARAM_46742", resourceCulture);
            }
        }
        
        internal static string PARAM_46743 {
            get {
                return ResourceManager.GetString("PARAM_46743", resourceCulture);
            }
        }
        
        internal static string PARAM_46744 {
            get {
                return ResourceManager.GetString("PARAM_46744", resourceCulture);
            }
        }
        
        internal static string PARAM_46745 {
            get {
                return ResourceManager.GetString("PARAM_46745", resourceCulture);
            }
        }
        
        internal static string PARAM_46746 {
            get {
                return ResourceManager.GetString("PARAM_46746", resourceCulture);
            }
        }
    }
}
