// Stand-in for Aspose.Cells, which is served only under a paid licence: the members that the
// controllers call, handing on to NPOI's HSSF (.xls workbooks).
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class Workbook
    {
        private readonly HSSFWorkbook workbook;

        public Workbook(string file)
        {
            using (FileStream stream = File.OpenRead(file))
            {
                workbook = new HSSFWorkbook(stream);
            }
            Worksheets = new WorksheetCollection(workbook);
        }

        public WorksheetCollection Worksheets { get; private set; }

        public void Save(string fileName)
        {
            using (FileStream stream = File.Create(fileName))
            {
                workbook.Write(stream);
            }
        }
    }

    public class WorksheetCollection
    {
        private readonly HSSFWorkbook workbook;

        internal WorksheetCollection(HSSFWorkbook workbook)
        {
            this.workbook = workbook;
        }

        /// <summary>
        /// The sheet of that name, whatever its case; null when there is none.
        /// </summary>
        public Worksheet this[string sheetName]
        {
            get
            {
                ISheet sheet = workbook.GetSheet(sheetName);
                return sheet == null ? null : new Worksheet(sheet);
            }
        }
    }

    public class Worksheet
    {
        internal Worksheet(ISheet sheet)
        {
            Cells = new Cells(sheet);
        }

        public Cells Cells { get; private set; }
    }

    public class Cells
    {
        private readonly ISheet sheet;

        internal Cells(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>
        /// The cell at that zero-based row and column, made when it does not exist yet.
        /// </summary>
        public Cell this[int row, int column]
        {
            get
            {
                IRow sheetRow = sheet.GetRow(row) ?? sheet.CreateRow(row);
                return new Cell(sheetRow.GetCell(column) ?? sheetRow.CreateCell(column));
            }
        }
    }

    public class Cell
    {
        private readonly ICell cell;

        internal Cell(ICell cell)
        {
            this.cell = cell;
        }

        /// <summary>
        /// A text, number or boolean; null for an empty cell.
        /// </summary>
        public object Value
        {
            get
            {
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric:
                        return cell.NumericCellValue;
                    case CellType.Boolean:
                        return cell.BooleanCellValue;
                    case CellType.String:
                        return cell.StringCellValue;
                    default:
                        return null;
                }
            }
        }

        public void PutValue(string stringValue)
        {
            cell.SetCellValue(stringValue);
        }
    }
}
