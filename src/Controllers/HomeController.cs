/*
 * The default Index action renders only the _Footer partial view.
 */
using System.Web.Mvc;

namespace GalaxyToolWeb.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return PartialView("_Footer");
        }
    }
}
