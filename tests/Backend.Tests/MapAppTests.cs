/*
 * Tests for the map controller on the running server, plus one direct call to the data service.
 * The readCad tests write a drawing file, pass its full path in the query string and read the JSON
 * reply. A file placed in the upload folder must be gone after the call, while one in the
 * temporary folder must still be there.
 */
using System;
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class MapAppTests
    {
        /// <summary>
        /// A minimal DXF text whose HEADER sets $EXTMIN to x -12.5, y 3.25 and $EXTMAX to x
        /// 1200.75, y 845.5. Its one LINE lies at 5000, 5000, outside that range, so the expected
        /// numbers can only have come from the header values.
        /// </summary>
        private const string Drawing = "0\nSECTION\n2\nHEADER\n9\n$EXTMIN\n10\n-12.5\n20\n3.25\n30\n0.0\n9\n$EXTMAX\n10\n1200.75\n20\n845.5\n30\n0.0\n0\nENDSEC\n0\nSECTION\n2\nENTITIES\n0\nLINE\n10\n5000.0\n20\n5000.0\n0\nENDSEC\n0\nEOF\n";

        [Fact]
        public void IndexRendersThePage()
        {
            Assert.Contains("<div id=\"map\"></div>", Server.Get("MapApp/Index"));
        }

        /// <summary>
        /// A new file with the text in the web app's upload folder, or in the temporary folder.
        /// </summary>
        private static string Write(string text, bool upload)
        {
            string folder = upload ? Path.Combine(Server.AppRoot, "upload") : Path.GetTempPath();
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, Guid.NewGuid() + ".dxf");
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ReadCadAnswersTheRangeOfTheDrawingAndDeletesItFromTheUploadFolderAlone()
        {
            string path = Write(Drawing, true);

            JObject range = JObject.Parse(Server.Get("MapApp/readCad?path=" + Uri.EscapeDataString(path)));

            Assert.Equal(-12.5, (double)range["xmin"]);
            Assert.Equal(3.25, (double)range["ymin"]);
            Assert.Equal(1200.75, (double)range["xmax"]);
            Assert.Equal(845.5, (double)range["ymax"]);
            // A file read from the upload folder is deleted after it is read.
            Assert.False(File.Exists(path));

            // The same drawing in the temporary folder must give the same answer and must still
            // exist afterwards, which shows that only upload-folder files are deleted.
            string kept = Write(Drawing, false);
            Assert.Equal(845.5, (double)JObject.Parse(Server.Get("MapApp/readCad?path=" + Uri.EscapeDataString(kept)))["ymax"]);
            Assert.True(File.Exists(kept));
            File.Delete(kept);
        }

        [Fact]
        public void ReadCadAnswersAMessageForAnEmptyPathOrAFileWithoutARange()
        {
            // An empty path gives a JSON object with a message field instead of a range.
            Assert.Equal("文件不存在", (string)JObject.Parse(Server.Get("MapApp/readCad?path="))["message"]);

            string path = Write("not a drawing\n", true);
            Assert.Contains("no $EXTMIN/$EXTMAX range", (string)JObject.Parse(Server.Get("MapApp/readCad?path=" + Uri.EscapeDataString(path)))["message"]);
            // The file without a range is deleted from the upload folder as well.
            Assert.False(File.Exists(path));
        }

        [Fact]
        public void GetDataTempAnswersTheTestData()
        {
            // This is called in-process rather than through the server.
            Assert.True(JToken.DeepEquals(new JObject { { "key", "data" } }, JObject.Parse(Project.DataService.GetDataTemp())));
        }
    }
}
