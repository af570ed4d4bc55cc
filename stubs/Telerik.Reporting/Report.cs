// Stand-in for the vendor's report library Telerik.Reporting, which no registry serves:
// only the types and members that Report1's designer and the web page name, holding what is set on them.
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public class ReportItemBase
    {
        public string Name { get; set; }
        public List<ReportItemBase> Items { get; } = new List<ReportItemBase>();
        public Style Style { get; } = new Style();
    }

    public class TextBox : ReportItemBase
    {
        public PointU Location { get; set; }
        public SizeU Size { get; set; }
        public string StyleName { get; set; }
        public string Value { get; set; }
        public string Format { get; set; }
    }

    public class ReportSectionBase : ReportItemBase
    {
        public Unit Height { get; set; }
    }

    public class PageHeaderSection : ReportSectionBase
    {
        public bool PrintOnFirstPage { get; set; } = true;
    }

    public class PageFooterSection : ReportSectionBase { }

    public class ReportHeaderSection : ReportSectionBase { }

    public class DetailSection : ReportSectionBase { }

    public class PageSettings
    {
        public bool Landscape { get; set; }
        public MarginsU Margins { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
    }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public Report()
        {
            Name = GetType().Name;
        }

        public object DataSource { get; set; }
        public PageSettings PageSettings { get; } = new PageSettings();
        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();
        public Unit Width { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace Telerik.Reporting.Drawing
{
    /// <summary>
    /// Only centimetres and points are defined here, and Points converts just these two, while
    /// Telerik's UnitType also has kinds such as inches, millimetres and pixels.
    /// </summary>
    public enum UnitType { Cm, Point }

    public enum HorizontalAlign { Left, Center, Right }

    public enum VerticalAlign { Top, Middle, Bottom }

    public struct Unit
    {
        public Unit(double value, UnitType type)
        {
            Value = value;
            Type = type;
        }

        public double Value { get; }
        public UnitType Type { get; }
        public double Points => Type == UnitType.Cm ? Value * 72 / 2.54 : Value;
    }

    public struct PointU
    {
        public PointU(Unit x, Unit y)
        {
            X = x;
            Y = y;
        }

        public Unit X { get; }
        public Unit Y { get; }
    }

    public struct SizeU
    {
        public SizeU(Unit width, Unit height)
        {
            Width = width;
            Height = height;
        }

        public Unit Width { get; }
        public Unit Height { get; }
    }

    public struct MarginsU
    {
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public Unit Left { get; }
        public Unit Right { get; }
        public Unit Top { get; }
        public Unit Bottom { get; }
    }

    public class Font
    {
        public string Name { get; set; }
        public Unit Size { get; set; }
        public System.Drawing.FontStyle Style { get; set; }
    }

    public class Style
    {
        public System.Drawing.Color BackgroundColor { get; set; }
        public System.Drawing.Color Color { get; set; }
        public Font Font { get; } = new Font();
        public HorizontalAlign TextAlign { get; set; }
        public VerticalAlign VerticalAlign { get; set; }
    }

    public interface ISelector { }

    public class StyleSelector : ISelector
    {
        public StyleSelector(string styleName)
        {
            StyleName = styleName;
        }

        public string StyleName { get; }
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();
        public Style Style { get; } = new Style();
    }
}
