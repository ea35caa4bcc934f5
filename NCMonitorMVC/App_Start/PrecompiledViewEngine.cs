/*
 * Builds, once and up front, a case-insensitive table from app-relative view paths to the compiled
 * page classes found in the given assemblies. MVC view lookups and WebPages path lookups then both
 * go through Find on that table. For a view, the base engine tries the location formats through
 * FileExists; CreateView or CreatePartialView then wraps the class found in a RazorView subclass,
 * which makes a new instance on every render.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.Mvc;
using System.Web.WebPages;

namespace NCMonitorMVC
{
    /// <summary>
    /// Serves the Razor view classes compiled into the app's assemblies by their virtual path: the
    /// PageVirtualPath attribute, else the path that the generated class name spells
    /// (_Page_Views_NCList__GroupFilterMenu_cshtml is ~/Views/NCList/_GroupFilterMenu.cshtml).
    /// Registered first in ViewEngines and as the IVirtualPathFactory, so _ViewStart, layouts and
    /// partials resolve too; paths it does not know fall through to the raw .cshtml files.
    /// </summary>
    public sealed class PrecompiledViewEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        /// <summary>
        /// Keys look like ~/Views/NCList/Index.cshtml. The constructor fills it and nothing changes
        /// it afterwards.
        /// </summary>
        private readonly Dictionary<string, Type> _types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);

        public PrecompiledViewEngine(IEnumerable<Assembly> assemblies)
        {
            foreach (var t in assemblies.SelectMany(LoadableTypes))
            {
                string path;
                try
                {
                    // This check sits inside the try because inspecting a type can throw
                    // TypeLoadException when a type it depends on cannot be loaded.
                    if (t.IsAbstract || !typeof(WebPageRenderingBase).IsAssignableFrom(t)) continue;
                    path = VirtualPathOf(t);
                }
                catch (TypeLoadException) { continue; }   // e.g. System.Web.Helpers' chart types under Mono
                if (path == null) continue;
                // A second class with the same path, compared ignoring case, stops construction
                // instead of letting one class silently win.
                if (_types.ContainsKey(path))
                    throw new InvalidOperationException("Two view classes for " + path + ": " + _types[path].FullName + " and " + t.FullName);
                _types.Add(path, t);
            }
            // {1} is the controller and {0} the view name, so View("Index") from NCList tries
            // ~/Views/NCList/Index.cshtml, then ~/Views/Shared/Index.cshtml.
            ViewLocationFormats = PartialViewLocationFormats = MasterLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            FileExtensions = new[] { "cshtml" };
        }

        private static string VirtualPathOf(Type t)
        {
            var attr = t.GetCustomAttribute<PageVirtualPathAttribute>(false);
            // Normalizes "~/Views/A.cshtml", "/Views/A.cshtml" and "Views/A.cshtml" all to
            // "~/Views/A.cshtml".
            if (attr != null) return "~/" + attr.VirtualPath.TrimStart('~', '/');
            const string prefix = "_Page_Views_", suffix = "_cshtml";
            var name = t.Name;
            if (t.Namespace != "ASP" || !name.StartsWith(prefix) || !name.EndsWith(suffix)) return null;
            var rest = name.Substring(prefix.Length, name.Length - prefix.Length - suffix.Length);
            // The search starts at index 1, so a leading underscore is never taken as the folder
            // separator; only the first later underscore splits, e.g. rest "Shared_Error" gives
            // cut 6 and ~/Views/Shared/Error.cshtml.
            var cut = rest.IndexOf('_', 1);
            // A rest that starts with "_" or has no separator is used whole, so "_ViewStart"
            // becomes ~/Views/_ViewStart.cshtml.
            return "~/Views/" + (rest.StartsWith("_") || cut < 0 ? rest : rest.Substring(0, cut) + "/" + rest.Substring(cut + 1)) + ".cshtml";
        }

        private static IEnumerable<Type> LoadableTypes(Assembly asm)
        {
            // only assemblies that reference System.Web.WebPages can hold compiled views
            if (asm.IsDynamic || !asm.GetReferencedAssemblies().Any(n => n.Name == "System.Web.WebPages")) return Type.EmptyTypes;
            // When some types fail to load, the exception's Types array holds null in their
            // places, and the types that did load are kept.
            try { return asm.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        private Type Find(string virtualPath)
        {
            Type t;
            if (virtualPath == null) return null;
            // Rooted paths are turned into the ~/ form so that they match the keys; any other form
            // is looked up as given.
            if (virtualPath.StartsWith("/")) virtualPath = VirtualPathUtility.ToAppRelative(virtualPath);
            return _types.TryGetValue(virtualPath, out t) ? t : null;
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            // Only compiled classes count as existing, so the base engine's search over the
            // location formats finds only those.
            return Find(virtualPath) != null;
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            // Full views run _ViewStart and may take a layout; partial views get neither.
            return new PrecompiledRazorView(controllerContext, viewPath, Find(viewPath), masterPath, true, FileExtensions);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledRazorView(controllerContext, partialPath, Find(partialPath), null, false, FileExtensions);
        }

        public bool Exists(string virtualPath) { return Find(virtualPath) != null; }

        public object CreateInstance(string virtualPath) { return Activator.CreateInstance(Find(virtualPath)); }

        private sealed class PrecompiledRazorView : RazorView
        {
            private readonly Type _type;

            public PrecompiledRazorView(ControllerContext cc, string viewPath, Type type, string layoutPath, bool runViewStart, IEnumerable<string> exts)
                : base(cc, viewPath, layoutPath, runViewStart, exts)
            {
                _type = type;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                // A fresh page object on each render, so no page state carries over between
                // requests.
                RenderView(viewContext, writer, Activator.CreateInstance(_type));
            }
        }
    }
}
