/*
 * Hosts a print preview window built around a PrintPreviewControl, with a toolbar for printing,
 * page setup, orientation, zoom, pages per screen and page navigation. Assigning Document attaches
 * BeginPrint and EndPrint handlers, refreshes the preview, and enables buttons according to
 * whether the document's printer is installed. The toolbar handlers go through a few public
 * setters (SetZoom, SetDisplayPages, SetPreviewPage, SetLandscape), which change the preview
 * control and then resync the menu checks or the page box. The preview's StartPageChanged event
 * keeps the page box in step with the pages shown. Printing opens a PrintDialog filled from the
 * Allow* and UseEXDialog properties, and the EndPrint of a real print can close the window.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Printing;
using CSLibrary;
using CSLibrary.Drawing.Printing;
using CSLibrary.Windows.Forms;


namespace RennoFen.Controls
{
    /// <summary>
    /// Print operation dialog.
    /// </summary>
    public partial class PrintOperationDialog : Form
    {
        #region プロパティ: ページ範囲

        /// <summary>
        /// 現在のページ印刷有無の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAllowCurrentPage = false;
        /// <summary>
        /// 現在のページ印刷有無のバック フィールドです。
        /// </summary>
        private bool _allowCurrentPage;
        /// <summary>
        /// 現在のページ印刷有無を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAllowCurrentPage)]
        public bool AllowCurrentPage
        {
            get { return this._allowCurrentPage; }
            set
            {
                // Assigning the same value raises no event; only an actual change notifies
                // AllowCurrentPageChanged. The value is read only when ShowPrintDialog copies it
                // into the PrintDialog.
                if (this._allowCurrentPage != value)
                {
                    this._allowCurrentPage = value;
                    this.OnAllowCurrentPageChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AllowCurrentPage プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AllowCurrentPageChanged;
        /// <summary>
        /// AllowCurrentPage プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAllowCurrentPageChanged(EventArgs e)
        {
            // Only this method raises AllowCurrentPageChanged, so an override that skips the base
            // call silences every subscriber; the other On...Changed methods below follow the same
            // pattern.
            if (AllowCurrentPageChanged != null)
            {
                AllowCurrentPageChanged(this, e);
            }
        }

        /// <summary>
        /// 選択ページ印刷有無の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAllowSelection = false;
        /// <summary>
        /// 選択ページ印刷有無のバック フィールドです。
        /// </summary>
        private bool _allowSelection;
        /// <summary>
        /// 選択ページ印刷有無を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAllowSelection)]
        public bool AllowSelection
        {
            get { return this._allowSelection; }
            set
            {
                // Read only by ShowPrintDialog; the Document setter turns it on when
                // AutoPagingEnabled is true and the document is an AutoPagingPrintDocument.
                if (this._allowSelection != value)
                {
                    this._allowSelection = value;
                    this.OnAllowSelectionChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AllowSelection プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AllowSelectionChanged;
        /// <summary>
        /// AllowSelection プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAllowSelectionChanged(EventArgs e)
        {
            if (AllowSelectionChanged != null)
            {
                AllowSelectionChanged(this, e);
            }
        }
        /// <summary>
        /// 一部ページ印刷有無の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAllowSomePages = false;
        /// <summary>
        /// 一部ページ印刷有無のバック フィールドです。
        /// </summary>
        private bool _allowSomePages;
        /// <summary>
        /// 一部ページ印刷有無を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAllowSomePages)]
        public bool AllowSomePages
        {
            get { return this._allowSomePages; }
            set
            {
                // Like AllowSelection, the Document setter turns this on for an
                // AutoPagingPrintDocument; otherwise it is only read when the PrintDialog is
                // built.
                if (this._allowSomePages != value)
                {
                    this._allowSomePages = value;
                    this.OnAllowSomePagesChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AllowSomePages プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AllowSomePagesChanged;
        /// <summary>
        /// AllowSomePages プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAllowSomePagesChanged(EventArgs e)
        {
            if (AllowSomePagesChanged != null)
            {
                AllowSomePagesChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: EX印刷呼び出し

        /// <summary>
        /// EX印刷呼び出しの既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultUseEXDialog = false;
        /// <summary>
        /// EX印刷呼び出しのバック フィールドです。
        /// </summary>
        private bool _useEXDialog;
        /// <summary>
        /// EX印刷呼び出しを取得または設定します。
        /// </summary>
        [DefaultValue(DefaultUseEXDialog)]
        public bool UseEXDialog
        {
            get { return this._useEXDialog; }
            set
            {
                // Copied into PrintDialog.UseEXDialog each time the print button opens the dialog.
                if (this._useEXDialog != value)
                {
                    this._useEXDialog = value;
                    this.OnUseEXDialogChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが UseEXDialog プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler UseEXDialogChanged;
        /// <summary>
        /// UseEXDialog プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnUseEXDialogChanged(EventArgs e)
        {
            if (UseEXDialogChanged != null)
            {
                UseEXDialogChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: 改ページ

        /// <summary>
        /// 改ページの既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAutoPagingEnabled = true;
        /// <summary>
        /// 改ページのバック フィールドです。
        /// </summary>
        private bool _autoPagingEnabled = DefaultAutoPagingEnabled;
        /// <summary>
        /// 改ページを取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAutoPagingEnabled)]
        public bool AutoPagingEnabled
        {
            get { return this._autoPagingEnabled; }
            set
            {
                // Read only in the Document setter, so changing this after a document is assigned
                // has no effect until another document is assigned.
                if (this._autoPagingEnabled != value)
                {
                    this._autoPagingEnabled = value;
                    this.OnAutoPagingEnabledChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AutoPagingEnabled プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AutoPagingEnabledChanged;
        /// <summary>
        /// AutoPagingEnabled プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAutoPagingEnabledChanged(EventArgs e)
        {
            if (AutoPagingEnabledChanged != null)
            {
                AutoPagingEnabledChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: 印刷方向

        /// <summary>
        /// 印刷方向の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAllowOrientation = true;
        /// <summary>
        /// 印刷方向のバック フィールドです。
        /// </summary>
        private bool _allowOrientation = DefaultAllowOrientation;
        /// <summary>
        /// 印刷方向を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAllowOrientation)]
        public bool AllowOrientation
        {
            get { return this._allowOrientation; }
            set
            {
                if (this._allowOrientation != value)
                {
                    this._allowOrientation = value;
                    // The two orientation buttons and the separator beside them are shown or
                    // hidden together, so no stray separator is left; the designer shows them,
                    // which matches the true default.
                    this.portraitStripButton.Visible = this._allowOrientation;
                    this.portraitToLandscapeViewStripButton.Visible = this._allowOrientation;
                    this.toolStripSeparator5.Visible = this._allowOrientation;
                    this.OnAllowOrientationChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AllowOrientation プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AllowOrientationChanged;
        /// <summary>
        /// AllowOrientation プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAllowOrientationChanged(EventArgs e)
        {
            if (AllowOrientationChanged != null)
            {
                AllowOrientationChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: 印刷終了後クローズ

        /// <summary>
        /// 印刷終了後クローズの既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultCloseWhenEndPrint = true;
        /// <summary>
        /// 印刷終了後クローズのバック フィールドです。
        /// </summary>
        private bool _closeWhenEndPrint = DefaultCloseWhenEndPrint;
        /// <summary>
        /// 印刷終了後クローズを取得または設定します。
        /// </summary>
        [DefaultValue(DefaultCloseWhenEndPrint)]
        public bool CloseWhenEndPrint
        {
            get { return this._closeWhenEndPrint; }
            set
            {
                // Read by Document_EndPrint after each print job; when false, the window stays
                // open after printing.
                if (this._closeWhenEndPrint != value)
                {
                    this._closeWhenEndPrint = value;
                    this.OnCloseWhenEndPrintChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが CloseWhenEndPrint プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler CloseWhenEndPrintChanged;
        /// <summary>
        /// CloseWhenEndPrint プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnCloseWhenEndPrintChanged(EventArgs e)
        {
            if (CloseWhenEndPrintChanged != null)
            {
                CloseWhenEndPrintChanged(this, e);
            }
        }

        #endregion


        #region プロパティ: ページ番号印刷チェック有無

        /// <summary>
        /// ページ番号印刷チェック有無の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultAllowPrintPage = true;
        /// <summary>
        /// ページ番号印刷チェック有無のバック フィールドです。
        /// </summary>
        private bool _allowPrintPage = DefaultAllowPrintPage;
        /// <summary>
        /// ページ番号印刷チェック有無を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultAllowPrintPage)]
        public bool AllowPrintPage
        {
            get { return this._allowPrintPage; }
            set
            {
                if (this._allowPrintPage != value)
                {
                    this._allowPrintPage = value;
                    // Only visibility changes; the PrintPage value and the combo selection stay as
                    // they were.
                    this.printpageComboBox.Visible = this._allowPrintPage;
                    this.OnAllowPrintPageChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが AllowPrintPage プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler AllowPrintPageChanged;
        /// <summary>
        /// AllowPrintPage プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnAllowPrintPageChanged(EventArgs e)
        {
            if (AllowPrintPageChanged != null)
            {
                AllowPrintPageChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: ページ番号印刷チェック値

        /// <summary>
        /// ページ番号印刷チェック値の既定値を表します。このフィールドは定数です。
        /// </summary>
        private const bool DefaultPrintPage = true;
        /// <summary>
        /// ページ番号印刷チェック値のバック フィールドです。
        /// </summary>
        private bool _printPage = DefaultPrintPage;
        /// <summary>
        /// ページ番号印刷チェック値を取得または設定します。
        /// </summary>
        [DefaultValue(DefaultPrintPage)]
        public bool PrintPage
        {
            get { return this._printPage; }
            set
            {
                if (this._printPage != value)
                {
                    this._printPage = value;
                    // Maps true to item 0 and false to item 1, the same mapping
                    // printpageComboBox_SelectedIndexChanged reads back.
                    int index = this._printPage ? 0 : 1;
                    // This check and the change guard above end the round trip with the combo
                    // handler. Setting PrintPage to false selects item 1, the handler then assigns
                    // false again, and the setter returns because the value did not change.
                    if (this.printpageComboBox.SelectedIndex != index)
                    {
                        this.printpageComboBox.SelectedIndex = index;
                    }
                    this.OnPrintPageChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// クライアント コードが PrintPage プロパティの変更を受けるようにします。
        /// </summary>
        public event EventHandler PrintPageChanged;
        /// <summary>
        /// PrintPage プロパティの変更を受ける登録済みのデリゲートを発生します。
        /// </summary>
        /// <param name="e">イベント データを格納している EventArgs。</param>
        protected virtual void OnPrintPageChanged(EventArgs e)
        {
            if (PrintPageChanged != null)
            {
                PrintPageChanged(this, e);
            }
        }

        #endregion

        #region プロパティ: 印刷オブジェクト

        /// <summary>
        /// 印刷オブジェクトを取得または設定します。
        /// </summary>
        public PrintDocument Document
        {
            // The document is held only by the preview control; this form keeps no separate copy.
            get { return this.previewControl.Document; }
            set
            {
                if (this.previewControl.Document != value)
                {
                    if (this.previewControl.Document != null)
                    {
                        // Detaching from the outgoing document keeps its later print jobs from
                        // reaching this form's BeginPrint and EndPrint handlers.
                        RemoveDocumentEventHandler(this.previewControl.Document);
                    }

                    this.previewControl.Document = value;
                    // The preview is redrawn for the new document, and the button states are
                    // recomputed because they depend on its printer and orientation. A null
                    // document disables print, page setup and both orientation buttons.
                    this.previewControl.InvalidatePreview();
                    this.UpdatePrintButtonButtonEnabled();
                    this.UpdatePageSetupButtonButtonEnabled();
                    this.UpdateLandscapeButtonEnabled();

                    if (this.previewControl.Document != null)
                    {
                        InitializeDocumentEventHandler(this.previewControl.Document);
                    }

                    // This only turns the page-range options on; assigning a plain PrintDocument
                    // afterwards leaves them as they were.
                    if (AutoPagingEnabled && this.previewControl.Document is AutoPagingPrintDocument)
                    {
                        this.AllowCurrentPage = true;
                        this.AllowSelection = true;
                        this.AllowSomePages = true;
                    }
                }
            }
        }

        /// <summary>
        /// ドキュメントのイベント ハンドラを追加します。
        /// </summary>
        /// <param name="document"></param>
        private void InitializeDocumentEventHandler(PrintDocument document)
        {
            // Each call adds one subscription per event, so the Document setter removes them from
            // the outgoing document and OnFormClosing removes them on close.
            document.BeginPrint += this.Document_BeginPrint;
            document.EndPrint += this.Document_EndPrint;
        }

        /// <summary>
        /// ドキュメントのイベント ハンドラを削除します。
        /// </summary>
        /// <param name="document"></param>
        private void RemoveDocumentEventHandler(PrintDocument document)
        {
            document.BeginPrint -= this.Document_BeginPrint;
            document.EndPrint -= this.Document_EndPrint;
        }

        #endregion

        #region プロパティ: ページ番号方向コントロール

        /// <summary>
        /// 表示page数コントロールを取得します。
        /// </summary>
        private CustomNumericUpDown PageUpDown
        {
            // Control exposes the hosted spin box, whose value is the 1-based page number the user
            // sees.
            get { return this.pageUpDown.Control; }
        }

        #endregion

        #region プロパティ: 表示開始番号

        /// <summary>
        /// 表示開始番号を取得します。
        /// </summary>
        private int StartDisplayPage
        {
            // Converts the preview's 0-based start page to the 1-based number used by the page box
            // and by AutoPagingPrintDocument; StartPage 0 gives 1.
            get { return this.StartPage + 1; }
        }
        /// <summary>
        /// 表示開始番号を取得または設定します。
        /// </summary>
        private int StartPage
        {
            // Reads and writes go straight to the preview control; a change raises its
            // StartPageChanged event, which updates the page box.
            get { return this.previewControl.StartPage; }
            set { this.previewControl.StartPage = value; }
        }

        /// <summary>
        /// 表示ページ数を取得します。
        /// </summary>
        private int ShowPageCount
        {
            // Pages shown at once; for example, 2 rows by 3 columns gives 6.
            get { return this.previewControl.Rows * this.previewControl.Columns; }
        }
        #endregion

        #region プロパティ: ズーム倍率配列

        /// <summary>
        /// ズーム倍率配列を取得します。
        /// </summary>
        private double[] ZoomValues
        {
            // Entries run from largest to smallest, so a higher index zooms out, and index 3 is
            // 1.0 (actual size). A new array is built on each read, and the zoom menu items and
            // the mouse wheel both index into it by position.
            get { return new double[] { 5.0, 2.0, 1.50, 1, .75, .50, .25, .10 }; }
        }

        #endregion


        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PrintOperationDialog()
        {
            // The designer controls must exist before the helpers below touch the page box, the
            // combo box and the buttons.
            InitializeComponent();

            this.InitializePageUpDown();
            this.InitializePrintPageCombobox();

            // Menu checks start from the preview control's initial zoom and layout. With no
            // document yet, the print, page setup and orientation buttons start disabled.
            this.UpdateZoomMenuChecked();
            this.UpdatePageCountMenuChecked();
            this.UpdatePrintButtonButtonEnabled();
            this.UpdatePageSetupButtonButtonEnabled();
            this.UpdateLandscapeButtonEnabled();
        }
        #endregion

        #region public メソッド

        #region 印刷方向設定

        /// <summary>
        /// 印刷方向を指定します。
        /// </summary>
        /// <param name="landscape">横の場合 true を指定します。</param>
        public void SetLandscape(bool landscape)
        {
            // With no document this does nothing. Otherwise the default page settings change, the
            // preview is redrawn, and the orientation buttons swap so that the current
            // orientation's button is disabled.
            if (Document != null)
            {
                this.Document.DefaultPageSettings.Landscape = landscape;
                this.previewControl.InvalidatePreview();
                this.UpdateLandscapeButtonEnabled();
            }
        }

        #endregion

        #region ズーム設定

        /// <summary>
        /// <see cref="PrintPreviewControl.AutoZoom"/> に true を設定し、自動ズームします。
        /// </summary>
        public void SetAutoZoom()
        {
            // UpdateZoomMenuChecked then checks the auto item, plus any fixed item whose value
            // equals the zoom the control reports.
            this.previewControl.AutoZoom = true;
            this.UpdateZoomMenuChecked();
        }

        /// <summary>
        /// 指定されたズーム指定をします。
        /// </summary>
        /// <param name="zoom"> 倍率を指定します。1.0 が等倍です。</param>

        public void SetZoom(double zoom)
        {
            // In PrintPreviewControl, assigning Zoom turns AutoZoom off, so the following update
            // unchecks the auto item. A value not in ZoomValues, such as 0.3, leaves every zoom
            // item unchecked.
            this.previewControl.Zoom = zoom;
            this.UpdateZoomMenuChecked();
        }

        #endregion

        #region ページ指定設定

        /// <summary>
        /// プレビューに表示するページ数を指定します。
        /// </summary>
        /// <param name="rows">行数を指定します。</param>
        /// <param name="columns">列数を指定します。</param>
        public void SetDisplayPages(int rows, int columns)
        {
            // The menu check follows the product of rows and columns, so 1 by 4 would check the
            // 4-page item just as 2 by 2 does. The page box is then refreshed from the start page.
            this.previewControl.Rows = rows;
            this.previewControl.Columns = columns;
            this.UpdatePageCountMenuChecked();
            this.UpdatePageNo();
        }
        /// <summary>
        /// page数表示を更新します。
        /// </summary>
        private void UpdatePageNo()
        {
            // Shows StartPage + 1 so the box stays 1-based. If setting the value raises
            // ValueChanged, pageUpDown_ValueChanged writes the same start page back, so the round
            // trip settles.
            this.PageUpDown.SetValue(this.StartPage + 1);
        }

        /// <summary>
        /// プレビュー時に表示するページを設定します。
        /// </summary>
        /// <param name="page">プレビューの先頭に表示するページ番号を指定します。(0～)</param>
        public void SetPreviewPage(int page)
        {
            // Negative requests become 0, so Previous on the first page stays there. Larger values
            // are passed through for the preview control to handle, which
            // moveLastStripButton_Click relies on.
            this.StartPage = Math.Max(0, page);
        }

        /// <summary>
        /// プレビュー時に表示しているページ番号(<see cref="PrintPreviewControl.StartPage" />)を指定した数変化させます。
        /// </summary>
        /// <param name="count">変化させるページ数。マイナスを指定すると前方向に移動します。</param>
        public void IncrementPreviewPage(int count)
        {
            // Counts from the start page the preview control reports: Next (1) on start page 2
            // asks for 3, and Previous (-1) on 0 asks for -1, which SetPreviewPage turns into 0.
            this.SetPreviewPage(this.StartPage + count);
        }

        #endregion

        #endregion

        #region private メソッド

        #region Control初期設定

        /// <summary>
        /// ページ番号テキストボックスを初期化します。
        /// </summary>
        private void InitializePageUpDown()
        {
            // A minimum of 1 matches the 1-based numbering; pageUpDown_ValueChanged subtracts 1 to
            // get the preview's start page.
            this.PageUpDown.Minimum = decimal.One;
            this.PageUpDown.SetValue(decimal.One);
            this.PageUpDown.DecimalDigits = 4;
        }
        /// <summary>
        /// ページ数印刷設定用コンボボックスを初期化します。
        /// </summary>
        private void InitializePrintPageCombobox()
        {
            // The items the designer loads from resources are replaced, so that indexes 0 and 1
            // hold the two fixed entries the PrintPage mapping depends on.
            this.printpageComboBox.Items.Clear();
            this.printpageComboBox.Items.Add("ページ番号印刷あり");
            this.printpageComboBox.Items.Add("ページ番号印刷なし");
            // Selecting index 0 raises SelectedIndexChanged, which sets PrintPage to true. That
            // matches the true default, so PrintPageChanged is not raised.
            this.printpageComboBox.SelectedIndex = 0;
            // Visibility is taken from AllowPrintPage here at construction. The
            // AllowPrintPage setter updates it when the value changes later.
            this.printpageComboBox.Visible = this.AllowPrintPage;
        }

        #endregion


        #region チェックボックスEnabled値の更新

        /// <summary>
        /// 印刷ボタンの活性値を更新します。
        /// </summary>
        private void UpdatePrintButtonButtonEnabled()
        {
            // Printing is enabled only when a document is set and its printer name is among the
            // installed printers.
            this.printStripButton.Enabled = this.CurrentPrinterIsContains();
        }

        /// <summary>
        /// ページ設定ボタンの活性値を更新します。
        /// </summary>
        private void UpdatePageSetupButtonButtonEnabled()
        {
            // Uses the same printer check, so page setup is offered only for an installed printer.
            this.pageSetupStripButton.Enabled = this.CurrentPrinterIsContains();
        }

        #endregion

        #region チェックボックスChecked値の更新

        /// <summary>
        /// ズームボタンの Checked を更新します。
        /// </summary>
        private void UpdateZoomMenuChecked()
        {
            // Each item is checked by exact double comparison with its own ZoomValues entry, while
            // the auto item follows AutoZoom on its own.
            double now_zoom = this.previewControl.Zoom;
            this.zoomAutoMenuItem.Checked = this.previewControl.AutoZoom;
            this.zoomPer500MenuItem.Checked = now_zoom == this.ZoomValues[0];
            this.zoomPer200MenuItem.Checked = now_zoom == this.ZoomValues[1];
            this.zoomPer150MenuItem.Checked = now_zoom == this.ZoomValues[2];
            this.zoomPer100MenuItem.Checked = now_zoom == this.ZoomValues[3];
            this.zoomPer75MenuItem.Checked = now_zoom == this.ZoomValues[4];
            this.zoomPer50MenuItem.Checked = now_zoom == this.ZoomValues[5];
            this.zoomPer25MenuItem.Checked = now_zoom == this.ZoomValues[6];
            this.zoomPer10MenuItem.Checked = now_zoom == this.ZoomValues[7];
        }

        /// <summary>
        /// ページ表示ボタンの Checked を更新します。
        /// </summary>
        private void UpdatePageCountMenuChecked()
        {
            // Products 1, 2, 3, 4 and 6 each check one item; any other layout, such as 3 by 3,
            // leaves all of them unchecked.
            int now_count = this.previewControl.Rows * this.previewControl.Columns;
            this.pageCount1MenuItem.Checked = now_count == 1;
            this.pageCount2MenuItem.Checked = now_count == 2;
            this.pageCount3MenuItem.Checked = now_count == 3;
            this.pageCount4MenuItem.Checked = now_count == 4;
            this.pageCount6MenuItem.Checked = now_count == 6;
        }

        /// <summary>
        /// 用紙方向ボタンの Enabled を更新します。
        /// </summary>
        private void UpdateLandscapeButtonEnabled()
        {
            // The printer check also guarantees that Document is not null, so the page settings
            // below can be read.
            if (this.CurrentPrinterIsContains())
            {
                // The current orientation's button is disabled and the other is enabled: landscape
                // true enables only the portrait button, and false enables only the landscape one.
                bool landscape = this.Document.DefaultPageSettings.Landscape;
                this.portraitStripButton.Enabled = landscape;
                this.portraitToLandscapeViewStripButton.Enabled = !landscape;
            }
            else
            {
                this.portraitStripButton.Enabled = false;
                this.portraitToLandscapeViewStripButton.Enabled = false;
            }
        }
        #endregion


        #region プリンタ確認処理

        /// <summary>
        /// 現在の印刷対象順のプリンタ名がインストール済みのプリンタに存在するかの有無を返します。
        /// </summary>
        /// <returns>存在する場合 true。存在しない場合 false。</returns>
        private bool CurrentPrinterIsContains()
        {
            return this.PrinterIsContains(Document);
        }
        /// <summary>
        /// <see cref="PrintDocument"/> に指定されたプリンタ名がインストール済みのプリンタに存在するかの有無を返します。
        /// </summary>
        /// <param name="document">未設定の場合、現在のプリンタ。</param>
        /// <returns>存在する場合 true。存在しない場合 false。</returns>
        private bool PrinterIsContains(PrintDocument document)
        {
            // A null document gives false. Otherwise the printer name in the document's settings
            // is matched by string equality against the installed printer names, so a document
            // pointing at a printer not in that list disables print, page setup and orientation.
            return document != null
                && PrinterSettings.InstalledPrinters.Cast<string>().Contains(document.PrinterSettings.PrinterName);
        }

        /// <summary>
        /// 「PrinterSettings が有効ではありません。」のメッセージを表示します。
        /// </summary>
        /// <param name="document"></param>
        /// <returns>メッセージの DialogResult。</returns>
        private DialogResult ShowExceptionMessage(PrintDocument document)
        {
            // The exception is built only to reuse its message text for the error box; nothing is
            // thrown.
            InvalidPrinterException ex = new InvalidPrinterException(document.PrinterSettings);
            return this.ShowExceptionMessage(ex);
        }
        /// <summary>
        /// <see cref="InvalidPrinterException"/> の内容を表示します。
        /// </summary>
        /// <param name="ex"></param>
        /// <returns>メッセージの DialogResult。</returns>
        private DialogResult ShowExceptionMessage(InvalidPrinterException ex)
        {
            // The box is modal, owned by this form, and has only an OK button.
            return MessageBox.Show(this, ex.GetMessage(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion


        #region ダイアログ表示処理

        /// <summary>
        /// 印刷ダイアログを表示します。
        /// </summary>
        /// <returns></returns>
        private DialogResult ShowPrintDialog()
        {
            // A new PrintDialog is built for each print and disposed on return. The page-range and
            // EX options are copied from this form each time, so changes to them take effect on
            // the next click.
            using (PrintDialog dialog = new PrintDialog())
            {
                dialog.AllowCurrentPage = this.AllowCurrentPage;
                dialog.AllowSelection = this.AllowSelection;
                dialog.AllowSomePages = this.AllowSomePages;
                dialog.UseEXDialog = this.UseEXDialog;
                // Giving the dialog the document means the user's printer and page-range choices
                // land in the document's PrinterSettings, which Document.Print then uses.
                dialog.Document = this.Document;
                return dialog.ShowDialog(this);
            }
        }
        /// <summary>
        /// ページ設定ダイアログを表示します。
        /// </summary>
        /// <returns></returns>
        private DialogResult ShowPageSetupDialog()
        {
            using (PageSetupDialog dialog = new PageSetupDialog())
            {
                // EnableMetric lets margins shown in millimetres be converted to and from the
                // hundredths of an inch that the page settings store.
                dialog.EnableMetric = true;
                dialog.AllowOrientation = this.AllowOrientation;
                dialog.Document = this.Document;
                try
                {
                    return dialog.ShowDialog(this);
                }
                catch (InvalidPrinterException ex)
                {
                    //dialog 内で印刷プレビューを開いてキャンセルされた場合、
                    //例外が出力されるので、ログ出力を防止する。
                    ShowExceptionMessage(ex);
                    // Returning Cancel makes pageSetupStripButton_Click skip the preview refresh
                    // after the error message.
                    return DialogResult.Cancel;
                }
            }
        }

        #endregion



        /// <summary>
        /// プレビュー中、ウィンドウ内でマウスホイールが回転されたときに呼び出される <see cref="Control.MouseWheel" /> イベント。
        /// </summary>
        /// <remarks>Ctrlキーを押下しながらマウスホイールを回転させるとズーム率が変わる</remarks>
        /// <param name="e"></param>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            // The base handler runs first, so the MouseWheel event is raised whether or not Ctrl
            // is held.
            base.OnMouseWheel(e);
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                // Starts from index 3 (1.0) under auto zoom, otherwise from the current zoom's
                // position in ZoomValues, and moves one step per 120 units of wheel movement. At
                // 1.0, a forward notch (Delta 120) gives 3 + (-120)/120 = 2, which is 1.5; a
                // backward notch gives 4, which is 0.75. Integer division turns a Delta of 60 into
                // no step.
                int index = (this.previewControl.AutoZoom ? 3 : this.ZoomValues.IndexOf(this.previewControl.Zoom)) + (e.Delta * -1) / 120;
                // The zoom changes only when IsRanged accepts the index for 0 through Length - 1;
                // at 5.0, a further forward notch asks for index -1.
                if ((index).IsRanged(0, this.ZoomValues.Length - 1))
                {
                    this.SetZoom(ZoomValues[index]);
                }
            }
        }

        /// <summary>
        /// フォームノクローズ時のイベント
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Calling base first raises FormClosing, so subscribers can set e.Cancel before it is
            // checked below.
            base.OnFormClosing(e);

            //ドキュメントオブジェクト指定されている場合、イベント ハンドラを削除する
            if (false == e.Cancel && this.Document != null)
            {
                // Handlers are removed only when the close goes ahead, so a cancelled close keeps
                // the document wired to this form.
                this.RemoveDocumentEventHandler(Document);
            }
        }

        #region イベントハンドラ

        /// <summary>
        /// 印刷ボタンのクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ShowPrintDialog() == DialogResult.OK)
                {
                    // Print raises BeginPrint and EndPrint on this dialog's handlers. EndPrint may
                    // close the window before this returns. Mono's preview control leaves its
                    // PreviewPrintController on the document, so a real print gets a standard one.
                    if (Document.PrintController.IsPreview) Document.PrintController = new StandardPrintController();
                    Document.Print();
                }
            }
            catch (Exception ex)
            {
                // The exception is written to trace output and then thrown again to the caller of
                // the click handler.
                Trace.WriteLine(ex);
                throw ex;
            }
        }

        /// <summary>
        /// 用紙向きボタンクリック時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void portraitStripButton_Click(object sender, EventArgs e)
        {
            // SetLandscape ignores the click when no document is set.
            this.SetLandscape(false);
        }

        /// <summary>
        /// 用紙向きボタンクリック時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void portraitToLandscapeViewStripButton_Click(object sender, EventArgs e)
        {
            this.SetLandscape(true);
        }

        /// <summary>
        /// ページ設定ボタンクリック時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageSetupStripButton_Click(object sender, EventArgs e)
        {
            // Only an OK result redraws the preview and re-reads the orientation, because page
            // setup may have changed the paper, margins or orientation.
            if (this.ShowPageSetupDialog() == DialogResult.OK)
            {
                this.previewControl.InvalidatePreview();
                this.UpdateLandscapeButtonEnabled();
            }
        }

        /// <summary>
        /// 自動ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomAutoMenuItem_Click(object sender, EventArgs e)
        {
            this.SetAutoZoom();
        }

        /// <summary>
        /// 500% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer500MenuItem_Click(object sender, EventArgs e)
        {
            // Each fixed zoom item passes its ZoomValues entry by position, so reordering the
            // array changes which zoom each item sets.
            this.SetZoom(this.ZoomValues[0]);
        }

        /// <summary>
        /// 200% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer200MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[1]);
        }

        /// <summary>
        /// 150% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer150MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[2]);
        }

        /// <summary>
        /// 100% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer100MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[3]);
        }

        /// <summary>
        /// 75% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer75MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[4]);
        }

        /// <summary>
        /// 50% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer50MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[5]);
        }

        /// <summary>
        /// 25% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer25MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[6]);
        }

        /// <summary>
        /// 10% ズームメニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zoomPer10MenuItem_Click(object sender, EventArgs e)
        {
            this.SetZoom(this.ZoomValues[7]);
        }

        /// <summary>
        /// 1枚メニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageCount1MenuItem_Click(object sender, EventArgs e)
        {
            // Each page-count item passes a rows-by-columns pair whose product is the count
            // UpdatePageCountMenuChecked checks: 1x1, 1x2, 1x3, 2x2 and 2x3.
            this.SetDisplayPages(1, 1);
        }

        /// <summary>
        /// 2枚メニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageCount2MenuItem_Click(object sender, EventArgs e)
        {
            this.SetDisplayPages(1, 2);
        }

        /// <summary>
        /// 3枚メニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageCount3MenuItem_Click(object sender, EventArgs e)
        {
            this.SetDisplayPages(1, 3);
        }

        /// <summary>
        /// 4枚メニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageCount4MenuItem_Click(object sender, EventArgs e)
        {
            this.SetDisplayPages(2, 2);
        }

        /// <summary>
        /// 6枚メニュー時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageCount6MenuItem_Click(object sender, EventArgs e)
        {
            this.SetDisplayPages(2, 3);
        }

        /// <summary>
        /// 最初へボタンクリック時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void moveFirstStripButton_Click(object sender, EventArgs e)
        {
            // Start page 0 is the first page.
            SetPreviewPage(0);
        }

        /// <summary>
        /// 前へボタンクリック時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void movePreviousStripButton_Click(object sender, EventArgs e)
        {
            IncrementPreviewPage(-1);
        }

        /// <summary>
        /// 次へボタンクリック時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void moveNextStripButton_Click(object sender, EventArgs e)
        {
            IncrementPreviewPage(1);
        }

        /// <summary>
        /// 最終ページへボタンクリック時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void moveLastStripButton_Click(object sender, EventArgs e)
        {
            // int.MaxValue is passed unchanged to the preview control, which decides how far
            // forward the start page can go.
            SetPreviewPage(int.MaxValue);
        }

        /// <summary>
        /// ページ文字の変化時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pageUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Converts the 1-based box value to the 0-based start page; with Minimum 1 the result
            // is at least 0.
            this.SetPreviewPage(this.PageUpDown.GetInt32Value() - 1);
        }

        /// <summary>
        /// <see cref="PrintPreviewControl.StartPage"/> の変化時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void previewControl_StartPageChanged(object sender, EventArgs e)
        {
            // Keeps the page box in step whenever the start page changes, whether through the
            // buttons, the box itself or the preview control.
            this.UpdatePageNo();
        }

        /// <summary>
        /// BeginPrint発生時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Document_BeginPrint(object sender, PrintEventArgs e)
        {
            // The as cast yields null for any other sender, which skips the printer check.
            PrintDocument document = sender as PrintDocument;
            // A job is cancelled here only when the printer is missing and the job renders a
            // preview, either through PrintAction.PrintToPreview or through a preview controller,
            // as on Mono. The error message is shown and e.Cancel stops the job.
            if (document != null
                && false == this.CurrentPrinterIsContains()
                && (e.PrintAction == PrintAction.PrintToPreview || document.PrintController.IsPreview))
            {
                ShowExceptionMessage(document);
                e.Cancel = true;
            }

            // For an AutoPagingPrintDocument, the pages currently on screen are passed on before
            // every job, whether preview or print.
            AutoPagingPrintDocument autoPaging = sender as AutoPagingPrintDocument;
            if (autoPaging != null)
            {
                autoPaging.PreviewCurrentPage = this.StartDisplayPage;
                // Example: StartPage 4 with 2 rows by 2 columns gives PreviewCurrentPage 5 and
                // SelectionPages {5, 6, 7, 8}, all 1-based.
                autoPaging.SelectionPages = Enumerable.Range(this.StartDisplayPage, this.ShowPageCount).ToArray();
            }
        }

        /// <summary>
        /// EndPrint発生時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Document_EndPrint(object sender, PrintEventArgs e)
        {
            // Preview rendering also raises EndPrint, with PrintToPreview (Mono reports PrintToFile,
            // so the document's preview controller tells it too). Without this check, the window
            // would close as soon as the preview was drawn, instead of after a real print.
            if (this.CloseWhenEndPrint
                && e.PrintAction != PrintAction.PrintToPreview && !((PrintDocument)sender).PrintController.IsPreview)
            {
                // Closing from inside EndPrint runs OnFormClosing, which detaches this form's
                // handlers from the document.
                this.Close();
            }
        }

        /// <summary>
        /// ページ数印刷設定用コンボボックス変更時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void printpageComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 0 means true and any other index means false, so a SelectedIndex of -1 would
            // also give false.
            this.PrintPage = this.printpageComboBox.SelectedIndex == 0;
        }

        #endregion
        #endregion
    }
}
