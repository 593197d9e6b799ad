// Stand-in for the one Silverlight type that the view models use; Silverlight does not run here.
namespace System.Windows
{
    /// <summary>
    /// Whether a bound element is shown.
    /// </summary>
    public enum Visibility
    {
        Visible,
        Collapsed
    }
}
