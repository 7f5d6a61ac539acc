/*
 * Turns string-keyed dialog requests into file, folder and message dialogs. The constructor
 * registers DialogManager with AppMessages.DialogRequest, so DialogManager runs whenever a
 * MessageDialogRequest reaches that channel. For each recognised Content key it shows the matching
 * dialog. Only when the user confirms does it send the chosen path back through
 * AppMessages.DialogAnswer, tagged with a DialogType. Cancelling sends nothing, so a receiver gets
 * no answer at all, and unknown keys are shown to the user in an error box.
 */
using Microsoft.Win32;
using System;
using System.Windows;
using System.Windows.Controls;
using AvalonDock;
using MapMakerApplication.Messages;
using MapMakerApplication.Model;
using MapMakerApplication.ViewModel;
using Point = System.Windows.Point;

namespace MapMakerApplication.Views
{
	/// <summary>
	/// Interaction logic for WindowTest.xaml
	/// </summary>
	public partial class WindowTest : Window
	{
		public WindowTest()
		{
			InitializeComponent();
			AppMessages.DialogRequest.Register(this, DialogManager);
		}
		/// <summary>
		/// Null requests are ignored. All three dialog objects are built on every call, whichever
		/// key arrives.
		/// </summary>
		private void DialogManager(MessageDialogRequest obj)
		{
			if (obj == null) return;
			var dialogaco = new SaveFileDialog();
			var opendialog = new OpenFileDialog();
			var folderdialog = new System.Windows.Forms.FolderBrowserDialog();
			switch (obj.Content)
			{
				// The save dialog is shared by ACO and SAVE, and each case sets its own extension
				// and filter before showing it.
				case "ACO":
					dialogaco.DefaultExt = ".ACO";
					dialogaco.Filter = "Photoshop Palette (.ACO)|*.ACO";
					if (dialogaco.ShowDialog() == true)
					{
						AppMessages.DialogAnswer.Send(new MessageDialogResult(dialogaco.FileName) { Type = DialogType.SaveAco });
						return;
					}
					return;

				// FOLDER, OpenFolderOutput and OpenFileXmlExport all use the same folder browser
				// and differ only in the DialogType attached to the selected path.
				case "FOLDER":
					if (folderdialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
					AppMessages.DialogAnswer.Send(new MessageDialogResult(folderdialog.SelectedPath) { Type = DialogType.OpenFolder });

					return;
				case "SAVE":
					dialogaco.DefaultExt = ".xml";
					dialogaco.Filter = "Save file (.xml)|*.xml";
					if (dialogaco.ShowDialog() == true)
					{
						AppMessages.DialogAnswer.Send(new MessageDialogResult(dialogaco.FileName) { Type = DialogType.SaveFile });
						return;
					}
					return;
				case "LOAD":
					opendialog.DefaultExt = ".xml";
					opendialog.Filter = "Save file (.xml)|*.xml";
					if (opendialog.ShowDialog() == true)
					{
						AppMessages.DialogAnswer.Send(new MessageDialogResult(opendialog.FileName) { Type = DialogType.OpenFile });
						return;
					}
					return;
				case "SelectBitmapMap":
					opendialog.DefaultExt = ".bmp";
					opendialog.Filter = "Bitmap file (.bmp)|*.bmp";

					if (opendialog.ShowDialog() == true)
					{
						AppMessages.DialogAnswer.Send(new MessageDialogResult(opendialog.FileName) { Type = DialogType.SelectBitmapMap });
						return;
					}

					return;
				// The key text and the answer tag differ: key SelectBitmapMapZ is answered with
				// DialogType.SelectBitmapZ.
				case "SelectBitmapMapZ":
					opendialog.DefaultExt = ".bmp";
					opendialog.Filter = "Bitmap file (.bmp)|*.bmp";
					if (opendialog.ShowDialog() == true)
					{
						AppMessages.DialogAnswer.Send(new MessageDialogResult(opendialog.FileName) { Type = DialogType.SelectBitmapZ });
						return;
					}
					return;
				// Opens the option window without waiting for it and sends no answer.
				case "OpenOptionWindow":
					new OptionWindow().Show();
					return;
					case "OpenFolderOutput":
					if (folderdialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
					AppMessages.DialogAnswer.Send(new MessageDialogResult(folderdialog.SelectedPath) { Type = DialogType.OpenOptionOutputFolder });
					return;
				case "OpenFileXmlExport":
					if (folderdialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
					AppMessages.DialogAnswer.Send(new MessageDialogResult(folderdialog.SelectedPath) { Type = DialogType.SaveBrushFile });
					return;
				default:
					// The unknown key itself becomes the message text, so Content "EXPORT" shows
					// an error box reading EXPORT.
					MessageBox.Show(this, obj.Content, "Error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
					break;
			}
		}
	}


}
