using System;

namespace Theming.Common
{
    /// <summary>
    /// Read from the theme's LicenseInformation element; it holds no texts.
    /// </summary>
    [Serializable()]
    public class LicenseInformationTab
    {
    }
}
