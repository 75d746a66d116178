namespace Theming.Common
{
    /// <summary>
    /// Marks a theme root such as AppTheme. It has no members.
    /// </summary>
    public interface IAppTheme
    {
    }
}
