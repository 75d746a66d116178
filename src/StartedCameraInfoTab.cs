using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's StartedCameraInfo element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class StartedCameraInfoTab
    {
    }
}
