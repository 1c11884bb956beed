using System.Windows.Forms;

namespace CSLibrary.Windows.Forms
{
    /// <summary>A text box for a dotted IPv4 address: digits and dots only, at most 15 characters.</summary>
    public class IpTextBox : TextBox
    {
        public IpTextBox()
        {
            MaxLength = 15;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) == false && char.IsDigit(e.KeyChar) == false && e.KeyChar != '.')
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
