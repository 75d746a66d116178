using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's ConfigureController element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class ConfigureControllerTab
    {
    }
}
