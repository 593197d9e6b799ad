/*
 * Login user control whose XAML bindings resolve against the LoginViewModel passed in, set as its
 * DataContext.
 */
using System.Windows;
using System.Windows.Controls;
using Pelvora.PIT.Admin.ViewModels;

namespace Pelvora.PIT.Admin.Views
{
    public partial class LoginView : UserControl
    {
        public LoginView(LoginViewModel viewModel)
        {
            this.InitializeComponent();
            DataContext = viewModel;
        }
    }
}
