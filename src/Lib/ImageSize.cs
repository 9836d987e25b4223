/*
 * Plain data record for one image size: an id, a name, a width and height, and two integers, Fit
 * and Unit.
 */
namespace Microsoft.PowerToys.Settings.UI.Lib
{
    public class ImageSize
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int Fit { get; set; }

        public double Width { get; set; }

        public double Height { get; set; }

        public int Unit { get; set; }
    }
}
