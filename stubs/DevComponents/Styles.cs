// Stand-in for the DevComponents control library, written from its callers: style objects and style enums (kept, drawn plainly).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public enum eStyleBorderType { None, Solid, SingleLine, Etched }
    public enum eColorSchemePart
    {
        None, BarBackground, BarBackground2, BarDockedBorder, BarDockedBorder2, BarDockedBackground, BarDockedBackground2, BarDockedText,
        BarItemText, PanelBackground, PanelBackground2, PanelText, PanelBorder, DockSiteBackground, DockSiteBackgroundStyle,
        DockSiteBackColor, DockSiteBackColor2, DockSiteBackColorGradient, ItemText, ItemBorder, ItemBorder2, ItemBorderDown,
        ItemBackground, ItemPressedBackground, ItemPressedBackground2, ItemPressedText, ItemCheckedBackground, ItemCheckedBackground2,
        ItemSeparator, ButtonPressedBorder, ButtonPressedText, ControlText, CommandBarGradientBegin, CommandBarGradientEnd,
        CalendarTitleBackground, CalendarTitleBackgroundMouseOver
    }
    public enum eCornerType { Square, Rounded, Diagonal, Rectangular }
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine, Single }
    public enum eBackgroundImagePosition { Center, Tile, TopRight, Right }
    public enum eStyleBackgroundImage { Stretch, Center, Tile, TopLeft, Stretched, TopRightCorner, MiddleCenter }
    public enum eStyleTextAlignment { Near, Center }
    public enum eDotNetBarStyle { OfficeXP, Office2003, Office2007, StyleManagerControlled }

    public class ColorEx
    {
        public Color Color { get; set; } = Color.Empty;
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public Image BackgroundImage { get; set; }
        public eBackgroundImagePosition BackgroundImagePosition { get; set; }
        public eBorderType Border { get; set; }
        public eBorderSide BorderSide { get; set; } = eBorderSide.All;
        public int BorderWidth { get; set; } = 1;
        public int GradientAngle { get; set; }
    }

    public class ElementStyle : Component
    {
        public string Name { get; set; }
        public string Class { get; set; }
        public string Description { get; set; }
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackColor2 { get; set; } = Color.Empty;
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public Image BackgroundImage { get; set; }
        public eStyleBackgroundImage BackgroundImagePosition { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public Color BorderTopColor { get; set; } = Color.Empty;
        public Color BorderBottomColor { get; set; } = Color.Empty;
        public Color BorderLeftColor { get; set; } = Color.Empty;
        public Color BorderRightColor { get; set; } = Color.Empty;
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public eCornerType CornerType { get; set; }
        public eCornerType CornerTypeTopLeft { get; set; }
        public eCornerType CornerTypeTopRight { get; set; }
        public int CornerDiameter { get; set; }
        public Font Font { get; set; }
        public int PaddingTop { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public Color TextColor { get; set; } = Color.Empty;
    }

    public class ElementStyleCollection : List<ElementStyle> { }
}
