// Stand-in for the maker's licence registration tool (namespace LicenseRegist), written for this
// project; the README names it. It is not rebuilt: no authorisation can be produced or checked
// here, so its verification always refuses and PassWordisTrue stays false.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LicenseRegist
{
    /// <summary>
    /// Asks for the administrator's registration password, and always refuses it.
    /// </summary>
    public class RegistVerify : Form
    {
        public readonly bool PassWordisTrue = false;

        public RegistVerify()
        {
            Text = "RegistVerify";
            ClientSize = new Size(260, 80);
            StartPosition = FormStartPosition.CenterScreen;
            TextBox password = new TextBox { Location = new Point(10, 12), Width = 240, UseSystemPasswordChar = true };
            Button ok = new Button { Text = "OK", Location = new Point(175, 45), DialogResult = DialogResult.OK };
            Controls.Add(password);
            Controls.Add(ok);
            AcceptButton = ok;
        }

        /// <summary>
        /// Whether the authorisation code is valid for the machine code: never.
        /// </summary>
        public static bool Verify(string machineCode, string authorisation)
        {
            return false;
        }
    }

    /// <summary>
    /// The tool's selection window, reached only after a verification that never passes here.
    /// </summary>
    public class Select : Form
    {
    }
}
