/*
 * Each test registers this instance as a recipient on the default messenger, then sends one
 * message; the handler stores what arrives in a field that the assertions read.
 */
using MapMakerApplication.Messages;
using Xunit;

namespace MapMakerApplication.Tests
{
    /// <summary>
    /// Dialog requests and answers travel through AppMessages.
    /// </summary>
    public class AppMessagesTests
    {
        /// <summary>
        /// Null until a handler runs, so a message that never arrives fails the assertion with an
        /// exception.
        /// </summary>
        private MessageDialogRequest _request;
        private MessageDialogResult _answer;

        private void DialogManager(MessageDialogRequest obj)
        {
            _request = obj;
        }

        [Fact]
        public void RequestReachesRecipientRegisteredAsWindowTestDoes()
        {
            // Registration must come before Send, because the messenger only delivers to
            // recipients already registered.
            AppMessages.DialogRequest.Register(this, DialogManager);
            AppMessages.DialogRequest.Send(new MessageDialogRequest("SAVE"));
            Assert.Equal("SAVE", _request.Content);
        }

        [Fact]
        public void AnswerReachesReceiverWithPathAndType()
        {
            AppMessages.DialogAnswer.Register(this, m => _answer = m);
            AppMessages.DialogAnswer.Send(new MessageDialogResult("map.xml") { Type = DialogType.SaveFile });
            Assert.Equal("map.xml", _answer.Content);
            Assert.Equal(DialogType.SaveFile, _answer.Type);
        }
    }
}
