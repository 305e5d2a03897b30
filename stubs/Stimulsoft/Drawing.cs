// Stand-in for the Stimulsoft report engine (see Report.cs): the drawing values the reports set.
// They only hold what is set; nothing is drawn.
using System;
using System.Drawing;
using System.Drawing.Text;

namespace Stimulsoft.Base.Drawing
{
    public struct RectangleD
    {
        public double Left, Top, Width, Height;

        public RectangleD(double left, double top, double width, double height)
        {
            Left = left; Top = top; Width = width; Height = height;
        }

        public double Bottom { get { return Top + Height; } }
    }

    public struct SizeD
    {
        public double Width, Height;
        public SizeD(double width, double height) { Width = width; Height = height; }
    }

    public abstract class StiBrush { }

    public class StiEmptyBrush : StiBrush { }

    public class StiSolidBrush : StiBrush
    {
        public Color Color;
        public StiSolidBrush(Color color) { Color = color; }
    }

    [Flags]
    public enum StiBorderSides { None = 0, Top = 1, Left = 2, Right = 4, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Dash, DashDot, DashDotDot, Dot, Double, None }

    public enum StiCapStyle { None, Arrow, Open, Stealth, Diamond, Square, Oval }

    public enum StiTextHorAlignment { Left, Center, Right, Width }

    public enum StiVertAlignment { Top, Center, Bottom }

    public enum StiImageAlignment { Left, Center, Right }

    public class StiBorder
    {
        public StiBorderSides Side;
        public Color Color = Color.Black;
        public double Size = 1;
        public StiPenStyle Style;
        public bool DropShadow;
        public double ShadowSize;
        public StiBrush ShadowBrush;
        public bool Topmost;

        public StiBorder() { }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush)
            : this(side, color, size, style, dropShadow, shadowSize, shadowBrush, false) { }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            Side = side; Color = color; Size = size; Style = style;
            DropShadow = dropShadow; ShadowSize = shadowSize; ShadowBrush = shadowBrush; Topmost = topmost;
        }

        public StiBorder Clone() { return (StiBorder)MemberwiseClone(); }
    }

    /// <summary>A border whose four sides each have their own colour, size and style, in the order given.</summary>
    public class StiAdvancedBorder : StiBorder
    {
        public Color[] SideColors;
        public double[] SideSizes;
        public StiPenStyle[] SideStyles;

        public StiAdvancedBorder(Color color1, double size1, StiPenStyle style1, Color color2, double size2, StiPenStyle style2,
            Color color3, double size3, StiPenStyle style3, Color color4, double size4, StiPenStyle style4,
            bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
            : base(StiBorderSides.All, color1, size1, style1, dropShadow, shadowSize, shadowBrush, topmost)
        {
            SideColors = new[] { color1, color2, color3, color4 };
            SideSizes = new[] { size1, size2, size3, size4 };
            SideStyles = new[] { style1, style2, style3, style4 };
        }
    }

    public class StiCap
    {
        public float Width, Height;
        public StiCapStyle Style;
        public bool Fill;
        public Color Color;

        public StiCap(float width, StiCapStyle style, float height, bool fill, Color color)
        {
            Width = width; Style = style; Height = height; Fill = fill; Color = color;
        }
    }

    public class StiTextOptions
    {
        public bool RightToLeft, LineLimit, WordWrap;
        public float Angle;
        public HotkeyPrefix HotkeyPrefix;
        public StringTrimming Trimming;

        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming)
        {
            RightToLeft = rightToLeft; LineLimit = lineLimit; WordWrap = wordWrap;
            Angle = angle; HotkeyPrefix = hotkeyPrefix; Trimming = trimming;
        }
    }
}
