using GalaSoft.MvvmLight.Messaging;

namespace MapMakerApplication.Messages
{
    /// <summary>
    /// Answers a dialog request with the chosen path as its Content.
    /// </summary>
    public class MessageDialogResult : GenericMessage<string>
    {
        public MessageDialogResult(string content) : base(content)
        {
        }

        /// <summary>
        /// The request this answer belongs to.
        /// </summary>
        public DialogType Type { get; set; }
    }
}
