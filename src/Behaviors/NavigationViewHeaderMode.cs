/*
 * Declares an enum of header modes that has no named values.
 */
namespace Microsoft.PowerToys.Settings.UI.Behaviors
{
    public enum NavigationViewHeaderMode
    {
    }
}
