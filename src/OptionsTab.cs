using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's Options element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class OptionsTab
    {
    }
}
