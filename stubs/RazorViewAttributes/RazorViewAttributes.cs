// Stand-in: the attributes with which the MachiningRecordDetail and PluralNCProcessing Index views mark their source file
// (RazorSourceChecksum) and their instrumentation contexts (PageInstrumentation, PageInstrumentationBeginContext).
// ASP.NET MVC 5.2.6 / Web Pages 3.2.6 (the newest versions served) and .NET Framework 4.8 have none of them;
// nothing reads them, so these only take what the views pass.
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RazorSourceChecksumAttribute : Attribute
    {
        public RazorSourceChecksumAttribute(string checksumAlgorithm, string checksum, string identifier) { }
    }
}

namespace System.Web.WebPages.Instrumentation
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PageInstrumentationAttribute : Attribute
    {
        public PageInstrumentationAttribute(string virtualPath, int checksum, long timestamp, int version, bool enabled) { }
    }
}

namespace System.Web.WebPages
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class PageInstrumentationBeginContextAttribute : Attribute
    {
        public PageInstrumentationBeginContextAttribute(int line, int position, bool isLiteral) { }
    }
}
