/*
 * Maps an HttpMethods value to its request-method name, returning "GET" for any value other than
 * POST.
 */
namespace Google.Voice.Web
{
    public static class WebExtensionMethods
    {
        public static string ToString(this HttpMethods method)
        {
            switch (method)
            {
                case HttpMethods.GET:
                    return "GET";

                case HttpMethods.POST:
                    return "POST";

                // Values not listed above also yield GET.
                default:
                    return "GET";
            }
        }
    }
}
