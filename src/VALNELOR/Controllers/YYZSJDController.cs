/*
 * Backs the park pages. Read actions query Oracle through OracleHelperBase, build JSON with
 * Json.NET and send it as the string payload of a ResultMsg, with code 1000 on success and 4000
 * plus the exception message on failure. Two export actions fill templates on disk with Aspose.
 * One writes posted rows under a key row of an Excel sheet and returns the saved file's URL. The
 * other turns flat category/name/value triples into #key# placeholder values, pie charts and
 * bookmarked tables in a Word report. SqlText quotes every value spliced into SQL, and
 * IsUnderFolder rejects Excel paths that resolve outside the excel folder.
 */
using FSUGIC.Toolkit.BaseProvider;
using FSUGIC.Toolkit.Data.DBUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Aspose.Cells;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Script.Serialization;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.Words.Tables;

namespace VALNELOR.Controllers
{
    public class YYZSJDController : Controller
    {
        /// <summary>
        /// Looks up one park by YQBH and returns its name, its description HTML and a children
        /// array of image entries. An unknown YQBH still yields code 1000 with an empty object.
        /// </summary>
        public ActionResult GetParkDescript(string yqbh)
        {
            try
            {
                OracleHelperBase dh = new OracleHelperBase("FSGEngineConnString");
                string sql = string.Format("select jbb.YQMC,jbb.YQBH,jbb.YQMS,jbb.TP_FK from D_GYYJBXX jbb where YQBH = '{0}'", SqlText(yqbh));
                DataTable dtJBXX = dh.Query(sql).Tables[0];
                // Base prefix put in front of each stored FILEPATH to form an image URL.
                string filePath= WebConfigurationManager.AppSettings["filepath"];
                JObject jsparkDesc = new JObject();
                JArray jsImgs = new JArray();
                if (dtJBXX.Rows.Count > 0)
                {
                    jsparkDesc.Add("title", dtJBXX.Rows[0]["YQMC"].ToString());
                    jsparkDesc.Add("descHtml", dtJBXX.Rows[0]["YQMS"].ToString());
                    string filebh = dtJBXX.Rows[0]["TP_FK"].ToString();
                    // With no attached file ids, reply early with an empty children array rather
                    // than query the file table with an empty IN list.
                    if (string.IsNullOrEmpty(filebh))
                    {
                        jsparkDesc.Add("children", jsImgs);
                        return Json(new ResultMsg<int, string>(1000, jsparkDesc.ToString()));
                    }
                    // TP_FK holds comma-separated file ids. Each id is quoted and joined into an
                    // IN list, e.g. "a,b" becomes ('a','b'); the Substring below cuts the trailing
                    // comma.
                    var arruuid = filebh.Split(',');
                    string uuidParm = "(";
                    foreach (string uuidTemp in arruuid)
                    {
                        uuidParm += "'"+SqlText(uuidTemp)+"',";
                    }

                    uuidParm = uuidParm.Substring(0, uuidParm.Length - 1);
                    uuidParm += ")";
                    sql = string.Format("select * from SYS_DATA_FORM_FILEINFO where BH in {0}", uuidParm);

                    // dtJBXX is reused for the file rows; the park fields were already copied out
                    // above.
                    dtJBXX = dh.Query(sql).Tables[0];
                    if (dtJBXX.Rows.Count > 0)
                    {
                        foreach (DataRow drJBXX in dtJBXX.Rows)
                        {
                            JObject jsImg = new JObject();
                            jsImg.Add("id", drJBXX["BH"].ToString());
                            jsImg.Add("url", filePath+drJBXX["FILEPATH"].ToString());
                            jsImg.Add("name", drJBXX["FILENAME"].ToString());
                            jsImgs.Add(jsImg);
                        }
                    }
                    jsparkDesc.Add("children", jsImgs);
                }                
                // The JSON is sent as a string inside ResultMsg, so the receiver has to parse the
                // payload a second time.
                return Json(new ResultMsg<int, string>(1000, jsparkDesc.ToString()));
            }
            catch (Exception ex)
            {
                return Json(new ResultMsg<int, string>(4000, ex.Message));
            }
        }

        /// <summary>
        /// Returns a park's name and ZSMS text, plus one entry per D_GYY_ZSXX row joined to its
        /// floor (LCXX) and building (LDXX) rows, filtered by the building's YQBH.
        /// </summary>
        public ActionResult GetParkBusinessInfo(string yqbh)
        {
            try
            {
                OracleHelperBase dh = new OracleHelperBase("FSGEngineConnString");
                string sql = string.Format("select YQMC,YQBH,ZSMS from D_GYYJBXX where YQBH = '{0}'", SqlText(yqbh));
                DataTable dtJBXX = dh.Query(sql).Tables[0];
                JObject jsParkBusiness = new JObject();
                JArray jsYeps = new JArray();
                if (dtJBXX.Rows.Count > 0)
                {
                    jsParkBusiness.Add("title", dtJBXX.Rows[0]["YQMC"].ToString());
                    jsParkBusiness.Add("descHtml", dtJBXX.Rows[0]["ZSMS"].ToString());
                    sql = string.Format("select z.*,d.LDBH,d.LDMC,l.LCBH,l.LCMC,l.CG,l.PFMCZ,l.ZCMJ,l.ZLZJDJ,l.LCPMTDZ,l.LCPMTMC from D_GYY_ZSXX z left join D_GYY_LCXX l on z.LC_FK = l.bh and z.LD_FK = l.LD_FK left join D_GYY_LDXX d on z.LD_FK = d.bh where d.YQBH = '{0}'", SqlText(yqbh));
                    dtJBXX = dh.Query(sql).Tables[0];
                    if (dtJBXX.Rows.Count > 0)
                    {
                        foreach (DataRow drJBXX in dtJBXX.Rows)
                        {
                            // MXTDZ and MXTMC come from the z.* columns. When they are blank, the
                            // floor's own LCPMTDZ/LCPMTMC values are used instead.
                            string pmtdz = drJBXX["MXTDZ"].ToString();
                            if (string.IsNullOrWhiteSpace(pmtdz))
                            {
                                pmtdz = drJBXX["LCPMTDZ"].ToString();
                            }
                            string pmtmc = drJBXX["MXTMC"].ToString();
                            if (string.IsNullOrWhiteSpace(pmtmc))
                            {
                                pmtmc = drJBXX["LCPMTMC"].ToString();
                            }
                            JObject jsYep = new JObject();
                            // Output keys are renamed from the columns: LDBH goes out as DKBH,
                            // LCMC as DZLC, CG as LCCG, and so on.
                            jsYep.Add("DKBH", drJBXX["LDBH"].ToString());
                            jsYep.Add("DZLC", drJBXX["LCMC"].ToString());
                            jsYep.Add("LCCG", drJBXX["CG"].ToString());
                            jsYep.Add("LCCZ", drJBXX["PFMCZ"].ToString());
                            jsYep.Add("LCMJ", drJBXX["ZCMJ"].ToString());
                            jsYep.Add("XMQK", drJBXX["XMQK"].ToString());
                            jsYep.Add("LCZJ", drJBXX["ZLZJDJ"].ToString());
                            jsYep.Add("JHJFSJ", drJBXX["JHJFSJ"].ToString());
                            jsYep.Add("LCPMTDZ", pmtdz);
                            jsYep.Add("LCPMTMC", pmtmc);
                            jsYeps.Add(jsYep);
                        }
                    }
                    jsParkBusiness.Add("zsxx", jsYeps);
                }

                return Json(new ResultMsg<int, string>(1000, jsParkBusiness.ToString()));
            }
            catch (Exception ex)
            {
                return Json(new ResultMsg<int, string>(4000, ex.Message));
            }
        }


        /// <summary>
        /// Lists every D_GYY_ZLQK row of the park as a JSON array; with no rows the reply is "[]"
        /// with code 1000.
        /// </summary>
        public ActionResult GetParkRentalInfo(string yqbh)
        {
            try
            {
                OracleHelperBase dh = new OracleHelperBase("FSGEngineConnString");
                string sql = string.Format("select * from D_GYY_ZLQK where YQBH = '{0}' ", SqlText(yqbh));
                DataSet ds = dh.Query(sql);
                DataTable dtZLQK = ds.Tables[0];
                JArray jsYeps = new JArray();
                if (dtZLQK.Rows.Count > 0)
                {
                    foreach (DataRow drZLQK in dtZLQK.Rows)
                    {
                        JObject jsYep = new JObject();
                        // The zone number gets a 区 suffix, e.g. FQBH "3" is sent as "3区".
                        jsYep.Add("FQ",drZLQK["FQBH"].ToString()+"区");
                        jsYep.Add("DZLC", drZLQK["ZLLC"].ToString());
                        jsYep.Add("ZLMJ", drZLQK["ZLMJ"].ToString());
                        jsYep.Add("KHMC", drZLQK["KHMC"].ToString());
                        jsYep.Add("XMJJ", drZLQK["XMJJ"].ToString());
                        jsYep.Add("MXTDZ", drZLQK["MXTDZ"].ToString());
                        jsYep.Add("MXTMC", drZLQK["MXTMC"].ToString());
                        jsYeps.Add(jsYep);
                    }
                }
                return Json(new ResultMsg<int, string>(1000, jsYeps.ToString()));
            }
            catch (Exception ex)
            {
                return Json(new ResultMsg<int, string>(4000, ex.Message));
            }
        }


        /// <summary>
        /// Returns the stored formulas that match all three codes as [{key: JSLX, formula: GS}],
        /// with the formula text unchanged.
        /// </summary>
        public ActionResult GetFormulaArr(string changeType,string devType,string sfgyhb)
        {
            try
            {
                OracleHelperBase dh = new OracleHelperBase("FSGEngineConnString");
                string sql = string.Format("select * from GS_SYBCGS where GZLXBM = '{0}' and KFLXBM = '{1}' and SFGYHB = '{2}'", SqlText(changeType), SqlText(devType), SqlText(sfgyhb));
                DataSet ds = dh.Query(sql);
                DataTable dtZLQK = ds.Tables[0];
                JArray jsYeps = new JArray();
                if (dtZLQK.Rows.Count > 0)
                {
                    foreach (DataRow drZLQK in dtZLQK.Rows)
                    {
                        JObject jsYep = new JObject();
                        jsYep.Add("key", drZLQK["JSLX"].ToString());
                        jsYep.Add("formula", drZLQK["GS"].ToString());
                        jsYeps.Add(jsYep);
                    }
                }
                return Json(new ResultMsg<int, string>(1000, jsYeps.ToString()));
            }
            catch (Exception ex)
            {
                return Json(new ResultMsg<int, string>(4000, ex.Message));
            }
        }



        /// <summary>
        /// Fills a copy of an Excel template with posted rows and returns the saved file's URL.
        /// postData is a JSON array of objects. In the template's sheet1, the first keyColNum cells
        /// of row keyRowIndex name the JSON field that feeds each column.
        /// </summary>
        public ActionResult ExportDataToExcel(string postData, string excelFileRelatPath, string excelFileName, string keyRowIndex, string keyColNum)
        {
            string urlResult = "";
            try
            {
                if (string.IsNullOrEmpty(excelFileRelatPath) || string.IsNullOrEmpty(excelFileName))
                {
                    return Json(new ResultMsg<int, string>(4000, "导出失败，找不到导出模板文件"));
                }
                // A name without a dot gets .xls. The export name swaps _模板 for _ plus a file-time
                // tick, e.g. 报表_模板.xls becomes 报表_<tick>.xls. A name without _模板 keeps its name in
                // the export folder, so repeated exports overwrite it.
                string namefinal = excelFileName;
                if (namefinal.IndexOf(".") == -1)
                {
                    namefinal += ".xls";
                }
                string tick = DateTime.Now.ToFileTime().ToString();
                string namefinal_various = namefinal.Replace("_模板", "_" + tick);
                // postData must parse as a JSON array; a parse failure lands in the catch and
                // yields a 4000 reply.
                JArray arry_data = JArray.Parse(postData);

                // Paths are built from the application base directory with forward slashes.
                // Path.GetFullPath resolves any .. segments in excelFileRelatPath before the
                // checks below.
                string root = AppDomain.CurrentDomain.BaseDirectory;
                root = root.Replace("\\", "/");

                string excelBase = Path.GetFullPath(root + "/excel/");
                string excelUrl_for_export = Path.GetFullPath(root + "/excel" + excelFileRelatPath + "/export/");
                string excelFile_export = Path.GetFullPath(root + "/excel" + excelFileRelatPath + "/export/" + namefinal_various);
                string excelFile_template = Path.GetFullPath(root + "/excel" + excelFileRelatPath + "/" + namefinal);
                // The template and export folder must resolve inside the excel folder, and the
                // output file inside the export folder. Otherwise the same not-found message is
                // returned as for a missing name.
                if (!IsUnderFolder(excelUrl_for_export, excelBase)
                    || !IsUnderFolder(excelFile_export, excelUrl_for_export)
                    || !IsUnderFolder(excelFile_template, excelBase))
                {
                    return Json(new ResultMsg<int, string>(4000, "导出失败，找不到导出模板文件"));
                }
                if (!Directory.Exists(excelUrl_for_export))
                {
                    Directory.CreateDirectory(excelUrl_for_export);
                }

                // The template must contain a worksheet named sheet1. Cell A1 receives the export
                // name without its .xls extension.
                Workbook wb = new Workbook(excelFile_template);
                Aspose.Cells.Worksheet ws = wb.Worksheets["sheet1"];
                Aspose.Cells.Cell cell_xmid = ws.Cells[0, 0];
                cell_xmid.PutValue(namefinal_various.Replace(".xls", ""));


                // int.Parse throws on non-numeric input, and the catch turns that into a 4000
                // reply.
                int keyRowIndex_int = int.Parse(keyRowIndex);
                int keyColNum_int = int.Parse(keyColNum);

                // Rows go directly under the key row, one per array element, across columns 0 to
                // keyColNum-1. For example, keyRowIndex 2, keyColNum 4 and three objects fill rows
                // 3–5 and columns 0–3. Every object needs each key named in the key row, and an
                // empty value leaves the template cell as it is.
                int rowIndex = keyRowIndex_int + 1;
                int startColIndex = 0;
                for (int rowTemp = rowIndex; rowTemp < rowIndex + arry_data.Count; rowTemp++)
                {
                    for (int colTemp = startColIndex; colTemp < keyColNum_int; colTemp++)
                    {
                        var jsonkey = ws.Cells[keyRowIndex_int, colTemp].Value.ToString();
                        var tempValue = arry_data[rowTemp - rowIndex];
                        if (!string.IsNullOrEmpty(tempValue[jsonkey].ToString()))
                        {
                            ws.Cells[rowTemp, colTemp].PutValue(tempValue[jsonkey].ToString());
                        }

                    }
                }

                // The field names are cleared from the key row only after every data row has read
                // them, so the saved sheet shows no key names.
                for (int delTemp = 0; delTemp < keyColNum_int; delTemp++)
                {
                    ws.Cells[keyRowIndex_int, delTemp].PutValue("");
                }






                wb.Save(excelFile_export);

                // The URL combines the request's scheme, host and application path with the same
                // relative path the file was saved under.
                urlResult = Request.Url.GetLeftPart(UriPartial.Authority) + Request.ApplicationPath + "/excel" + excelFileRelatPath + "/export/" + namefinal_various;
            }
            catch (Exception ex)
            {
                return Json(new ResultMsg<int, string>(4000, string.Format("导出失败：{0}", ex.StackTrace)));
            }
            return Json(new ResultMsg<int, string>(1000, urlResult));
        }



        /// <summary>
        /// Builds a Word report from data, a flat JSON array of category, name, value triples. Each
        /// name becomes a dictionary key and #name# placeholder, and each category keeps its
        /// ordered name/value list for the charts and tables.
        /// </summary>
        public ActionResult ExportDataToWord(string data,string yqname)
        {

            Dictionary<string, string> dic = new Dictionary<string, string>();
            Dictionary<string, List<clsTempToWord>> dic_val_fl = new Dictionary<string, List<clsTempToWord>>();
            JavaScriptSerializer js = new JavaScriptSerializer();
            object[] items = js.Deserialize<object[]>(data);
            // i is advanced twice inside the body and once by the loop, so each pass consumes one
            // triple and i%3 is always 0. For example, ["A","x","10","A","y","5"] gives dic {x:10,
            // y:5} and category A with [x, y]. A length not divisible by three, or a repeated
            // name, throws, and this action has no catch.
            for (int i = 0; i < items.Length; i++)
            {
                if (i % 3 == 0)//3的倍数，则为分类，
                {
                    string fl = items[i].ToString();
                    string name = items[++i].ToString();
                    string val = items[++i].ToString();
                    if (!dic_val_fl.ContainsKey(fl))
                    {
                        dic_val_fl.Add(fl, new List<clsTempToWord>());
                    }
                    dic.Add(name, val);
                    dic_val_fl[fl].Add(new clsTempToWord() { name = name, val = val });
                }
            }
            dic.Add("未纳入标图建库面积", (Convert.ToDouble(dic["用地总面积"]) - Convert.ToDouble(dic["用地总面积"])).ToString("0.00"));
            foreach (var key in dic.Keys)
            {
                ExportDataToWord_dicProcess(dic, key, true);
            }
            // 0.0015 turns square metres into mu, the same factor the 控规情况 text below uses; e.g.
            // 2000 becomes 3.00.
            dic.Add("用地总亩数", (Convert.ToDouble(dic["用地总面积"]) * 0.0015).ToString("0.00"));
            dic.Add("轨道站场片区亩数", (Convert.ToDouble(dic["轨道站场片区面积"]) * 0.0015).ToString("0.00"));
            // Every key in these fixed lists must have been posted. The 控规情况, 土地用途分区 and 生态控制
            // categories must also exist, or the lookups below throw.
            ExportDataToWord_dicProcess_sum(dic, new string[] { "禁建区面积", "适建区面积", "限建区面积" }, "总规情况总量");
            ExportDataToWord_dicProcess_sum(dic, new string[] { "允许建设区", "限制建设区", "有条件建设区", "禁止建设区" }, "土规情况总量");
            ExportDataToWord_dicProcess_sum(dic, new string[] { "产业发展集聚区", "产业发展过渡区", "产业整治区" }, "产保区情况总量");
            List<string> lstKey = new List<string>();
            foreach (clsTempToWord c in dic_val_fl["控规情况"])
            {
                lstKey.Add(c.name);
            }
            ExportDataToWord_dicProcess_sum(dic, lstKey.ToArray(), "控规情况总量");
            lstKey = new List<string>();
            foreach (clsTempToWord c in dic_val_fl["土地用途分区"])
            {
                lstKey.Add(c.name);
            }
            ExportDataToWord_dicProcess_sum(dic, lstKey.ToArray(), "土地用途分区总量");
            lstKey = new List<string>();
            foreach (clsTempToWord c in dic_val_fl["生态控制"])
            {
                lstKey.Add(c.name);
            }
            ExportDataToWord_dicProcess_sum(dic, lstKey.ToArray(), "生态控制总量");
            // Builds the text for the 土地用途分区, 控规情况 and 生态控制 placeholders by joining each
            // category's items and trimming the last separator. For example, 生态控制 items x=10 and
            // y=5 give x10平方米、y5平方米.
            string tdkz_result = "";
            foreach (clsTempToWord c in dic_val_fl["土地用途分区"])
            {
                tdkz_result = tdkz_result + c.name + "、";
            }
            tdkz_result = tdkz_result.Trim('、');
            dic.Add("土地用途分区", tdkz_result);
            string kzqk_result = "";
            foreach (clsTempToWord c in dic_val_fl["控规情况"])
            {
                kzqk_result = kzqk_result + c.name + c.val + "平方米（折合" + (Convert.ToDouble(c.val) * 0.0015).ToString("0.00") + "亩）,";
            }
            dic.Add("控规情况", kzqk_result.TrimEnd(','));
            string stkz_result = "";
            foreach (clsTempToWord c in dic_val_fl["生态控制"])
            {
                stkz_result = stkz_result + c.name + c.val + "平方米、";
            }
            dic.Add("生态控制", stkz_result.TrimEnd('、'));

            // Sets the 数据来源 text from the park name; an unlisted name gets 未知.
            switch (yqname)
            {
                case "上华村工业园":
                    dic.Add("数据来源", "乐从镇环镇西路西片区（B-FL-01-02、B-FL-02-02、B-FL-02-03）控制性详细规划");
                    break;
                case "小布村工业园":
                    dic.Add("数据来源", "《佛山市东平新城南片控制性详细规划修编》XCN-A01街区（乐从北入口地区）修编");
                    break;
                case "沙边工业园":
                    dic.Add("数据来源", "乐从镇北围工业区沙边片区SD-B（FL）-06-04控制性详细规划（修编）");
                    break;
                case "荷村工业园":
                    dic.Add("数据来源", "佛山市东平新城南片控制性详细规划修编");
                    break;
                case "大墩村工业园":
                    dic.Add("数据来源", "《佛山市东平新城南片控制性详细规划修编》大墩村整村改造项目及其周边地块控规调整");
                    break;
                case "小涌村工业园":
                    dic.Add("数据来源", "佛山市东平新城南片控制性详细规划（修编）小涌片区XCND02、XCND03、XCNE01等管理单元控制性详细规划修编");
                    break;
                default:
                    dic.Add("数据来源", "未知");
                    break;
            }



            // Each report goes into a new GUID folder under word/export, so separate exports do
            // not collide. The template is word/报告模板.doc.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            root = root.Replace("\\", "/");
            string wordFile = Path.GetFullPath(root + "/word/报告模板.doc");
            string newFileGuid = Guid.NewGuid().ToString();
            string newFileRelativePath = "word\\export\\" + newFileGuid + "\\综合统计报告.doc";
            string newFilePath = Path.GetFullPath(root + "/word/export/" + newFileGuid + "/");
            if (!Directory.Exists(newFilePath))
            {
                Directory.CreateDirectory(newFilePath);
            }
            string newFile = newFilePath +"综合统计报告.doc";

            Document doc = new Document(wordFile);
            DocumentBuilder builder = new DocumentBuilder(doc);
            ParagraphCollection pc = doc.Sections[0].Body.Paragraphs;
            // Paragraphs of the first section are scanned from a snapshot array, so removing one
            // does not disturb the loop. Run texts are joined so that a placeholder split over
            // several runs still matches.
            foreach (Paragraph pg in pc.ToArray())
            {
                if (pg.ChildNodes.Count > 0)
                {
                    string strText = "";
                    foreach (var r in pg.ChildNodes)
                    {
                        Run run = r as Run;
                        if (run != null)
                        {
                            strText += run.Text;
                        }
                    }
                    // Depending on the park, paragraphs that hold certain placeholder combinations
                    // are dropped so those sentences are left out of the report. Unlisted parks
                    // keep every paragraph.
                    switch (yqname)
                    {
                        case "上华村工业园":
                        case "沙边工业园":
                            if (strText.Contains("#用地总亩数#") && strText.Contains("#jjcs_gyxss_m#") && strText.Contains("#jjcs_gyxss_cb#"))
                            {
                                pg.Remove();
                            }
                            if (strText.Contains("#jjcs_yjgyxyd_mj#") && strText.Contains("#jjcs_ycscgyxyd_mj#") && strText.Contains("#jjcs_ycscgyxyd_bcsy#"))
                            {
                                pg.Remove();
                            }
                            break;
                        case "小布村工业园":
                        case "大墩村工业园":
                        case "小涌村工业园":
                            if (strText.Contains("#用地总亩数#") && strText.Contains("无此项成本"))
                            {
                                pg.Remove();
                            }
                            if (strText.Contains("#jjcs_yjgyxyd_mj#") && strText.Contains("#jjcs_ycscgyxyd_mj#") && strText.Contains("#jjcs_ycscgyxyd_bcsy#"))
                            {
                                pg.Remove();
                            }
                            break;
                        case "荷村工业园":
                            if (strText.Contains("#用地总亩数#") && strText.Contains("无此项成本"))
                            {
                                pg.Remove();
                            }
                            break;
                        default:
                            break;
                    }
                }
            }

            // Each #key# is replaced with its value, case-insensitively and not only as a whole
            // word. This happens before the charts and tables are added.
            List<string> dickeys = dic.Keys.ToList();
            for (int i = 0; i < dickeys.Count; i++)
            {
                doc.Range.Replace("#" + dickeys[i] + "#", dic[dickeys[i]], false, false);
            }
            // Any #cb_zf# placeholder still present is set to 0.
            doc.Range.Replace("#cb_zf#", "0", false, false);
            // Each call puts a pie chart at the named bookmark. All six categories, including 土规情况
            // and 产保区情况, must be present in the posted data.
            ExportDataToWord_addChart(builder, "总规情况", "zgqk", dic_val_fl);
            ExportDataToWord_addChart(builder, "控规情况", "kgqk", dic_val_fl);
            ExportDataToWord_addChart(builder, "土规情况", "tgqk", dic_val_fl);
            ExportDataToWord_addChart(builder, "土地用途分区", "tdytfq", dic_val_fl);
            ExportDataToWord_addChart(builder, "生态控制", "stkz", dic_val_fl);
            ExportDataToWord_addChart(builder, "产保区情况", "cbqqk", dic_val_fl);

            //替换控规情况表 和 生态控制表
            NodeCollection all = doc.GetChildNodes(NodeType.Table, true);
            // MoveToCell addresses a table by its index among all the tables. The bookmark's table
            // is therefore found by walking Cell → Row → Table and then locating it in that list.
            // The bookmark must sit inside a table cell, or the cast throws.
            int tableIndex = -1;
            builder.MoveToBookmark("kgqktable");
            Table tableA = (Table)((Aspose.Words.Tables.Cell)builder.CurrentParagraph.ParentNode).ParentRow.ParentTable;
            for (int i = 0; i < all.Count; i++)
            {
                if (tableA == all[i])
                {
                    tableIndex = i;
                    break;
                }
            }
            var lst_kgqk = dic_val_fl["控规情况"];
            // Item i goes to row i+1, since row 0 is the header: name in column 1, value in column
            // 2.
            for (int i = 0; i < lst_kgqk.Count; i++)
            {
                builder.MoveToCell(tableIndex, 1 + i, 1, 0);
                builder.Write(lst_kgqk[i].name);
                builder.MoveToCell(tableIndex, 1 + i, 2, 0);
                builder.Write(lst_kgqk[i].val);
            }
            // The template table is expected to hold 31 rows. Rows from index 30 down to Count+1
            // are deleted, e.g. four items keep the header and rows 1–4.
            for (int i = 30; i > lst_kgqk.Count; i--)
            {
                tableA.Rows.RemoveAt(i);
            }

            int tableIndex2 = -1;
            // The 生态控制 table is filled and trimmed the same way, through bookmark stkztable.
            builder.MoveToBookmark("stkztable");
            Table tableB = (Table)((Aspose.Words.Tables.Cell)builder.CurrentParagraph.ParentNode).ParentRow.ParentTable;
            for (int i = 0; i < all.Count; i++)
            {
                if (tableB == all[i])
                {
                    tableIndex2 = i;
                    break;
                }
            }
            var lst_stkz = dic_val_fl["生态控制"];
            for (int i = 0; i < lst_stkz.Count; i++)
            {
                builder.MoveToCell(tableIndex2, 1 + i, 1, 0);
                builder.Write(lst_stkz[i].name);
                builder.MoveToCell(tableIndex2, 1 + i, 2, 0);
                builder.Write(lst_stkz[i].val);
            }
            for (int i = 30; i > lst_stkz.Count; i--)
            {
                tableB.Rows.RemoveAt(i);
            }

            int tableIndex3 = -1;
            // The 土地用途分区 table follows the same steps, through bookmark tdytfqtable.
            builder.MoveToBookmark("tdytfqtable");
            Table tableC = (Table)((Aspose.Words.Tables.Cell)builder.CurrentParagraph.ParentNode).ParentRow.ParentTable;
            for (int i = 0; i < all.Count; i++)
            {
                if (tableC == all[i])
                {
                    tableIndex3 = i;
                    break;
                }
            }
            var lst_tdytfq = dic_val_fl["土地用途分区"];
            for (int i = 0; i < lst_tdytfq.Count; i++)
            {
                builder.MoveToCell(tableIndex3, 1 + i, 1, 0);
                builder.Write(lst_tdytfq[i].name);
                builder.MoveToCell(tableIndex3, 1 + i, 2, 0);
                builder.Write(lst_tdytfq[i].val);
            }
            for (int i = 30; i > lst_tdytfq.Count; i--)
            {
                tableC.Rows.RemoveAt(i);
            }

            doc.Save(newFile);
            // Returns the report's path relative to the application base directory, written with
            // backslashes.
            return Json(new ResultMsg<int, string>(1000, newFileRelativePath));
        }




        /// <summary>
        /// Adds a default for a missing key: 0 when isNumber is true, an empty string otherwise. An
        /// existing value is left untouched.
        /// </summary>
        private void ExportDataToWord_dicProcess(Dictionary<string, string> dic, string key, bool isNumber)
        {
            if (!dic.ContainsKey(key))
            {
                if (isNumber)
                {
                    dic.Add(key, "0");
                }
                else {
                    dic.Add(key, "");
                }
            }
        }
        private void ExportDataToWord_dicProcess_sum(Dictionary<string, string> dic, string[] lstKey, string newKey)
        {
            double result = 0;
            foreach (string k in lstKey)
            {
                result += Convert.ToDouble(dic[k]);
            }
            dic.Add(newKey, result.ToString("0.00"));
        }
        /// <summary>
        /// Inserts a 400×300 pie chart at the bookmark from a category's items in posted order. The
        /// chart's default series are cleared first. One series named with a single space is then
        /// added, so no series title shows. Every value must parse as a number.
        /// </summary>
        private void ExportDataToWord_addChart(DocumentBuilder builder, string xmName, string BookmarkName, Dictionary<string, List<clsTempToWord>> dic_val_fl)
        {
            List<string> stl_categories = new List<string>();
            List<double> stl_val = new List<double>();
            foreach (var temp in dic_val_fl[xmName])
            {
                stl_categories.Add(temp.name);
                stl_val.Add(Convert.ToDouble(temp.val));
            }
            string[] stl_categories_arr = stl_categories.ToArray();
            double[] stl_val_arr = stl_val.ToArray();

            builder.MoveToBookmark(BookmarkName);
            Shape shape = builder.InsertChart(ChartType.Pie, 400, 300);
            Chart chart = shape.Chart;
            ChartSeriesCollection sc = chart.Series;
            sc.Clear();
            chart.Legend.Position = LegendPosition.Left;
            ChartSeries stl_chatseries = sc.Add(" ", stl_categories_arr, stl_val_arr);
            SetChartSeriesDataLabel(stl_chatseries, stl_categories_arr.Count());
        }
        /// <summary>
        /// Draws the same chart as the overload above, but from caller-supplied categories and
        /// values arrays.
        /// </summary>
        private void ExportDataToWord_addChart(DocumentBuilder builder, string BookmarkName, Dictionary<string, string> val_dic, string[] categories, double[] values)
        {
            builder.MoveToBookmark(BookmarkName);
            Shape shape = builder.InsertChart(ChartType.Pie, 400, 300);
            Chart chart = shape.Chart;
            ChartSeriesCollection sc = chart.Series;
            sc.Clear();
            chart.Legend.Position = LegendPosition.Left;
            ChartSeries chatseries = sc.Add(" ", categories, values);
            SetChartSeriesDataLabel(chatseries, categories.Count());
        }
        /// <summary>
        /// Adds a label to each point from 0 to count-1 that shows the legend key, category, value
        /// and percentage, with leader lines and no separator between the parts.
        /// </summary>
        private static void SetChartSeriesDataLabel(ChartSeries chatSeries, int count)
        {
            ChartDataLabelCollection dlc = chatSeries.DataLabels;
            for (int i = 0; i < count; i++)
            {
                ChartDataLabel dataLabel = dlc.Add(i);
                dataLabel.ShowLegendKey = true;
                dataLabel.ShowLeaderLines = true;
                dataLabel.ShowCategoryName = true;
                dataLabel.ShowPercentage = true;
                dataLabel.ShowSeriesName = false;
                dataLabel.ShowValue = true;
                dataLabel.Separator = "";
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can be embedded in the quoted SQL literals above. null
        /// stays null, which string.Format writes as empty.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Resolves both paths and checks for a case-insensitive prefix. The base path gets a
        /// trailing separator first, so a sibling such as excel2 does not count as inside excel.
        /// For example, excel/../web.config resolves outside excel and returns false.
        /// </summary>
        private static bool IsUnderFolder(string fullPath, string baseFolder)
        {
            string basePath = Path.GetFullPath(baseFolder);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            return Path.GetFullPath(fullPath).StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }


        /// <summary>
        /// One posted name/value pair. val stays text and is parsed wherever a number is needed.
        /// </summary>
        public class clsTempToWord
        {
            public string name = "";
            public string val = "";
        }

    }
}
