/*
 * Hosts a SpinControl on a ToolStrip so it can be added from the ToolStrip designer. Almost every
 * property passes straight through to the hosted control's title label, unit label or
 * CustomNumericUpDown, so the item keeps no state of its own. The up-down control's ValueChanged
 * is hooked when the host subscribes to control events and unhooked when it unsubscribes. It is
 * then raised again from this item.
 */
using CSLibrary;
using CSLibrary.Windows.Forms;
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace RennoFen.Controls
{
	/// <summary>
	/// スピンコントロールをツールストリップ上にホストするためのホストクラスです。
	/// </summary>
	[ToolStripItemDesignerAvailability(ToolStripItemDesignerAvailability.ToolStrip)]
	public class ToolStripSpin : System.Windows.Forms.ToolStripControlHost
	{
		/// <summary>
		/// Each constructor makes its own SpinControl, which the base class keeps in Control and
		/// Spin reads back.
		/// </summary>
		public ToolStripSpin()
			: base(new SpinControl())
		{
		}

		/// <summary>
		/// The name goes to the base host as the item's name.
		/// </summary>
		public ToolStripSpin(string name)
			: base(new SpinControl(), name)
		{
		}

		#region プロパティ
		/// <summary>
		/// DefaultValue attributes here only steer designer serialization and reset. They match the
		/// real values only if SpinControl starts with them.
		/// </summary>
		[
		Category("表示"),
		DefaultValue(""),
		Description("コントロールに関連付けられたタイトルです。"),
		Localizable(true),
		]
		public string Title
		{
			get { return Spin.TitleLabel.Text; }
			set { Spin.TitleLabel.Text = value; }
		}

		[
		Category("表示"),
		DefaultValue(ContentAlignment.MiddleLeft),
		Description("コントロール内のタイトルの位置を決定します。"),
		Localizable(true),
		]
		public ContentAlignment TitleAlign
		{
			get { return Spin.TitleLabel.TextAlign; }
			set { Spin.TitleLabel.TextAlign = value; }
		}

		[
		Category("表示"),
		DefaultValue(""),
		Description("コントロールに関連付けられた単位です。"),
		Localizable(true),
		]
		public string Unit
		{
			get { return Spin.UnitLabel.Text; }
			set { Spin.UnitLabel.Text = value; }
		}

		[
		Category("表示"),
		DefaultValue(ContentAlignment.MiddleRight),
		Description("コントロール内の単位の位置を決定します。"),
		Localizable(true),
		]
		public ContentAlignment UnitAlign
		{
			get { return Spin.UnitLabel.TextAlign; }
			set { Spin.UnitLabel.TextAlign = value; }
		}

		/// <summary>
		/// Reads and writes the up-down control's text instead of the host's, so text set on the
		/// item shows up as the number entry.
		/// </summary>
		[
		Localizable(true),
		]
		public override string Text
		{
			get { return Spin.UpDownControl.Text; }
			set { Spin.UpDownControl.Text = value; }
		}

		[
		Category("動作"),
		DefaultValue(true),
		Description("クリップボード経由の処理を有効にするかどうかを示します。"),
		]
		public bool AllowClipboard
		{
			get { return Spin.UpDownControl.AllowClipboard; }
			set { Spin.UpDownControl.AllowClipboard = value; }
		}

		[
		Category("動作"),
		DefaultValue(false),
		Description("指数表記による入力を有効にするかどうかを示します。このプロパティが true を示す場合、DecimalDigits プロパティおよび DecimalPlace プロパティは無視されます。"),
		]
		public bool AllowExponent
		{
			get { return Spin.UpDownControl.AllowExponent; }
			set { Spin.UpDownControl.AllowExponent = value; }
		}

		[
		Category("動作"),
		DefaultValue(true),
		Description("マイナス記号の入力を有効にするかどうかを示します。"),
		]
		public bool AllowMinus
		{
			get { return Spin.UpDownControl.AllowMinus; }
			set { Spin.UpDownControl.AllowMinus = value; }
		}

		[
		Category("動作"),
		DefaultValue(3),
		Description("整数部の桁数を示します。"),
		]
		public int DecimalDigits
		{
			get { return Spin.UpDownControl.DecimalDigits; }
			set { Spin.UpDownControl.DecimalDigits = value; }
		}

		[
		Category("動作"),
		DefaultValue(0),
		Description("小数点以下の桁数を示します。"),
		]
		public int DecimalPlace
		{
			get { return Spin.UpDownControl.DecimalPlace; }
			set { Spin.UpDownControl.DecimalPlace = value; }
		}

		[
		Category("表示"),
		DefaultValue(DecimalPlaceFormat.Default),
		Description("小数点以下の表示方法を示します。"),
		]
		public DecimalPlaceFormat DecimalPlaceFormat
		{
			get { return Spin.UpDownControl.DecimalPlaceFormat; }
			set { Spin.UpDownControl.DecimalPlaceFormat = value; }
		}

		[
		Category("データ"),
		DefaultValue(typeof(double), "99999"),
		Description("指数表記を有効にした場合の数値のアップ ダウンコントロールの最大値を示します。"),
		]
		public double ExponentMaximum
		{
			get { return Spin.UpDownControl.ExponentMaximum; }
			set { Spin.UpDownControl.ExponentMaximum = value; }
		}

		[
		Category("データ"),
		DefaultValue(typeof(double), "-99999"),
		Description("指数表記を有効にした場合の数値のアップ ダウンコントロールの最小値を示します。"),
		]
		public double ExponentMinimum
		{
			get { return Spin.UpDownControl.ExponentMinimum; }
			set { Spin.UpDownControl.ExponentMinimum = value; }
		}

		[
		Category("データ"),
		DefaultValue(typeof(decimal), "1"),
		Description("ボタンをクリックするごとに増減する量を示します。。"),
		]
		public decimal Increment
		{
			get { return Spin.UpDownControl.Increment; }
			set { Spin.UpDownControl.Increment = value; }
		}

		[
		Category("データ"),
		DefaultValue(typeof(decimal), "99999"),
		Description("数値のアップ ダウンコントロールの最大値を示します。"),
		]
		public decimal Maximum
		{
			get { return Spin.UpDownControl.Maximum; }
			set { Spin.UpDownControl.Maximum = value; }
		}

		[
		Category("データ"),
		DefaultValue(typeof(decimal), "-99999"),
		Description("数値のアップ ダウンコントロールの最小値を示します。"),
		]
		public decimal Minimum
		{
			get { return Spin.UpDownControl.Minimum; }
			set { Spin.UpDownControl.Minimum = value; }
		}

		[
		Category("動作"),
		DefaultValue(ValidateRangeAction.Clamp),
		Description("入力範囲の検証方法を示します。"),
		]
		public ValidateRangeAction ValidateAction
		{
			get { return Spin.UpDownControl.ValidateAction; }
			set { Spin.UpDownControl.ValidateAction = value; }
		}
		/// <summary>
		/// Only the up-down control is enabled or disabled; the labels and the base item's own
		/// Enabled value are left unchanged.
		/// </summary>
		public override bool Enabled
		{
			get { return Spin.UpDownControl.Enabled; }
			set { Spin.UpDownControl.Enabled = value; }
		}

		/// <summary>
		/// Hidden from the property grid; gives code direct access to the up-down control for
		/// settings not forwarded here.
		/// </summary>
		[
		Browsable(false),
		]
		public CustomNumericUpDown NumericUpDown
		{
			get { return Spin.UpDownControl; }
		}

		[
		Browsable(false),
		]
		public SpinControl Spin
		{
			// The as-cast gives null if Control is not a SpinControl. Both constructors supply
			// one, and every forwarding property depends on it.
			get { return Control as SpinControl; }
		}

		#endregion // プロパティ

		#region イベント

		/// <summary>
		/// Raised whenever the hosted up-down control's value changes, with this item as sender.
		/// </summary>
		[Category("プロパティ変更")]
		public event EventHandler ValueChanged;

		#endregion // イベント

		#region protected メソッド

		/// <summary>
		/// The host calls this when it attaches to its control. Hooking here, paired with the
		/// unhook below, keeps the handler from being attached twice or left behind.
		/// </summary>
		protected override void OnSubscribeControlEvents(Control control)
		{
			base.OnSubscribeControlEvents(control);

			var numericUpDown = NumericUpDown;
			numericUpDown.ValueChanged += NumericUpDown_ValueChanged;
		}

		/// <summary>
		/// Must detach exactly the handler attached in OnSubscribeControlEvents.
		/// </summary>
		protected override void OnUnsubscribeControlEvents(Control control)
		{
			base.OnUnsubscribeControlEvents(control);

			var numericUpDown = NumericUpDown;
			numericUpDown.ValueChanged -= NumericUpDown_ValueChanged;
		}

		#endregion // protected メソッド

		#region プライベート メソッド

		private void NumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			// Passes the original event args on through the Raise helper, replacing the sender
			// with this item.
			ValueChanged.Raise(this, e);
		}

		#endregion // プライベート メソッド
	}
}
