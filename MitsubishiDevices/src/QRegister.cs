/*
 * Register for the Q model whose display name is looked up in resources under the key "Register_"
 * plus its symbol.
 */
namespace MitsubishiDevices
{
    using SBSeries.Common.Register;

    public class QRegister : Register
    {
        public override string Name => Properties.Resources.ResourceManager
            .GetString($"Register_{Symbol}");

        public QRegister(string symbol, byte type, short b,
            byte data, int count) : base(symbol, type, b, data, count)
        {
        }
    }
}
