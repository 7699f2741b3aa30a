using System;
using System.Diagnostics;
using System.Net;
using System.Windows.Forms;

namespace FileSeek_Pro
{
    class CheckUpdate
    {
        public void Update_Load(object sender, EventArgs e)
        {
            bool started = false;
            try
            {
                WebClient client = new WebClient();
                string text = client.DownloadString(Environment.GetEnvironmentVariable("FILESEEK_UPDATE_URL") ?? "https://updates.example/fileseek/version.txt");

                // Exact match: only a response that, trimmed, equals this
                // version string, counts as current and opens the main window.
                if (text.Trim() == "1.0.0")
                {
                    started = true;
                    Application.Run(new MainForm());
                }
                else
                {
                    var answer = MessageBox.Show("Доступна новая версия. Желаете обновить программу?", "Обновление", MessageBoxButtons.YesNo, MessageBoxIcon.Information);

                    if (answer == DialogResult.Yes)
                    {
                        // Choosing Yes opens the download page and does not start the main window.
                        Process.Start("https://releases.example/fileseek");
                    }
                    else
                    {
                        started = true;
                        Application.Run(new MainForm());
                    }
                }
            }
            catch when (!started)
            {
                // Any failure, including no network or an unreachable server, falls through to the
                // normal start.
                // The main window's failures are not caught.
                Application.Run(new MainForm());
            }
        }
    }
}
