using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's Messages element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class AppMessages
    {
    }
}
