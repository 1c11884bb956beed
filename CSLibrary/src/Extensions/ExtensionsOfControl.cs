using System.Collections.Generic;
using System.Linq;

namespace System.Windows.Forms
{
    /// <summary>
    /// Dialog-result and combo-box helpers.
    /// </summary>
    public static class ExtensionsOfControl
    {
        /// <summary>Runs the action when the result is OK; returns the result.</summary>
        public static DialogResult DoOK(this DialogResult result, Action action)
        {
            if (result == DialogResult.OK)
            {
                action();
            }
            return result;
        }

        /// <summary>Binds every member of the enum, shown by the given text.</summary>
        public static void ApplyDataSource<TEnum>(this ComboBox comboBox, Func<TEnum, string> display)
        {
            comboBox.ApplyDataSource(Enum.GetValues(typeof(TEnum)).Cast<TEnum>(), display);
        }

        /// <summary>
        /// Binds the items: SelectedValue is the item itself, the list shows the given text.
        /// </summary>
        public static void ApplyDataSource<T>(this ComboBox comboBox, IEnumerable<T> items, Func<T, string> display)
        {
            comboBox.DataSource = null;
            comboBox.DisplayMember = nameof(DataSourceItem<T>.Text);
            comboBox.ValueMember = nameof(DataSourceItem<T>.Value);
            comboBox.DataSource = items.Select(r => new DataSourceItem<T>(r, display(r))).ToList();
        }

        /// <summary>One entry of a combo box bound by ApplyDataSource.</summary>
        public class DataSourceItem<T>
        {
            public T Value { get; private set; }
            public string Text { get; private set; }

            public DataSourceItem(T value, string text)
            {
                Value = value;
                Text = text;
            }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
