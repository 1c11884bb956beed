namespace RennoFen.Panel2
{
    /// <summary>
    /// 工場情報画面 (Ver2)。Ver1 の画面と同じで、Ver2 の工場パラメータを表示します。
    /// </summary>
    public class FactoryPanel : Panel.FactoryPanel
    {
        public FactoryPanel(Data2.FactoryParameter parameter)
            : base(parameter)
        {
        }
    }
}
