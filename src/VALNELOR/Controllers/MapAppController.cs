/*
 * Serves the map page's view and returns the text from DataService.ReadCadRange for a path as JSON
 * content.
 */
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
            return Content(DataService.ReadCadRange(path), "application/json");
        }
    }
}
