/*
 * Holds the Image Resizer settings and a Sizes list that three commands edit. Add appends a size,
 * delete removes the size whose Id matches the parameter, and save sends the whole list through
 * Runner.Send, serialized to JSON at click time.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json;
using System.Windows.Input;
using Ipc;
using Microsoft.PowerToys.Settings.UI.Lib;
using Microsoft.PowerToys.Settings.UI.ViewModels.Commands;

namespace Microsoft.PowerToys.Settings.UI.ViewModels
{
    public class ImageResizerViewModel
    {
        public ImageResizerViewModel()
        {
            SaveSizesEventHandler = new ButtonClickCommand(parameter => Runner.Send("Image Resizer: save sizes " + JsonSerializer.Serialize(Sizes)));
            DeleteImageSizeEventHandler = new ButtonClickCommand(parameter =>
            {
                int id = Convert.ToInt32(parameter);
                // Convert.ToInt32(null) gives 0, so the null check keeps a missing parameter from
                // matching a size with Id 0. Non-numeric text throws FormatException.
                Sizes.Remove(Sizes.FirstOrDefault(size => parameter != null && size.Id == id));
            });
            // The new Id is one above the current maximum, or 0 when the list is empty: Ids 0 and
            // 1 give 2.
            AddImageSizeEventHandler = new ButtonClickCommand(parameter => Sizes.Add(new ImageSize { Id = Sizes.Count == 0 ? 0 : Sizes.Max(size => size.Id) + 1 }));
        }

        public bool IsEnabled { get; set; }

        public ObservableCollection<ImageSize> Sizes { get; set; } = new ObservableCollection<ImageSize>();

        public int JPEGQualityLevel { get; set; }

        public int PngInterlaceOption { get; set; }

        public int TiffCompressOption { get; set; }

        public string FileName { get; set; }

        public bool KeepDateModified { get; set; }

        public int Encoder { get; set; }

        public ICommand SaveSizesEventHandler { get; }

        public ICommand DeleteImageSizeEventHandler { get; }

        public ICommand AddImageSizeEventHandler { get; }
    }
}
