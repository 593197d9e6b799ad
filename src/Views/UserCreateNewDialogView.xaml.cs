/*
 * Code-behind for the new-user dialog control; its constructor only loads the XAML-defined
 * content.
 */
using System.Windows;
using System.Windows.Controls;

namespace Pelvora.PIT.Admin.Views
{
    public partial class UserCreateNewDialogView : UserControl
    {
        public UserCreateNewDialogView()
        {
            this.InitializeComponent();
        }
    }
}
