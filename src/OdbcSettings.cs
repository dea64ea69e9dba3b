/*
 * Builds ODBC connection choices in a dialog. On construction, environment entries are read from
 * an XML file under the Program Files folder into the dropdown. Selecting an environment fills the
 * database, server, DSN name and trusted-connection values from that entry's attributes. Clicking
 * Ok copies the control values into public fields, and the saved user name seeds the user name
 * box.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Linq;
using System.Linq;

namespace Obroren
{
    public partial class OdbcSettings : Form
    {
        public OdbcSettings()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it writes to the controls created there.
            defaults();
        }

        public string strUserName;
        public string strIP;
        public string strEnivonment;
        public string strDsnName;
        public string strDatabase;
        public bool adauth;
        private string strProgPath;
        private string strConfigFile;
        private Obroren.Properties.Settings s = new Obroren.Properties.Settings();

        //Set the program path and get config file
        private void defaults()
        {
            // A 64-bit OS gets the x86 Program Files folder; otherwise the plain one is used.
            if (Environment.Is64BitOperatingSystem)
            {
                strProgPath = @"C:\Program Files (x86)\";
            }
            else
            {
                strProgPath = @"C:\Program Files\";
            }
            strConfigFile = strProgPath + @"Fourjs\gdcax23\etc\ODBC_Settings.xml";
            
            Username_TB.Text = s.UserName;

            //load environments from the config file as drop down entries
            if (File.Exists(strConfigFile))
            {
                XDocument xmlDoc = XDocument.Load(strConfigFile);
                var environments = from env in xmlDoc.Descendants("odbc")
                              select new
                              {
                                  name = env.Attribute("name").Value
                              };
                foreach (var environment in environments){
                    Env_CB.Items.Add(environment.name);
                }
                if (Env_CB.Items.Count > 0)
                {
                    // Setting SelectedIndex raises SelectedIndexChanged, so the first
                    // environment's fields are filled at once.
                    Env_CB.SelectedIndex = 0;
                }
                
            }
        }

        private void setvar()
        {
            // strDsnName is not copied here; it is set when an environment is selected.
            this.strIP = ServerTB.Text;
            this.strEnivonment = Env_CB.Text;
            this.strDatabase = Database_TB.Text;
            this.strUserName = Username_TB.Text;
            this.adauth = ADAuth_CB.Checked;
        }

        private void Ok_BT_Click(object sender, EventArgs e)
        {
            setvar();
        }

        private void Env_CB_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (File.Exists(strConfigFile))
            {
                // The file is reloaded on every selection change rather than cached.
                XDocument xmlDoc = XDocument.Load(strConfigFile);

                // Single requires exactly one odbc element whose name matches the dropdown text;
                // zero or several matches throw InvalidOperationException.
                XElement dsn = (from odbc in xmlDoc.Descendants("odbc")
                            where odbc.Attribute("name").Value == Env_CB.Text
                            select odbc).Single();

                Database_TB.Text = dsn.Attribute("database").Value;
                ServerTB.Text = dsn.Attribute("ip").Value;
                this.strDsnName = dsn.Attribute("dsnName").Value;
                // Convert.ToBoolean accepts only "True" or "False" (any case).
                ADAuth_CB.Checked = Convert.ToBoolean(dsn.Attribute("adauth").Value);
    
            }
           
        }

    }
}
