/*
 * Tests sign-in: the licence check against a registry key, which buttons the sign-in form shows
 * for admin versus other users, refusal of an empty password, and AES text round trips. Tests that
 * touch the licence key remove it before and after, so every run starts with no stored
 * authorisation.
 */
using System;
using CCWin.SkinControl;
using Microsoft.Win32;
using NanoradarLib;
using Xunit;

namespace Radar_Tools.Tests
{
    public class SignInTests
    {
        private static void ForgetAuthorisation()
        {
            // Passing false means no exception is thrown when the key is absent.
            Registry.CurrentUser.DeleteSubKeyTree(SignForm.path, false);
        }

        [Fact]
        public void License_RefusesWithoutAndWithAStoredAuthorisation()
        {
            ForgetAuthorisation();
            Assert.Equal(MultiLanguage.LanguageText("ErrorInfo", "LicenseNone"), PubClass.License(SignForm.path, SignForm.key));
            using (RegistryKey stored = Registry.CurrentUser.CreateSubKey(SignForm.path))
                stored.SetValue(SignForm.key, "1234-5678");
            try
            {
                Assert.Equal(MultiLanguage.LanguageText("ErrorInfo", "LicenseInvalid"), PubClass.License(SignForm.path, SignForm.key));
            }
            finally
            {
                ForgetAuthorisation();
            }
        }

        [Fact]
        public void SignForm_AdminGetsAuthorise_OtherUserGetsLogin()
        {
            ForgetAuthorisation();
            // The form restores the user name from txtName, so it opens as admin.
            ConfigXML.SetKeyValue("txtName", "admin");
            var form = new SignForm();
            bool adminLogin = true, adminAutho = false, otherLogin = false, otherAutho = true;

            Ui.ShowDialog(form, () =>
            {
                adminLogin = Ui.Get<SkinButton>(form, "but_Login").Visible;
                adminAutho = Ui.Get<SkinButton>(form, "but_Autho").Visible;
                Ui.Get<SkinTextBox>(form, "txt_Name").Text = "operator";
                // Leaving the name box is what re-evaluates which button shows.
                Ui.Call(form, "txt_Name_Leave", null, EventArgs.Empty);
                otherLogin = Ui.Get<SkinButton>(form, "but_Login").Visible;
                otherAutho = Ui.Get<SkinButton>(form, "but_Autho").Visible;
            });

            Assert.False(adminLogin);
            Assert.True(adminAutho);
            Assert.True(otherLogin);
            Assert.False(otherAutho);
        }

        [Fact]
        public void Login_WithEmptyPassword_ShowsError7_AndSignsNobodyIn()
        {
            var form = new SignForm();

            Ui.ShowDialog(form, () =>
            {
                Ui.Get<SkinTextBox>(form, "txt_Name").Text = "admin";
                Ui.Get<SkinTextBox>(form, "txt_PassWord").Text = "";
                Ui.Call(form, "but_Login_Click", null, EventArgs.Empty);
            });

            Assert.Equal(new[] { MultiLanguage.LanguageText("ErrorInfo", "Error7") }, Ui.Messages);
            // No user is signed in, so Userbm_Info stays null.
            Assert.Null(UserInfo.GetInstance().Userbm_Info);
        }

        [Fact]
        public void AES_RoundTrips_AndHidesTheText()
        {
            string secret = SpecDisClass.AESEncrypt("123456");
            Assert.NotEqual("123456", secret);
            Assert.Equal("123456", SpecDisClass.AESDecrypt(secret));
            // The same input gives the same ciphertext, which matches the admin password stored in
            // config.
            Assert.Equal(secret, ConfigXML.GetKeyString("txtPAdmin", null));
        }
    }
}
