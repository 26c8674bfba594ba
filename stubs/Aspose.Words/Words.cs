// Stand-in for Aspose.Words, which is served only under a paid licence: the members that the
// controllers call, handing on to DocumentFormat.OpenXml. Documents are OOXML (.docx content),
// whatever name they are given. A node of the document is always the same object.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using A = DocumentFormat.OpenXml.Drawing;
using C = DocumentFormat.OpenXml.Drawing.Charts;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Aspose.Words
{
    public enum NodeType
    {
        /// <summary>
        /// This stub has only these five node types, each matched by its position in elementTypes;
        /// Aspose.Words defines many more.
        /// </summary>
        Paragraph, Run, Table, Row, Cell
    }

    public class Node
    {
        private static readonly System.Type[] elementTypes = { typeof(W.Paragraph), typeof(W.Run), typeof(W.Table), typeof(W.TableRow), typeof(W.TableCell) };

        internal Document Doc;
        internal OpenXmlElement Element;

        internal Node()
        {
        }

        public Node ParentNode
        {
            get { return Doc.Wrap(Element.Parent); }
        }

        public NodeCollection ChildNodes
        {
            get { return new NodeCollection(Element.Elements().Select(Doc.Wrap)); }
        }

        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            IEnumerable<OpenXmlElement> elements = isDeep ? Element.Descendants() : Element.Elements();
            return new NodeCollection(elements.Where(elementTypes[(int)nodeType].IsInstanceOfType).Select(Doc.Wrap));
        }

        public void Remove()
        {
            Element.Remove();
        }
    }

    /// <summary>
    /// Live: the nodes as the document stands when it is read, so that removing the node that an
    /// enumeration stands on ends that enumeration.
    /// </summary>
    public class NodeCollection : IEnumerable<Node>
    {
        private readonly IEnumerable<Node> nodes;

        internal NodeCollection(IEnumerable<Node> nodes)
        {
            this.nodes = nodes;
        }

        public int Count
        {
            get { return nodes.Count(); }
        }

        public Node this[int index]
        {
            get { return nodes.ElementAt(index); }
        }

        public IEnumerator<Node> GetEnumerator()
        {
            return nodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ParagraphCollection : NodeCollection
    {
        internal ParagraphCollection(IEnumerable<Node> nodes) : base(nodes)
        {
        }
    }

    public class Document : Node
    {
        private readonly WordprocessingDocument package;
        private readonly MemoryStream stream = new MemoryStream();
        private readonly Dictionary<OpenXmlElement, Node> nodes = new Dictionary<OpenXmlElement, Node>();
        internal readonly List<Chart> Charts = new List<Chart>();

        public Document(string fileName)
        {
            using (FileStream file = File.OpenRead(fileName))
            {
                file.CopyTo(stream);
            }
            package = WordprocessingDocument.Open(stream, true);
            Doc = this;
            Element = package.MainDocumentPart.Document;
            nodes[Element] = this;
        }

        internal MainDocumentPart MainPart
        {
            get { return package.MainDocumentPart; }
        }

        /// <summary>
        /// The document's one section.
        /// </summary>
        public Section[] Sections
        {
            // This stub always returns one section wrapping the whole body, unlike Aspose.Words,
            // which lists every section the document has.
            get { return new[] { new Section((Body)Wrap(MainPart.Document.Body)) }; }
        }

        public Range Range
        {
            get { return new Range(Element); }
        }

        public void Save(string fileName)
        {
            foreach (Chart chart in Charts)
            {
                chart.Save();
            }
            MainPart.Document.Save();
            package.Save();
            File.WriteAllBytes(fileName, stream.ToArray());
        }

        /// <summary>
        /// The one node that stands for element.
        /// </summary>
        internal Node Wrap(OpenXmlElement element)
        {
            if (element == null)
            {
                return null;
            }
            Node node;
            if (!nodes.TryGetValue(element, out node))
            {
                node = element is W.Paragraph ? new Paragraph() : element is W.Run ? new Run() : element is W.Body ? new Body()
                    : element is W.Table ? new Tables.Table() : element is W.TableRow ? new Tables.Row() : element is W.TableCell ? new Tables.Cell() : new Node();
                node.Doc = this;
                node.Element = element;
                nodes[element] = node;
            }
            return node;
        }
    }

    public class Section
    {
        internal Section(Body body)
        {
            Body = body;
        }

        public Body Body { get; private set; }
    }

    public class Body : Node
    {
        public ParagraphCollection Paragraphs
        {
            get { return new ParagraphCollection(Element.Elements<W.Paragraph>().Select(Doc.Wrap)); }
        }
    }

    public class Paragraph : Node
    {
    }

    public class Run : Node
    {
        public string Text
        {
            get { return Element.InnerText; }
        }
    }

    public class Range
    {
        private readonly OpenXmlElement element;

        internal Range(OpenXmlElement element)
        {
            this.element = element;
        }

        /// <summary>
        /// Replaces each occurrence of pattern that stands within one text of a run; answers how
        /// many were replaced.
        /// </summary>
        public int Replace(string pattern, string replacement, bool isMatchCase, bool isMatchWholeWord)
        {
            string bound = isMatchWholeWord ? @"\b" : "";
            Regex regex = new Regex(bound + Regex.Escape(pattern) + bound, isMatchCase ? RegexOptions.None : RegexOptions.IgnoreCase);
            int count = 0;
            // Aspose.Words also finds text that is split across several runs; this stub leaves
            // such text unreplaced.
            foreach (W.Text text in element.Descendants<W.Text>())
            {
                int found = regex.Matches(text.Text).Count;
                if (found > 0)
                {
                    text.Text = regex.Replace(text.Text, match => replacement);
                    text.Space = SpaceProcessingModeValues.Preserve;
                    count += found;
                }
            }
            return count;
        }
    }

    /// <summary>
    /// Writes at a cursor: a paragraph (its start) or the node that the next insert follows.
    /// </summary>
    public class DocumentBuilder
    {
        private readonly Document doc;
        private OpenXmlElement cursor;

        public DocumentBuilder(Document doc)
        {
            this.doc = doc;
            cursor = doc.MainPart.Document.Body.Descendants<W.Paragraph>().First();
        }

        public Paragraph CurrentParagraph
        {
            get { return (Paragraph)doc.Wrap(cursor as W.Paragraph ?? cursor.Ancestors<W.Paragraph>().First()); }
        }

        public bool MoveToBookmark(string bookmarkName)
        {
            W.BookmarkStart start = doc.Element.Descendants<W.BookmarkStart>().FirstOrDefault(b => b.Name == bookmarkName);
            if (start != null)
            {
                cursor = start;
            }
            return start != null;
        }

        /// <summary>
        /// Moves to the start of the cell's first paragraph (characterIndex 0). tableIndex counts
        /// every table of the document, nested ones included.
        /// </summary>
        public void MoveToCell(int tableIndex, int rowIndex, int columnIndex, int characterIndex)
        {
            W.Table table = doc.Element.Descendants<W.Table>().ElementAt(tableIndex);
            W.TableCell cell = table.Elements<W.TableRow>().ElementAt(rowIndex).Elements<W.TableCell>().ElementAt(columnIndex);
            // characterIndex is never read, so the cursor always lands at the paragraph's start;
            // Aspose.Words moves to that character within the cell.
            cursor = cell.Elements<W.Paragraph>().First();
        }

        public void Write(string text)
        {
            Insert(new W.Run(new W.Text(text) { Space = SpaceProcessingModeValues.Preserve }));
        }

        /// <summary>
        /// An inline chart of width x height points, with no series yet.
        /// </summary>
        public Shape InsertChart(ChartType chartType, double width, double height)
        {
            // chartType is never read and Chart.Save always writes a pie chart, whereas
            // Aspose.Words builds the chart type it is given.
            ChartPart part = doc.MainPart.AddNewPart<ChartPart>();
            // Aspose.Words fills a new chart with sample series; in this stub the chart has none
            // until Series.Add is called.
            Chart chart = new Chart(part);
            doc.Charts.Add(chart);
            uint id = doc.Element.Descendants<DW.DocProperties>().Select(p => p.Id.Value).DefaultIfEmpty(0u).Max() + 1;
            Insert(new W.Run(new W.Drawing(new DW.Inline(
                new DW.Extent { Cx = (long)(width * 12700), Cy = (long)(height * 12700) },
                new DW.DocProperties { Id = id, Name = "Chart " + id },
                new A.Graphic(new A.GraphicData(new C.ChartReference { Id = doc.MainPart.GetIdOfPart(part) }) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/chart" })))));
            return new Shape(chart);
        }

        private void Insert(OpenXmlElement run)
        {
            W.Paragraph paragraph = cursor as W.Paragraph;
            if (paragraph == null)
            {
                cursor.InsertAfterSelf(run);
            }
            else if (paragraph.ParagraphProperties != null)
            {
                paragraph.ParagraphProperties.InsertAfterSelf(run);
            }
            else
            {
                paragraph.PrependChild(run);
            }
            cursor = run;
        }
    }
}

namespace Aspose.Words.Tables
{
    public class Table : Node
    {
        public RowCollection Rows
        {
            get { return new RowCollection(Element); }
        }
    }

    public class RowCollection
    {
        private readonly OpenXmlElement table;

        internal RowCollection(OpenXmlElement table)
        {
            this.table = table;
        }

        public void RemoveAt(int index)
        {
            table.Elements<W.TableRow>().ElementAt(index).Remove();
        }
    }

    public class Row : Node
    {
        public Table ParentTable
        {
            get { return (Table)ParentNode; }
        }
    }

    public class Cell : Node
    {
        public Row ParentRow
        {
            get { return (Row)ParentNode; }
        }
    }
}

namespace Aspose.Words.Drawing
{
    public class Shape
    {
        internal Shape(Chart chart)
        {
            Chart = chart;
        }

        public Chart Chart { get; private set; }
    }
}

namespace Aspose.Words.Drawing.Charts
{
    public enum ChartType
    {
        /// <summary>
        /// Pie is the only chart type here; Aspose.Words offers many more.
        /// </summary>
        Pie
    }

    public enum LegendPosition
    {
        Bottom, Left, Right, Top
    }

    /// <summary>
    /// A pie chart; its chart part is written from its series and legend when the document is
    /// saved.
    /// </summary>
    public class Chart
    {
        private static readonly C.LegendPositionValues[] positions = { C.LegendPositionValues.Bottom, C.LegendPositionValues.Left, C.LegendPositionValues.Right, C.LegendPositionValues.Top };

        private readonly ChartPart part;

        internal Chart(ChartPart part)
        {
            this.part = part;
            Series = new ChartSeriesCollection();
            Legend = new ChartLegend();
        }

        public ChartSeriesCollection Series { get; private set; }

        public ChartLegend Legend { get; private set; }

        internal void Save()
        {
            C.PieChart pie = new C.PieChart(new C.VaryColors { Val = true });
            pie.Append(Series.Items.Select((series, i) => series.ToXml((uint)i)));
            part.ChartSpace = new C.ChartSpace(new C.Chart(
                new C.PlotArea(new C.Layout(), pie),
                new C.Legend(new C.LegendPosition { Val = positions[(int)Legend.Position] }, new C.Overlay { Val = false }),
                new C.PlotVisibleOnly { Val = true }));
            part.ChartSpace.Save();
        }
    }

    public class ChartLegend
    {
        public LegendPosition Position { get; set; }
    }

    public class ChartSeriesCollection
    {
        internal readonly List<ChartSeries> Items = new List<ChartSeries>();

        public void Clear()
        {
            Items.Clear();
        }

        public ChartSeries Add(string seriesName, string[] categories, double[] values)
        {
            ChartSeries added = new ChartSeries(seriesName, categories, values);
            Items.Add(added);
            return added;
        }
    }

    public class ChartSeries
    {
        private readonly string name;
        private readonly string[] categories;
        private readonly double[] values;

        internal ChartSeries(string name, string[] categories, double[] values)
        {
            this.name = name;
            this.categories = categories;
            this.values = values;
            DataLabels = new ChartDataLabelCollection();
        }

        public ChartDataLabelCollection DataLabels { get; private set; }

        internal C.PieChartSeries ToXml(uint index)
        {
            C.StringLiteral names = new C.StringLiteral(new C.PointCount { Val = (uint)categories.Length });
            names.Append(categories.Select((category, i) => new C.StringPoint(new C.NumericValue(category)) { Index = (uint)i }));
            C.NumberLiteral numbers = new C.NumberLiteral(new C.PointCount { Val = (uint)values.Length });
            numbers.Append(values.Select((value, i) => new C.NumericPoint(new C.NumericValue(value.ToString(System.Globalization.CultureInfo.InvariantCulture))) { Index = (uint)i }));
            return new C.PieChartSeries(
                new C.Index { Val = index },
                new C.Order { Val = index },
                new C.SeriesText(new C.NumericValue(name)),
                DataLabels.ToXml(),
                new C.CategoryAxisData(names),
                new C.Values(numbers));
        }
    }

    public class ChartDataLabelCollection
    {
        private readonly List<ChartDataLabel> labels = new List<ChartDataLabel>();

        /// <summary>
        /// The label of the point at index.
        /// </summary>
        public ChartDataLabel Add(int index)
        {
            ChartDataLabel label = new ChartDataLabel(index);
            labels.Add(label);
            return label;
        }

        internal C.DataLabels ToXml()
        {
            C.DataLabels xml = new C.DataLabels(labels.Select(label => label.ToXml()));
            xml.Append(new C.ShowLegendKey { Val = false }, new C.ShowValue { Val = false }, new C.ShowCategoryName { Val = false },
                new C.ShowSeriesName { Val = false }, new C.ShowPercent { Val = false }, new C.ShowBubbleSize { Val = false },
                new C.ShowLeaderLines { Val = labels.Any(label => label.ShowLeaderLines) });
            return xml;
        }
    }

    public class ChartDataLabel
    {
        private readonly int index;

        internal ChartDataLabel(int index)
        {
            this.index = index;
        }

        public bool ShowLegendKey { get; set; }
        public bool ShowLeaderLines { get; set; }
        public bool ShowCategoryName { get; set; }
        public bool ShowPercentage { get; set; }
        public bool ShowSeriesName { get; set; }
        public bool ShowValue { get; set; }
        public string Separator { get; set; }

        internal C.DataLabel ToXml()
        {
            C.DataLabel xml = new C.DataLabel(new C.Index { Val = (uint)index },
                new C.ShowLegendKey { Val = ShowLegendKey }, new C.ShowValue { Val = ShowValue }, new C.ShowCategoryName { Val = ShowCategoryName },
                new C.ShowSeriesName { Val = ShowSeriesName }, new C.ShowPercent { Val = ShowPercentage }, new C.ShowBubbleSize { Val = false });
            if (Separator != null)
            {
                xml.Append(new C.Separator(Separator));
            }
            return xml;
        }
    }
}
