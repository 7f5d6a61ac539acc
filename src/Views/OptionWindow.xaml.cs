using System.Windows;

namespace MapMakerApplication.Views
{
	/// <summary>
	/// The modeless window that edits the general options.
	/// </summary>
	public partial class OptionWindow : Window
	{
		public OptionWindow()
		{
			InitializeComponent();
		}
	}
}
