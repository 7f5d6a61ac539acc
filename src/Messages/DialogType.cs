/*
 * Labels each dialog answer so a receiver of a MessageDialogResult can tell which request it
 * answers.
 */
namespace MapMakerApplication.Messages
{
    public enum DialogType
    {
        OpenFolder,
        SaveAco,
        SaveFile,
        OpenFile,
        SelectBitmapMap,
        SelectBitmapZ,
        OpenOptionFolder,
        OpenOptionOutputFolder,
        SaveBrushFile
    }
}
