using System.Linq;
using CSLibrary;

namespace RennoFen.Parameter
{
    public partial class ParameterCollection
    {
        /// <summary>
        /// コントローラ (Ver1) のパラメータキャッシュ初期設定。
        /// 辞書を Collection から作り直し、名称と参照先を解決して連動処理を付けます。
        /// </summary>
        public void InitializeCollection(Type.DeviceType devType)
        {
            this.LinkRecords();
            this.GroupParameteRelationship();
        }

        /// <summary>
        /// コントローラ (Ver2) のパラメータキャッシュ初期設定。
        /// </summary>
        public void InitializeCollection2(Type.DeviceType devType)
        {
            this.LinkRecords();
            this.GroupParameteRelationship2();
        }

        /// <summary>
        /// InitializeCOMCollection と同じく、辞書を作り直して名称と上限・下限・小数点位置・状態の参照先を解決します。
        /// </summary>
        private void LinkRecords()
        {
            _dictionary = Collection.ToDictionary(r => r.ReferenceCode, r => r);

            foreach (ParameterRecord parameter in Collection)
            {
                parameter.DataName = Properties.ParameterResources.ResourceManager.GetString(string.Format("PARAM_{0}", parameter.ReferenceCode), Properties.ParameterResources.Culture);
                if (parameter.MaximumReference != null)
                    parameter.MaximumInstance = _dictionary.GetOrDefault(parameter.MaximumReference.Value);
                if (parameter.MinimumReference != null)
                    parameter.MinimumInstance = _dictionary.GetOrDefault(parameter.MinimumReference.Value);
                if (parameter.DecimalReference != null)
                    parameter.DecimalInstance = _dictionary.GetOrDefault(parameter.DecimalReference.Value);
                if (parameter.StatusReference != null)
                    parameter.StatusInstance = _dictionary.GetOrDefault(parameter.StatusReference.Value);
            }

            // プログラム運転状態 (40405): MonitorPanel と ProgramStatusEditor が選択肢を引く表。COM2 の 400405 と同じ状態。
            if (_dictionary.ContainsKey(40405))
                _dictionary[40405].DataMap = new System.Collections.Generic.Dictionary<byte[], string>
                {
                    { new byte[] { 1, 0 }, "RESET" }, { new byte[] { 2, 0 }, "RUN" }, { new byte[] { 4, 0 }, "STOP" },
                    { new byte[] { 5, 0 }, "END" }, { new byte[] { 6, 0 }, "ADV" },
                };
        }
    }
}
