/*
 * View model for a login form that a view binds to. The constructor shows the form and fills the
 * username and password with placeholder text. The login command collapses the form and sets a
 * fixed full name, and logout undoes both. Each property setter raises a change notification
 * through the base class so that bound controls update.
 */
using System.Windows;
using System.Windows.Input;

using Microsoft.Practices.Composite.Presentation.Commands;
using Pelvora.PIT.Infrastructure.Mvvm;

namespace Pelvora.PIT.Admin.ViewModels
{
    public class LoginViewModel : ViewModelBase
    {
        private Visibility _VisibleLoginForm;

        private string _Username;

        private string _Password;

        private string _UserFullname;

        /// <summary>
        /// Assigning through the properties rather than the fields raises notifications.
        /// CreateCommands must run here, because the command properties have private setters and
        /// would otherwise stay null.
        /// </summary>
        public LoginViewModel()
        {
            this.VisibleLoginForm = Visibility.Visible;

            this.Username = "Username";
            this.Password = "Password";
            
            this.CreateCommands();
        }

        public Visibility VisibleLoginForm
        {
            get { return _VisibleLoginForm; }
            set
            {
                _VisibleLoginForm = value;
                OnPropertyChanged("VisibleLoginForm");
            }
        }

        public string Username
        {
            get { return _Username; }
            set
            {
                _Username = value;
                OnPropertyChanged("Username");
            }
        }

        public string Password
        {
            get { return _Password; }
            set
            {
                _Password = value;
                OnPropertyChanged("Password");

            }
        }

        public string UserFullname
        {
            get { return _UserFullname; }
            set
            {
                _UserFullname = value;
                OnPropertyChanged("UserFullname");
            }
        }
        
        private void CreateCommands()
        {
            this.LoginCommand = new DelegateCommand<object>(this.OnLoginCommand);
            this.LogoutCommand = new DelegateCommand<object>(this.OnLogoutCommand);
        }

        public ICommand LoginCommand { get; private set; }
        /// <summary>
        /// Neither args nor the entered Username and Password are read; a bound view sees
        /// VisibleLoginForm become Collapsed and UserFullname become the fixed string.
        /// </summary>
        private void OnLoginCommand(object args)
        {
            this.VisibleLoginForm = Visibility.Collapsed;
            this.UserFullname = "Alex Sample";
        }

        public ICommand LogoutCommand { get; private set; }
        /// <summary>
        /// Shows the form again and clears UserFullname, as it is before the first login.
        /// </summary>
        private void OnLogoutCommand(object args)
        {
            this.VisibleLoginForm = Visibility.Visible;
            this.UserFullname = null;
        }
    }
}
