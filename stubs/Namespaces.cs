// Stand-in for Microsoft.AspNet.Web.Optimization and Microsoft.AspNet.Identity.Core, which no
// registry here serves. The views only name these namespaces in using lines; nothing in them is used.
namespace System.Web.Optimization
{
}

namespace Microsoft.AspNet.Identity
{
}
