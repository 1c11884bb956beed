using System.Xml.Serialization;

namespace SBSeries.Common.Parameter
{
    /// <summary>機種の一つの設定項目 (2バイト) を表すレコード</summary>
    public class ParameterRecord : IParameterRecord
    {
        /// <summary>リファレンスコード (番地)</summary>
        public int ReferenceCode { get; set; }

        /// <summary>読み込むコード番号</summary>
        public byte? ReadCode { get; set; }

        /// <summary>書き込むコード番号</summary>
        public byte? WriteCode { get; set; }

        /// <summary>小数点位置を持つ番地</summary>
        public int? DecimalReference { get; set; }

        /// <summary>小数点位置</summary>
        public int DecimalPlace { get; set; }

        /// <summary>範囲を検査するかどうか</summary>
        public bool AllowValidate { get; set; }

        /// <summary>最小値を持つ番地</summary>
        public int? MinimumReference { get; set; }

        /// <summary>最小値</summary>
        public double Minimum { get; set; }

        /// <summary>最大値を持つ番地</summary>
        public int? MaximumReference { get; set; }

        /// <summary>最大値</summary>
        public double Maximum { get; set; }

        /// <summary>状態を持つ番地</summary>
        public int? StatusReference { get; set; }

        /// <summary>マイナス値が入力できるかどうか</summary>
        public bool AllowMinus { get; set; }

        /// <summary>既定のデータ</summary>
        public byte[] DefaultData { get; set; }

        /// <summary>保持しているデータ</summary>
        public byte[] Data { get; set; }

        /// <summary>
        ///     名称のリソースキー "PARAM_" + <see cref="ReferenceCode"/>。
        ///     派生クラスはこのキーで自分のリソースから名称を引く
        /// </summary>
        [XmlIgnore]
        public virtual string DataName { get { return "PARAM_" + ReferenceCode; } }
    }
}
