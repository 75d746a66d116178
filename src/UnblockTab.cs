using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's Unblock element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class UnblockTab
    {
    }
}
