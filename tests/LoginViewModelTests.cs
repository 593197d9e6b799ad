/*
 * Checks LoginViewModel from outside: running LoginCommand should collapse the form, set the full
 * name and raise change notifications in a set order, and LogoutCommand should undo that. The last
 * test reads LoginView.xaml and asks reflection for each binding path it finds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows;

using Pelvora.PIT.Admin.ViewModels;
using Xunit;

namespace Pelvora.PIT.Admin.Tests
{
    public class LoginViewModelTests
    {
        [Fact]
        public void LoginCollapsesTheFormAndShowsTheFullName()
        {
            LoginViewModel viewModel = new LoginViewModel();
            List<string> changed = new List<string>();
            // Names are recorded in the order they are raised, so the assertion below also fails
            // on extra or reordered notifications.
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            viewModel.LoginCommand.Execute(null);

            Assert.Equal(Visibility.Collapsed, viewModel.VisibleLoginForm);
            Assert.Equal("Alex Sample", viewModel.UserFullname);
            Assert.Equal(new[] { "VisibleLoginForm", "UserFullname" }, changed);
        }

        [Fact]
        public void LogoutShowsTheFormAndClearsTheFullName()
        {
            LoginViewModel viewModel = new LoginViewModel();

            viewModel.LoginCommand.Execute(null);
            viewModel.LogoutCommand.Execute(null);

            Assert.Equal(Visibility.Visible, viewModel.VisibleLoginForm);
            Assert.Null(viewModel.UserFullname);
        }

        [Fact]
        public void EveryBindingOfLoginViewIsAPropertyOfLoginViewModel()
        {
            string xaml = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "LoginView.xaml"));
            // The group takes the first token after "{Binding", so "{Binding UserFullname,
            // Mode=OneWay}" yields "UserFullname".
            MatchCollection bindings = Regex.Matches(xaml, @"\{Binding\s+([^,}\s]+)");

            // Without this check, a file with no bindings would pass the loop unchecked.
            Assert.NotEmpty(bindings);
            foreach (Match binding in bindings)
            {
                string path = binding.Groups[1].Value;
                // GetProperty without binding flags finds only public properties.
                Assert.True(typeof(LoginViewModel).GetProperty(path) != null, path + " is not a property of LoginViewModel");
            }
        }
    }
}
