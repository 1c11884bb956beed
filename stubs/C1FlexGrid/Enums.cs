// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// the enumerations its callers in RennoFen and PelteNia name. Own code, written from the callers.
using System;

namespace C1.Win.C1FlexGrid
{
    /// <summary>How the grid starts and runs a cell edit; only the flags read by the grid have an effect.</summary>
    [Flags]
    public enum EditFlags : long
    {
        None = 0,
        AutoSearch = 1,
        MultiCheck = 2,
        CycleOnDoubleClick = 4,
        ExitOnLeftRightKeys = 8,
        EditOnRequest = 16,
        UseNumericEditor = 32,
        DelayedCommit = 64,
        UseMouseWheel = 128,
        UseMnemonic = 256,
        UseMnemonicKeys = 512,
        UseMnemonics = 1024,
        AllowEditing = 2048,
        MoveAcrossCells = 4096,
        Standard = 8192,
        EditMask = 16384,
        DropdownCombo = 32768,
        ContinuousKeyEdit = 65536,
        EditOnKeyDown = 131072,
        AutoMoveMask = 262144,
        KeepFocusOnCancel = 524288,
        AllowDelete = 1048576,
        AllowAdding = 2097152,
        KeepSelection = 4194304,
        ThreeStateCheckbox = 8388608,
        ValidateEdits = 16777216,
        UseComboStyle = 33554432,
        ExtendLastCol = 67108864,
        Editable = 134217728,
        AlwaysEdit = 268435456,
        EditOnDoubleClick = 536870912,
        EditOnKeyPress = 1073741824,
        EditOnF2 = 2147483648,
        All = -1,
    }

    public enum AllowMergingEnum { None, Custom, Spanning }
    public enum TextAlignEnum { LeftTop, LeftCenter, LeftBottom, CenterTop, CenterCenter, CenterBottom, RightTop, RightCenter, RightBottom, GeneralTop, GeneralCenter, GeneralBottom }
    public enum ShowButtonsEnum { WithFocus, Always }
    public enum DropModeEnum { None, Manual }
    public enum DrawModeEnum { Normal, OwnerDraw }
    [Flags] public enum ScrollFlags { None = 0, DelayedScroll = 1, AlwaysVisible = 2, Horizontal = 4 }
    [Flags] public enum TreeStyleFlags { None = 0, Lines = 1, Symbols = 2 }
    /// <summary>
    /// AllowSortingEnum and AllowResizingEnum hold only None in this stub, while the library's
    /// enumerations also name the sorting and resizing modes, such as Free for sorting and Columns,
    /// Rows and Both for resizing.
    /// </summary>
    public enum AllowSortingEnum { None }
    public enum AllowResizingEnum { None }
    public enum AllowDraggingEnum { None, Rows }
    public enum KeyActionEnum { None, MoveAcross }
    public enum SelectionModeEnum { Default, Row }
    public enum ShowSortPositionEnum { None }
    [Flags] public enum SortFlags { None = 0, Ascending = 1 }
    public enum ImageAlignEnum { Tile, CenterCenter }
    public enum DisplayEnum { Overlay, ImageOnly }
    public enum HitTestTypeEnum { None, Cell, ColumnHeader, RowHeader, EditButton, Checkbox, OutlineTree }
}
