/*
 * Runs Program.Main in process and checks its exit code. It expects 0 when every assignment
 * succeeds, and 1 for a value that fails conversion or a type Main cannot make.
 */
using Xunit;

namespace Settings.UI.Tests
{
    public class ExampleTests
    {
        private const string FancyZonesPage = "Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage";

        [Fact]
        public void StartRunsEachArgAndFailsOnAValueThatDoesNotConvertOrATypeItCannotMake()
        {
            Assert.Equal(0, Example.Program.Main(new[] { FancyZonesPage, "ViewModel.ShiftDrag=True", "ViewModel.HighlightOpacity=50" }));
            Assert.Equal(1, Example.Program.Main(new[] { FancyZonesPage, "ViewModel.HighlightOpacity=abc" }));
            Assert.Equal(1, Example.Program.Main(new[] { "Microsoft.PowerToys.Settings.UI.Helpers.NavHelper" }));
        }
    }
}
