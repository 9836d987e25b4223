// Stand-in for the XAML Islands application class (Microsoft.Toolkit.Win32.UI.XamlHost), which hosts
// UWP XAML in a Win32 program on Windows only: the members that the settings UI names.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Markup;

namespace Microsoft.Toolkit.Win32.UI.XamlHost
{
    public class XamlApplication
    {
        public bool IsDisposed { get; }

        public IDisposable WindowsXamlManager { get; }

        public IList<IXamlMetadataProvider> MetadataProviders { get; } = new List<IXamlMetadataProvider>();
    }
}
