using System.Collections.Generic;

namespace SBSeries.Common.Register
{
    /// <summary>
    ///     <para>機種の一つのメモリ領域 (レジスタ) を表す基底クラス</para>
    /// </summary>
    public abstract class Register
    {
        /// <summary>レジスタの名称</summary>
        public abstract string Name { get; }

        /// <summary>識別子 (例: "03", "DM", "ZR")</summary>
        public string Symbol { get; private set; }

        /// <summary>データの種類 (0: ワード, 1: ビット)</summary>
        public byte DataType { get; private set; }

        /// <summary>番地の基数 (10 または 16)</summary>
        public short BaseNumber { get; private set; }

        /// <summary>読み込みに使うコード (機能コードまたはデバイスコード)</summary>
        public byte RegisterData { get; private set; }

        /// <summary>書き込みに使うコード。派生クラスが指定しなければ <see cref="RegisterData"/> と同じ</summary>
        public byte WriteData { get; protected set; }

        /// <summary>番地の最大値 (この値を含む)</summary>
        public int MaxDataCount { get; private set; }

        /// <summary>読み込み可能かどうか</summary>
        public bool CanRead { get; protected set; } = true;

        /// <summary>書き込み可能かどうか</summary>
        public bool CanWrite { get; protected set; } = true;

        /// <summary>番地とその表示名の対応表</summary>
        public Dictionary<int, string> AddressMap { get; } = new Dictionary<int, string>();

        /// <param name="symbol">識別子</param>
        /// <param name="type">データの種類</param>
        /// <param name="b">番地の基数</param>
        /// <param name="data">読み込みに使うコード</param>
        /// <param name="count">番地の最大値</param>
        protected Register(string symbol, byte type, short b, byte data, int count)
        {
            Symbol = symbol;
            DataType = type;
            BaseNumber = b;
            RegisterData = data;
            WriteData = data;
            MaxDataCount = count;
            // Nobody else calls Initialize, so the register prepares its AddressMap here.
            Initialize();
        }

        /// <summary>このレジスタを使用する準備を行う</summary>
        public virtual void Initialize() { }

        /// <summary>指定された番地の説明を返します</summary>
        public virtual string GetName(int address)
        {
            return ToString(address);
        }

        /// <summary>指定された番地を識別子と <see cref="BaseNumber"/> 進数の番地で表します (例: "W1F")</summary>
        public virtual string ToString(int address)
        {
            return Symbol + (BaseNumber == 16 ? address.ToString("X") : address.ToString());
        }

        /// <summary>指定された番地を <paramref name="format"/> (ABS, ONLY, READ, WRITE) に従って表します</summary>
        public virtual string ToString(int address, string format)
        {
            return ToString(address);
        }
    }
}
