// Stand-in: the attribute with which the precompiled _NCAlertBarGraph view names its model type.
// ASP.NET MVC 5.2.6 (the newest version served) has no such attribute, so this one only holds the type.
namespace System.Web.Mvc
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PageViewDataTypeAttribute : Attribute
    {
        public PageViewDataTypeAttribute(Type type)
        {
            Type = type;
        }

        public Type Type { get; }
    }
}
