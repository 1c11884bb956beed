using System;
using System.Collections.Generic;
using System.Drawing;

namespace SBSeries.Common.Register
{
    /// <summary>
    ///     <para>一つの機種のレジスタの一覧。プラグインが機種ごとに実装し、ホストがリフレクションで読み込む</para>
    /// </summary>
    public interface IRegisterList
    {
        /// <summary>モデル名 (ホストが機種を探すキー)</summary>
        string Name { get; }

        /// <summary>表示する機種名</summary>
        string CultureName { get; }

        /// <summary>表示するアイコン</summary>
        Image Icon { get; }

        /// <summary>この機種で扱われるレジスタのリスト</summary>
        List<Register> RegisterList { get; }

        /// <summary>指定されたレジスタデータのレジスタ</summary>
        Register this[byte data] { get; }

        /// <summary>指定された識別子のレジスタ</summary>
        Register this[string symbol] { get; }

        /// <summary>レジスタを初期化します</summary>
        void Initialize();

        /// <summary>文字列表現から、レジスタと番地を返します</summary>
        Tuple<Register, ushort> FromString(string text);
    }
}
