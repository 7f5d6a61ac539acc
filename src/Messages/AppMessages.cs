using System;
using GalaSoft.MvvmLight.Messaging;

namespace MapMakerApplication.Messages
{
    /// <summary>
    /// The application's messages, handed on to MVVM Light's default messenger.
    /// </summary>
    public static class AppMessages
    {
        /// <summary>
        /// Asks for a dialog; WindowTest answers it.
        /// </summary>
        public static class DialogRequest
        {
            public static void Send(MessageDialogRequest message)
            {
                Messenger.Default.Send(message);
            }

            public static void Register(object recipient, Action<MessageDialogRequest> action)
            {
                Messenger.Default.Register(recipient, action);
            }
        }

        /// <summary>
        /// Carries the path a dialog answered with.
        /// </summary>
        public static class DialogAnswer
        {
            public static void Send(MessageDialogResult message)
            {
                Messenger.Default.Send(message);
            }

            public static void Register(object recipient, Action<MessageDialogResult> action)
            {
                Messenger.Default.Register(recipient, action);
            }
        }
    }
}
