namespace Google.Voice.Web
{
    /// <summary>
    /// HTTP methods a request can use.
    /// </summary>
    public enum HttpMethods
    {
        GET,
        POST
    }
}
