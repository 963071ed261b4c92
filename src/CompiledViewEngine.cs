/*
 * Serves MVC views and partials from page classes compiled into this assembly. Each engine
 * instance indexes every type carrying a PageVirtualPath attribute under that path. The base
 * engine expands the location formats (for example Home and _Footer give
 * "~/Views/Home/_Footer.cshtml", then "~/Views/Shared/_Footer.cshtml") and checks each path with
 * FileExists against that index. The first match is wrapped in a RazorView subclass that builds
 * the page type when rendering.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace GalaxyToolWeb
{
    // Finds the views compiled into this assembly by their [PageVirtualPath], as there are no .cshtml files.
    public class CompiledViewEngine : VirtualPathProviderViewEngine
    {
        private readonly Dictionary<string, Type> views = typeof(CompiledViewEngine).Assembly.GetTypes()
            .Select(type => new { type, page = type.GetCustomAttribute<PageVirtualPathAttribute>() })
            .Where(view => view.page != null)
            .ToDictionary(view => view.page.VirtualPath, view => view.type, StringComparer.OrdinalIgnoreCase);

        public CompiledViewEngine()
        {
            ViewLocationFormats = PartialViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return views.ContainsKey(virtualPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new CompiledView(controllerContext, partialPath, views[partialPath]);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new CompiledView(controllerContext, viewPath, views[viewPath]);
        }

        private class CompiledView : RazorView
        {
            private readonly Type viewType;

            public CompiledView(ControllerContext controllerContext, string viewPath, Type viewType)
                : base(controllerContext, viewPath, null, false, null)
            {
                this.viewType = viewType;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                // A new page instance is created on every render, which needs a public
                // parameterless constructor on the type.
                RenderView(viewContext, writer, Activator.CreateInstance(viewType));
            }
        }
    }
}
