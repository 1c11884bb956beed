// Stand-in for the commercial ComponentOne grid C1.Win.C1FlexGrid (not served by any registry):
// named cell styles with inheritance, and their collection. Own code, written from the callers.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace C1.Win.C1FlexGrid
{
    /// <summary>
    /// A named set of cell looks. A property not set on the style comes from the style it is based on
    /// (at last "Normal"), so a cell style only names what differs.
    /// </summary>
    public class CellStyle
    {
        internal CellStyleCollection owner;
        private readonly CellStyle basedOn;
        private Color? backColor, foreColor;
        private Font font;
        private TextAlignEnum? textAlign;
        private Image backgroundImage;
        private ImageAlignEnum? backgroundImageLayout;
        private DisplayEnum? display;

        internal CellStyle(CellStyleCollection owner, string name, CellStyle basedOn)
        {
            this.owner = owner;
            Name = name;
            this.basedOn = basedOn;
        }

        public string Name { get; private set; }

        public Color BackColor { get { return backColor ?? (basedOn != null ? basedOn.BackColor : SystemColors.Window); } set { backColor = value; Changed(); } }
        public Color ForeColor { get { return foreColor ?? (basedOn != null ? basedOn.ForeColor : SystemColors.WindowText); } set { foreColor = value; Changed(); } }
        public TextAlignEnum TextAlign { get { return textAlign ?? (basedOn != null ? basedOn.TextAlign : TextAlignEnum.GeneralCenter); } set { textAlign = value; Changed(); } }
        public Image BackgroundImage { get { return backgroundImage ?? (basedOn != null ? basedOn.BackgroundImage : null); } set { backgroundImage = value; Changed(); } }
        public ImageAlignEnum BackgroundImageLayout { get { return backgroundImageLayout ?? (basedOn != null ? basedOn.BackgroundImageLayout : ImageAlignEnum.Tile); } set { backgroundImageLayout = value; Changed(); } }
        public DisplayEnum Display { get { return display ?? (basedOn != null ? basedOn.Display : DisplayEnum.Overlay); } set { display = value; Changed(); } }

        /// <summary>The text font: own, else inherited, else the grid's font.</summary>
        internal Font Font
        {
            get { return font ?? (basedOn != null ? basedOn.Font : (owner != null ? owner.DefaultFont : System.Windows.Forms.Control.DefaultFont)); }
        }

        /// <summary>
        /// Copies what the style defines (its own values and those of the styles it is based on, up to the
        /// grid's Normal/Fixed root) into this one.
        /// </summary>
        internal void CopyDefinedFrom(CellStyle s)
        {
            if (s.basedOn != null && s.basedOn.basedOn != null) CopyDefinedFrom(s.basedOn);
            if (s.backColor.HasValue) backColor = s.backColor;
            if (s.foreColor.HasValue) foreColor = s.foreColor;
            if (s.font != null) font = s.font;
            if (s.textAlign.HasValue) textAlign = s.textAlign;
            if (s.backgroundImage != null) backgroundImage = s.backgroundImage;
            if (s.backgroundImageLayout.HasValue) backgroundImageLayout = s.backgroundImageLayout;
            if (s.display.HasValue) display = s.display;
        }

        /// <summary>Sets one property from its text form (style strings of the designer: Key:Value).</summary>
        internal void SetProperty(string key, string value)
        {
            var colors = new ColorConverter();
            switch (key.Trim())
            {
                case "BackColor": backColor = (Color)colors.ConvertFromInvariantString(value); break;
                case "ForeColor": foreColor = (Color)colors.ConvertFromInvariantString(value); break;
                case "TextAlign": textAlign = (TextAlignEnum)Enum.Parse(typeof(TextAlignEnum), value, true); break;
                case "Display": display = (DisplayEnum)Enum.Parse(typeof(DisplayEnum), value, true); break;
                case "Font": font = (Font)new FontConverter().ConvertFromInvariantString(value); break;
            }
        }

        private void Changed()
        {
            if (owner != null) owner.OnChanged();
        }
    }

    /// <summary>
    /// The styles of a grid, by name. The built-in ones (Normal, Fixed, Highlight, EmptyArea) always exist;
    /// Normal is the root the others fall back to.
    /// </summary>
    public class CellStyleCollection
    {
        private readonly C1FlexGrid grid;
        private readonly Dictionary<string, CellStyle> styles = new Dictionary<string, CellStyle>(StringComparer.OrdinalIgnoreCase);

        internal CellStyleCollection(C1FlexGrid grid)
        {
            this.grid = grid;
            var normal = Add("Normal", (CellStyle)null);
            var fix = Add("Fixed", normal);
            fix.BackColor = SystemColors.Control;
            fix.ForeColor = SystemColors.ControlText;
            var hl = Add("Highlight", normal);
            hl.BackColor = SystemColors.Highlight;
            hl.ForeColor = SystemColors.HighlightText;
            var empty = Add("EmptyArea", normal);
            empty.BackColor = SystemColors.AppWorkspace;
        }

        internal Font DefaultFont { get { return grid.Font; } }

        /// <summary>The style of that name, or null.</summary>
        public CellStyle this[string name]
        {
            get
            {
                CellStyle s;
                return name != null && styles.TryGetValue(name, out s) ? s : null;
            }
        }

        internal CellStyle Normal { get { return this["Normal"]; } }
        internal CellStyle Fixed { get { return this["Fixed"]; } }
        internal CellStyle Highlight { get { return this["Highlight"]; } }
        internal CellStyle EmptyArea { get { return this["EmptyArea"]; } }

        public bool Contains(string name) { return name != null && styles.ContainsKey(name); }

        /// <summary>Adds a style based on Normal (or returns the one of that name).</summary>
        public CellStyle Add(string name) { return Add(name, Normal); }

        public CellStyle Add(string name, string basedOn) { return Add(name, this[basedOn] ?? Normal); }

        public CellStyle Add(string name, CellStyle basedOn)
        {
            CellStyle s;
            if (styles.TryGetValue(name, out s)) return s;
            s = new CellStyle(this, name, basedOn);
            styles[name] = s;
            return s;
        }

        internal void OnChanged()
        {
            grid.Invalidate();
        }

        /// <summary>Reads style definitions: entries split by tabs, each "Name{Key:Value;Key:Value;}".</summary>
        internal void Parse(string text)
        {
            if (string.IsNullOrEmpty(text)) return;
            foreach (var entry in text.Split('\t'))
            {
                int open = entry.IndexOf('{');
                int close = entry.LastIndexOf('}');
                if (open <= 0 || close < open) continue;
                var style = Add(entry.Substring(0, open).Trim());
                foreach (var pair in entry.Substring(open + 1, close - open - 1).Split(';'))
                {
                    int colon = pair.IndexOf(':');
                    if (colon <= 0) continue;
                    try { style.SetProperty(pair.Substring(0, colon), pair.Substring(colon + 1).Trim()); }
                    catch (Exception) { /* a value this stand-in cannot read keeps the inherited one */ }
                }
            }
            OnChanged();
        }
    }
}
