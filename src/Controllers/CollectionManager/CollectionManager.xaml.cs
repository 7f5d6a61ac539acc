using System.Windows;
using System.Windows.Controls;

namespace MapMakerApplication.Controllers.CollectionManager
{
    /// <summary>
    /// Lists the collection it is given as DataContext and moves the selection through it.
    /// </summary>
    public partial class CollectionManager : UserControl
    {
        public CollectionManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Selects the previous item (Left) or the next (Right); at either end the selection stays.
        /// </summary>
        public void Move(Direction direction)
        {
            var index = CollectionList.SelectedIndex + (direction == Direction.Right ? 1 : -1);
            if (index >= 0 && index < CollectionList.Items.Count) CollectionList.SelectedIndex = index;
        }

        private void Left_Click(object sender, RoutedEventArgs e)
        {
            Move(Direction.Left);
        }

        private void Right_Click(object sender, RoutedEventArgs e)
        {
            Move(Direction.Right);
        }
    }
}
