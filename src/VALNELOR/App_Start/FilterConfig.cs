/*
 * Registers MVC's HandleErrorAttribute as a global filter for every controller action.
 */
using System.Web.Mvc;

namespace FSSGMIS
{
    public class FilterConfig
    {
        public static void RegisterGlobalFilters(GlobalFilterCollection filters)
        {
            filters.Add(new HandleErrorAttribute());
        }
    }
}
