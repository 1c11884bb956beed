/*
 * Carries an item identifier, a slave number, a reference code and a byte payload; the constructor
 * sets the first three and leaves Data empty for the caller to fill.
 */
#region Using


#endregion

namespace PelteNia.Parameter
{
    public class WriteEntry
    {
        #region プロパティ
        public string ItemID { get; set; } = string.Empty;
        public int Slave { get; set; } = 0;
        public int ReferenceCode { get; set; } = 0;
        public byte[] Data { get; set; } = new byte[0];

        #endregion

        #region コンストラクタ

        public WriteEntry(string itemID, int slave, int code)
        {
            ItemID = itemID;
            Slave = slave;
            ReferenceCode = code;
            Data = new byte[0];
        }

        #endregion
    }
}
