/*
 * Activates settings pages through the app's metadata provider and reads each page's ViewModel
 * member. It then executes the view model's commands by member name, as XAML bindings would, and
 * checks the resulting state and the requests recorded in Runner.Sent.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Ipc;
using Microsoft.PowerToys.Settings.UI;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace Settings.UI.Tests
{
    public class CommandTests
    {
        private readonly IXamlMetadataProvider _provider = new App().MetadataProviders.Single();

        /// <summary>
        /// Returns the view model together with its XAML type, so the tests can reach its members
        /// by name through the provider.
        /// </summary>
        private (object ViewModel, IXamlType Type) ViewModelOf(string pageName)
        {
            var page = _provider.GetXamlType(pageName).ActivateInstance();
            var viewModel = _provider.GetXamlType(page.GetType()).GetMember("ViewModel").GetValue(page);
            return (viewModel, _provider.GetXamlType(viewModel.GetType()));
        }

        private static void Click(IXamlType type, object viewModel, string command, object parameter = null)
        {
            ((ICommand)type.GetMember(command).GetValue(viewModel)).Execute(parameter);
        }

        [Fact]
        public void ImageSizesAreAddedDeletedAndSaved()
        {
            var (viewModel, type) = ViewModelOf("Microsoft.PowerToys.Settings.UI.Views.ImageResizerPage");
            var sizes = type.GetMember("Sizes");

            // Trace: add gives Id 0; delete with null removes nothing; add gives Id 1; delete "0"
            // leaves [1]; delete 7 matches nothing; add gives Id 2; delete 2 leaves the single
            // size with Id 1.
            Assert.Empty((System.Collections.IList)sizes.GetValue(viewModel));
            Click(type, viewModel, "AddImageSizeEventHandler");
            Click(type, viewModel, "DeleteImageSizeEventHandler");
            Click(type, viewModel, "AddImageSizeEventHandler");
            Click(type, viewModel, "DeleteImageSizeEventHandler", "0");
            Click(type, viewModel, "DeleteImageSizeEventHandler", 7);
            Click(type, viewModel, "AddImageSizeEventHandler");
            Click(type, viewModel, "DeleteImageSizeEventHandler", 2);
            Click(type, viewModel, "SaveSizesEventHandler");

            var size = Assert.Single((System.Collections.IList)sizes.GetValue(viewModel));
            Assert.Equal(1, _provider.GetXamlType(size.GetType()).GetMember("Id").GetValue(size));
            // Runner.Sent keeps requests from every test, so only its newest entry is compared.
            Assert.Equal("Image Resizer: save sizes [{\"Id\":1,\"Name\":null,\"Fit\":0,\"Width\":0,\"Height\":0,\"Unit\":0}]", Runner.Sent[^1]);
        }

        [Fact]
        public void RunnerBoundCommandSendsItsRequest()
        {
            var (viewModel, type) = ViewModelOf("Microsoft.PowerToys.Settings.UI.Views.FancyZonesPage");
            // The count is taken before the click, so exactly one new request can be checked
            // whatever earlier tests sent.
            int sent = Runner.Sent.Count;

            Click(type, viewModel, "LaunchEditorEventHandler");

            Assert.Equal(sent + 1, Runner.Sent.Count);
            Assert.Equal("FancyZones: launch editor", Runner.Sent[^1]);
        }

        [Fact]
        public void GeneralSettingsComputeAdminAndVersion()
        {
            var (viewModel, type) = ViewModelOf("Microsoft.PowerToys.Settings.UI.Views.GeneralPage");

            // IsAdmin must match the process's privilege, and PowerToysVersion must match the App
            // assembly's version.
            Assert.Equal(Environment.IsPrivilegedProcess, type.GetMember("IsAdmin").GetValue(viewModel));
            Assert.Equal(typeof(App).Assembly.GetName().Version.ToString(), type.GetMember("PowerToysVersion").GetValue(viewModel));
        }
    }
}
