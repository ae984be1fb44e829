using System;
using System.Diagnostics;
using System.Windows.Forms;
using NetCameraSdk;
using Radar_Tools.Camera;
using Xunit;

namespace Radar_Tools.Tests
{
    public class CameraTests
    {
        private static CameraPreview.DataInput Input(string password)
        {
            // Port 8000 is the only port the port-8000 SDK accepts, so only the password varies
            // between tests.
            return new CameraPreview.DataInput { UserName = "admin", UserPassword = password, UserIP = "127.0.0.1", UserPort = 8000 };
        }

        [Fact]
        public void Preview_StartsLiveView_StopEndsIt()
        {
            using (var picture = new PictureBox())
            {
                var camera = new CameraPreview();
                Assert.True(camera.Preview(Input("pw"), picture.Handle));
                Assert.True(camera.m_lUserID >= 0);
                Assert.True(camera.m_lRealHandle >= 0);

                camera.Stop(camera.m_lUserID, camera.m_lRealHandle);

                // False here means Stop already removed this handle and login; had Stop skipped
                // them, these calls would return true.
                Assert.False(HikvisionSdk.StopRealPlay(camera.m_lRealHandle));
                Assert.False(HikvisionSdk.Logout(camera.m_lUserID));
            }
        }

        [Fact]
        public void Preview_EmptyPassword_FailsWithoutLogin()
        {
            using (var picture = new PictureBox())
            {
                var camera = new CameraPreview();
                Assert.False(camera.Preview(Input(""), picture.Handle));
                // The SDK rejects the empty password before issuing any id, so the user id keeps
                // its failure value of -1.
                Assert.Equal(-1, camera.m_lUserID);
            }
        }

        [Fact]
        public void DahuaLogin_BadAddress_ReturnsZero()
        {
            using (var picture = new PictureBox())
            {
                var input = new Camera_DAHUA.DataInput { UserName = "admin", UserPassword = "pw", UserIP = "192.168.1", UserPort = 37777 };
                // "192.168.1" has only three parts and fails the address check. The SDK's -1 is
                // shifted by one, giving a zero handle.
                Assert.Equal(IntPtr.Zero, Camera_DAHUA.Login(input, picture.Handle));
            }
        }

        [Fact]
        public void CameraForm_ShowsNetworkPreviewAtLoad_StopsItOnClose()
        {
            var form = new CameraForm { cb_Check = 0, mainInput = Input("pw") };
            bool painted = false;

            Ui.ShowDialog(form, () =>
            {
                var picture = Ui.Get<PictureBox>(form, "pic_Video");
                var watch = Stopwatch.StartNew();
                while (picture.Image == null && watch.ElapsedMilliseconds < 1500)
                    Application.DoEvents();
                painted = picture.Image != null;
            });

            Assert.True(painted);
            Assert.Empty(Ui.Messages);
            var camera = Ui.Get<CameraPreview>(form, "cameraPre");
            // After the dialog closes, the form's preview handles are already released.
            Assert.False(HikvisionSdk.StopRealPlay(camera.m_lRealHandle));
            Assert.False(HikvisionSdk.Logout(camera.m_lUserID));
        }
    }
}
