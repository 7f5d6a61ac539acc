using GalaSoft.MvvmLight.Messaging;

namespace MapMakerApplication.Messages
{
    /// <summary>
    /// Asks for the dialog that its Content names ("ACO", "SAVE", "LOAD", "FOLDER", ...).
    /// </summary>
    public class MessageDialogRequest : GenericMessage<string>
    {
        public MessageDialogRequest(string content) : base(content)
        {
        }
    }
}
