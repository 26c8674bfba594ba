using System;
using System.Web;
using System.Web.UI;
using Newtonsoft.Json;
using System.IO;
using System.Web.Routing;
using System.Drawing.Imaging;

namespace VALNELOR.Services.bgProcess
{
    /// <summary>
    /// bgProcess 的摘要说明
    /// </summary>
    public class bgProcess : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            string imgdata = context.Request["image"];
            string picname = context.Request["picname"];
            string username = context.Request["username"];
            string result = saveImage(imgdata, picname, username);
            context.Response.ContentType = "text/plain";
            context.Response.Write(result);
        }

        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
        /**
         * 将base64字符串保存为图片，返回处理结果字符串（成功返回“1#success”，失败返回“0#错误信息”）
         * @param base64String base64字符串
         * @param picname 图片文件名（不含扩展名）
         * @param username 用户名，作为缩略图子文件夹名
         * @return 返回处理结果字符串（成功返回“1#success”，失败返回“0#错误信息”）
         * */
        public string saveImage(string base64String, string picname,string username)
        {
            string result = "1#success";
            try {
                string urlroot = AppDomain.CurrentDomain.BaseDirectory;
                base64String = System.Web.HttpUtility.HtmlDecode(base64String);
                // A string that is still not valid base64 throws FormatException, which is
                // returned as 0#error.
                byte[] arr = Convert.FromBase64String(base64String);
                string thumbroot = Path.GetFullPath(urlroot + "\\map\\mapviewpointpos\\thumbnail\\");
                string directpath = urlroot + "\\map\\mapviewpointpos\\thumbnail\\"+username;
                // For example, a username of .. resolves to the mapviewpointpos folder, which does
                // not start with thumbroot and is rejected.
                string fulldir = Path.GetFullPath(directpath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string fullfile = Path.GetFullPath(directpath + "\\" + picname + ".png");
                if (!fulldir.StartsWith(thumbroot, StringComparison.OrdinalIgnoreCase)
                    || !fullfile.StartsWith(thumbroot, StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("invalid username or picname");
                }
                if (!Directory.Exists(directpath))
                {
                    Directory.CreateDirectory(directpath);
                }
                
                string path = directpath + "\\" + picname ;
                File.WriteAllBytes(path+".png", arr);
            } 
            catch (Exception e)
            {
                result = "0#error:" + e.Message;
            }

            return result;
        }

    }
}
