using CefSharp;

namespace ShareReadability.Util
{
    /// <summary>
    /// Leaves popups and closing to the browser's own behaviour.
    /// </summary>
    public class LifeSpanHandler : ILifeSpanHandler
    {
    }
}
