/*
 * Integration tests for the YYZSJD actions: each test inserts its own rows into PostgreSQL, POSTs
 * name/value form pairs to the running program through Server.Post, and checks the JSON answer.
 * The export tests also check the files the program writes under Server.AppRoot. Call requires a
 * success code of 1000, and one test reads the raw answer to check the 4000 failure. Rows are
 * keyed by the per-test id so that tests do not see each other's data.
 */
using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Validation;
using Newtonsoft.Json.Linq;
using Npgsql;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Backend.Tests
{
    /// <summary>
    /// YYZSJDController's jobs, POSTed to the started program, on rows that each test adds.
    /// </summary>
    public class YYZSJDTests
    {
        /// <summary>
        /// The started program reads these same tables, so this must point at the database it uses.
        /// </summary>
        private const string ConnectionString = "Host=127.0.0.1;Port=5432;Database=valnelor;Username=valnelor;Password=valnelor";

        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own 32-hex-digit key
        /// and can filter on it.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString("N");

        private static void Insert(string table, params string[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
            using (NpgsqlCommand command = new NpgsqlCommand("INSERT INTO " + table + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // A null argument is stored as SQL NULL instead of failing to bind.
                    command.Parameters.AddWithValue("p" + i, (object)values[i] ?? DBNull.Value);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The answer's message; its code must be 1000.
        /// </summary>
        private static string Call(string action, params string[] form)
        {
            JObject answer = JObject.Parse(Server.Post("YYZSJD/" + action, form));
            // On any other code the assertion fails and shows the answer's Msg.
            Assert.True(1000 == (int)answer["Code"], (string)answer["Msg"]);
            return (string)answer["Msg"];
        }

        [Fact]
        public void GetParkDescriptAnswersTitleDescriptionAndImages()
        {
            // The fifth column holds the image file ids, joined by commas; each id matches a
            // file-info row inserted below.
            Insert("D_GYYJBXX", id, "上华村工业园", "<p>园区介绍</p>", "", id + "a," + id + "b");
            Insert("SYS_DATA_FORM_FILEINFO", id + "a", "a.jpg", "park/a.jpg");
            Insert("SYS_DATA_FORM_FILEINFO", id + "b", "b.jpg", "park/b.jpg");
            // A park with no image ids, used to check that children comes back empty rather than
            // missing.
            Insert("D_GYYJBXX", id + "x", "沙边工业园", "", "", null);

            JObject park = JObject.Parse(Call("GetParkDescript", "yqbh", id));

            Assert.Equal("上华村工业园", (string)park["title"]);
            Assert.Equal("<p>园区介绍</p>", (string)park["descHtml"]);
            // Stored paths come back with "/upload/" in front; the URLs are sorted because their
            // order is not checked.
            Assert.Equal(new[] { "/upload/park/a.jpg", "/upload/park/b.jpg" }, park["children"].Select(c => (string)c["url"]).OrderBy(u => u));
            Assert.Empty(JObject.Parse(Call("GetParkDescript", "yqbh", id + "x"))["children"]);
        }

        [Fact]
        public void GetParkBusinessInfoFallsBackToTheFloorPlan()
        {
            Insert("D_GYYJBXX", id, "上华村工业园", "", "<p>招商</p>", null);
            Insert("D_GYY_LDXX", id, id, "A1", "一号楼");
            Insert("D_GYY_LCXX", id, id, "1F", "一层", "4.5", "1.0", "800", "25", "floor/1f.png", "一层平面图");
            // The last two values are empty and a single space, so the answer's plan-image fields
            // must come from the floor row.
            Insert("D_GYY_ZSXX", id, id, id, "在谈", "2027-06", "", " ");

            // Single() also asserts that the one ZSXX row joins to exactly one building and floor.
            JToken floor = JObject.Parse(Call("GetParkBusinessInfo", "yqbh", id))["zsxx"].Single();

            Assert.Equal("A1", (string)floor["DKBH"]);
            Assert.Equal("一层", (string)floor["DZLC"]);
            Assert.Equal("在谈", (string)floor["XMQK"]);
            Assert.Equal("floor/1f.png", (string)floor["LCPMTDZ"]);
            Assert.Equal("一层平面图", (string)floor["LCPMTMC"]);
        }

        [Fact]
        public void GetParkRentalInfoAnswersTheRentalRows()
        {
            Insert("D_GYY_ZLQK", id, id, "A", "3层", "500", "某公司", "简介", "m/1.png", "模型1");

            JToken rental = JArray.Parse(Call("GetParkRentalInfo", "yqbh", id)).Single();

            // The stored "A" is answered as "A区", so the action adds the suffix.
            Assert.Equal("A区", (string)rental["FQ"]);
            Assert.Equal("某公司", (string)rental["KHMC"]);
        }

        [Fact]
        public void GetFormulaArrAnswersTheMatchingFormulas()
        {
            // The two rows differ only in the fourth value, so sfgyhb=1 must select exactly the
            // first one.
            Insert("GS_SYBCGS", id + "1", id, "02", "1", "补偿", "A*0.5");
            Insert("GS_SYBCGS", id + "0", id, "02", "0", "收益", "A*0.3");

            JToken formula = JArray.Parse(Call("GetFormulaArr", "changeType", id, "devType", "02", "sfgyhb", "1")).Single();

            Assert.Equal("补偿", (string)formula["key"]);
            Assert.Equal("A*0.5", (string)formula["formula"]);
        }

        [Fact]
        public void ExportDataToExcelFillsTheTemplatesKeyRow()
        {
            string folder = Path.Combine(Server.AppRoot, "excel", id);
            Directory.CreateDirectory(folder);
            HSSFWorkbook template = new HSSFWorkbook();
            ISheet sheet = template.CreateSheet("Sheet1");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("标题");
            // Row 2 of the template is the key row: keyRowIndex 2 and keyColNum 2 tell the action
            // to read the keys MC and MJ from its first two cells.
            IRow keys = sheet.CreateRow(2);
            keys.CreateCell(0).SetCellValue("MC");
            keys.CreateCell(1).SetCellValue("MJ");
            using (FileStream file = File.Create(Path.Combine(folder, "园区_模板.xls")))
            {
                template.Write(file);
            }

            // excelFileRelatPath "/" + id and excelFileName pick the template created above.
            string url = Call("ExportDataToExcel", "postData", "[{\"MC\":\"一号地块\",\"MJ\":\"1200\"},{\"MC\":\"二号地块\",\"MJ\":\"800\"}]",
                "excelFileRelatPath", "/" + id, "excelFileName", "园区_模板", "keyRowIndex", "2", "keyColNum", "2");

            string name = url.Substring(url.LastIndexOf('/') + 1);
            Assert.EndsWith("/excel/" + id + "/export/" + name, url);
            using (FileStream file = File.OpenRead(Path.Combine(folder, "export", name)))
            {
                ISheet export = new HSSFWorkbook(file).GetSheetAt(0);
                // Row 0's title is replaced by the export file's name without its extension.
                Assert.Equal(Path.GetFileNameWithoutExtension(name), export.GetRow(0).GetCell(0).StringCellValue);
                // The key row is blanked and the records fill rows 3 and 4 in order; MJ "800" of
                // the second record lands at row 4, column 1.
                Assert.Equal("", export.GetRow(2).GetCell(0).StringCellValue);
                Assert.Equal("一号地块", export.GetRow(3).GetCell(0).StringCellValue);
                Assert.Equal("800", export.GetRow(4).GetCell(1).StringCellValue);
            }
            // Removes the template together with its export folder.
            Directory.Delete(folder, true);
        }

        [Fact]
        public void ExportDataToExcelWithoutATemplateAnswers4000()
        {
            // An empty path means the template cannot be found, so the action answers code 4000
            // and Call cannot be used.
            JObject answer = JObject.Parse(Server.Post("YYZSJD/ExportDataToExcel", "postData", "[]", "excelFileRelatPath", "", "excelFileName", "园区_模板", "keyRowIndex", "2", "keyColNum", "2"));
            Assert.Equal(4000, (int)answer["Code"]);
            Assert.Equal("导出失败，找不到导出模板文件", (string)answer["Msg"]);
        }

        [Fact]
        public void ExportDataToWordWritesTheReport()
        {
            // A flat array of (section, item, square metres) triples.
            string data = new JArray(
                "基本情况", "用地总面积", "200000", "基本情况", "轨道站场片区面积", "50000",
                "总规情况", "禁建区面积", "1000", "总规情况", "适建区面积", "150000", "总规情况", "限建区面积", "49000",
                "土规情况", "允许建设区", "120000", "土规情况", "限制建设区", "30000", "土规情况", "有条件建设区", "40000", "土规情况", "禁止建设区", "10000",
                "产保区情况", "产业发展集聚区", "90000", "产保区情况", "产业发展过渡区", "60000", "产保区情况", "产业整治区", "50000",
                "控规情况", "工业用地", "150000", "控规情况", "道路用地", "50000",
                "土地用途分区", "城镇建设用地区", "180000", "土地用途分区", "一般农地区", "20000",
                "生态控制", "生态控制线内", "5000").ToString();

            string report = Call("ExportDataToWord", "data", data, "yqname", "上华村工业园");

            // The path is relative, separated by backslashes, and contains a 36-character GUID
            // folder.
            Assert.Matches(@"^word\\export\\[0-9a-f-]{36}\\综合统计报告\.doc$", report);
            // Backslashes are swapped for '/' so that Path.Combine works where '\\' is not a
            // separator.
            string path = Path.Combine(Server.AppRoot, report.Replace('\\', '/'));
            using (WordprocessingDocument doc = WordprocessingDocument.Open(path, false))
            {
                string[] paragraphs = doc.MainDocumentPart.Document.Body.Elements<W.Paragraph>().Select(p => p.InnerText).ToArray();
                Assert.Contains("数据来源：乐从镇环镇西路西片区（B-FL-01-02、B-FL-02-02、B-FL-02-03）控制性详细规划", paragraphs);
                // With a 200000 m² total, 300.00 implies 666.67 m² per unit; the same ratio turns
                // 150000 into 225.00.
                Assert.Contains("用地总面积300.00亩，无此项成本。", paragraphs);
                Assert.DoesNotContain(paragraphs, p => p.Contains("jjcs_"));
                Assert.Contains("工业用地150000平方米（折合225.00亩）,道路用地50000平方米（折合75.00亩），合计200000.00平方米。", paragraphs);
                Assert.Contains("涉及城镇建设用地区、一般农地区，合计200000.00平方米。", paragraphs);
                Assert.Equal(6, doc.MainDocumentPart.ChartParts.Count());
                Assert.NotNull(doc.MainDocumentPart.ThemePart);
                // Three tables with 3, 3 and 2 rows: a header row plus one row per item, for
                // example the two 控规 items.
                Assert.Equal(new[] { 3, 3, 2 }, doc.MainDocumentPart.Document.Body.Elements<W.Table>().Select(t => t.Elements<W.TableRow>().Count()));
                // The first data row is the sequence number, the item and its area.
                Assert.Equal(new[] { "1", "工业用地", "150000" }, doc.MainDocumentPart.Document.Body.Elements<W.Table>().First().Elements<W.TableRow>().ElementAt(1).Elements<W.TableCell>().Select(c => c.InnerText));
                Assert.Empty(new OpenXmlValidator().Validate(doc));
            }
            // Deletes the report's GUID folder.
            Directory.Delete(Path.GetDirectoryName(path), true);
        }
    }
}
