/*
 * Shows a Notificacoes form near the primary screen's bottom-right corner, then runs a message
 * loop with no main form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PushWindows
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            Form modal = new Notificacoes(0);
            modal.StartPosition = FormStartPosition.Manual;
            // With a 1920×1040 working area, the top-left corner lands at (1450, 470).
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();

            // Run() without a form never ends by itself, so this Idle check exits the loop once
            // every form has closed.
            Application.Idle += Application_Idle;
            Application.Run();
        }

        private static void Application_Idle(object sender, EventArgs e)
        {
            if (Application.OpenForms.Count == 0)
            {
                Application.ExitThread();
            }
        }
    }
}
