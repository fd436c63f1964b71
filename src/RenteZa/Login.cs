// Login is the start of RenteZa. Its sign-in is a plain stand-in: the signed-in staff member's
// details come from App.config's appSettings, with no password screen.
using System;
using System.Configuration;
using System.Globalization;
using System.Windows.Forms;
using Guna.UI2.WinForms;

namespace RenteZa
{
    public class Login : Form
    {
        internal Guna2ControlBox Guna2ControlBox1 = new Guna2ControlBox { Dock = DockStyle.Fill };

        public Login()
        {
            ClientSize = new System.Drawing.Size(120, 40);
            Controls.Add(Guna2ControlBox1);
            Load += Login_Load;
        }

        /// <summary>
        /// Opens Main owned by this form, so closing Login closes Main too. No CharacterName key
        /// gives null, which Main refuses to log with.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            var settings = ConfigurationManager.AppSettings;
            new Main(settings["Discordid"], settings["VNMSAPI"], settings["Salesbook"], settings["Upgradebook"], settings["CharacterName"],
                double.Parse(settings["Percentage"], CultureInfo.InvariantCulture)).Show(this);
        }
    }
}
