// Stand-in for the Stimulsoft report engine (see Report.cs): the drawing values the reports set.
// They hold only what the reports read back; nothing is drawn.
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
        /// <summary>
        /// The colour is dropped here, while Stimulsoft's solid brush keeps it as its Color.
        /// </summary>
        public StiSolidBrush(Color color) { }
    }

    [Flags]
    public enum StiBorderSides { None = 0, Top = 1, Left = 2, Right = 4, Bottom = 8, All = 15 }

    public enum StiPenStyle { Solid, Double, None }

    public enum StiCapStyle { None }

    public enum StiTextHorAlignment { Left, Center, Right, Width }

    public enum StiVertAlignment { Top, Center, Bottom }

    public enum StiImageAlignment { Left, Center, Right }

    /// <summary>A border: the reports read back only its sides.</summary>
    public class StiBorder
    {
        public StiBorderSides Side;

        public StiBorder() { }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush)
            : this(side, color, size, style, dropShadow, shadowSize, shadowBrush, false) { }

        public StiBorder(StiBorderSides side, Color color, double size, StiPenStyle style, bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
        {
            // Colour, size, style and shadow are dropped here; Stimulsoft's border keeps each of
            // them.
            Side = side;
        }

        public StiBorder Clone() { return (StiBorder)MemberwiseClone(); }
    }

    /// <summary>A border with its own colour, size and style on each side; it has all four sides.</summary>
    public class StiAdvancedBorder : StiBorder
    {
        public StiAdvancedBorder(Color color1, double size1, StiPenStyle style1, Color color2, double size2, StiPenStyle style2,
            Color color3, double size3, StiPenStyle style3, Color color4, double size4, StiPenStyle style4,
            bool dropShadow, double shadowSize, StiBrush shadowBrush, bool topmost)
            : base(StiBorderSides.All, color1, size1, style1, dropShadow, shadowSize, shadowBrush, topmost) { }
    }

    public class StiCap
    {
        public StiCap(float width, StiCapStyle style, float height, bool fill, Color color) { }
    }

    public class StiTextOptions
    {
        public StiTextOptions(bool rightToLeft, bool lineLimit, bool wordWrap, float angle, HotkeyPrefix hotkeyPrefix, StringTrimming trimming) { }
    }
}
