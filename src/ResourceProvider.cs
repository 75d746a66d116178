using System;

namespace Theming.Common
{
    /// <summary>
    /// Base class of AppTheme. It holds no members, so XmlSerializer reads and writes AppTheme's
    /// own elements only.
    /// </summary>
    [Serializable()]
    public abstract class ResourceProvider
    {
    }
}
