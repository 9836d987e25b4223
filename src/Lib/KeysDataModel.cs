/*
 * Pairs an original key string with the keys it remaps to.
 */
namespace Microsoft.PowerToys.Settings.UI.Lib
{
    public class KeysDataModel
    {
        public string OriginalKeys { get; set; }

        public string NewRemapKeys { get; set; }
    }
}
