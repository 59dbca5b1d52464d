/*
 * Displays a given title and message in two labels, and label1_Click closes the form.
 */
using System;
using System.Windows.Forms;

namespace PushWindows
{
    public partial class Push : Form
    {
        public Push(string titulo, string mensagem)
        {
            InitializeComponent();
            lbTitulo.Text = titulo;
            lbMensagem.Text = mensagem;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
