using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's PortForwarding element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class PortForwardingTab
    {
    }
}
