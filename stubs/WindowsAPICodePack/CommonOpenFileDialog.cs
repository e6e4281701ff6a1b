// Stand-in for Microsoft.WindowsAPICodePack's CommonOpenFileDialog, which is not served here. It hands
// the work on to the dialogs .NET Framework has: Windows Forms' FolderBrowserDialog for a folder,
// Microsoft.Win32.OpenFileDialog for a file.
using System;

namespace Microsoft.WindowsAPICodePack.Dialogs
{
    public enum CommonFileDialogResult { None, Ok, Cancel }

    public class CommonOpenFileDialog : IDisposable
    {
        public bool IsFolderPicker { get; set; }
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public string FileName { get; private set; }

        public CommonFileDialogResult ShowDialog()
        {
            if (this.IsFolderPicker)
            {
                using (var dialog = new System.Windows.Forms.FolderBrowserDialog { Description = this.Title, SelectedPath = this.InitialDirectory })
                {
                    if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) { return CommonFileDialogResult.Cancel; }
                    this.FileName = dialog.SelectedPath;
                    return CommonFileDialogResult.Ok;
                }
            }

            var fileDialog = new Microsoft.Win32.OpenFileDialog { Title = this.Title, InitialDirectory = this.InitialDirectory };
            if (fileDialog.ShowDialog() != true) { return CommonFileDialogResult.Cancel; }
            this.FileName = fileDialog.FileName;
            return CommonFileDialogResult.Ok;
        }

        public void Dispose()
        {
        }
    }
}
