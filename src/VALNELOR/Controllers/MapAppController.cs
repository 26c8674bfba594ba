using Project;
using System;
using System.Web;
using System.Web.Mvc;

namespace VALNELOR.Controllers
{
    public class MapAppController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
       
        public ActionResult readCad(string path) {
            string json =DataService.ReadCadRange(path);
            return Content(json, "application/json");
        }
    }
}
