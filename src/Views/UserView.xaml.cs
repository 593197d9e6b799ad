/*
 * Code-behind for the user control; the constructor only loads its XAML markup and sets no
 * DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Pelvora.PIT.Admin.Views
{
    public partial class UserView : UserControl
    {
        public UserView()
        {
            this.InitializeComponent();
        }
    }
}
