/*
 * Shows a borderless form that lists stored notifications ten at a time, one per row panel. The
 * constructor records a page offset in the static vFator, and the Load handler fetches the whole
 * list into the static listaNotificacoes, hides every row, then fills and reveals row k (1 to 10)
 * with item k-1 + vFator when that item exists. Page labels lb1 to lb5 appear according to the
 * list size; clicking one closes this form and opens a new one with offset 0, 10, 20, 30 or 40,
 * whose own Load fetches the list again. Each row's arrow opens a Push form with that row's full
 * title and message, indexing the same list with the same offset.
 */
using PushWindows.DAL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PushWindows
{
    public partial class Notificacoes : Form
    {
        /// <summary>
        /// Static, so it is shared by every instance of this form; each Load replaces it, and the
        /// row click handlers read whatever the latest Load stored.
        /// </summary>
        public static List<tbNotificacoes> listaNotificacoes;
        /// <summary>
        /// Index in listaNotificacoes of the item shown in the first row; the page labels use 0,
        /// 10, 20, 30 and 40. Being static, constructing another Notificacoes overwrites the value
        /// for every open instance as well.
        /// </summary>
        public static int vFator;

        /// <summary>
        /// InitializeComponent has to run first so the controls exist; vFator is set here, before
        /// Load fires on Show, because Load reads it to pick the page.
        /// </summary>
        public Notificacoes(int pFator)
        {
            
            InitializeComponent();
            vFator = pFator;
        }

        private void Notificacoes_Load(object sender, EventArgs e)
        {
            
            // Every row starts hidden so that only rows filled from the list below become visible;
            // the designer leaves them visible.
            painel1.Visible = false;
            painel2.Visible = false;
            painel3.Visible = false;
            painel4.Visible = false;
            painel5.Visible = false;
            painel6.Visible = false;
            painel7.Visible = false;
            painel8.Visible = false;
            painel9.Visible = false;
            painel10.Visible = false;

            try
            {
                // Loads every notification in one call, with the literal argument passed as is.
                // Any exception is discarded, so listaNotificacoes keeps its previous value, which
                // is null if no load has yet succeeded; the Count reads below then throw into
                // their own catch blocks and the rows stay hidden.
                listaNotificacoes = PushWindows.DAL.bd.Listar("token");
            }
            catch
            {

            }
            // Page labels start hidden and are only shown once the list size is known.
            lb1.Visible = false;
            lb2.Visible = false;
            lb3.Visible = false;
            lb4.Visible = false;
            lb5.Visible = false;

            try
            {
                // Example of the thresholds below: 25 items give num 25, so lb1, lb2 and lb3 show
                // and lb4 and lb5 stay hidden; 10 or fewer items show no page labels at all, since
                // one page holds them.
                int num = listaNotificacoes.Count;

                if (num < 11)
                {
                    lb1.Visible = false;
                    lb2.Visible = false;
                    lb3.Visible = false;
                    lb4.Visible = false;
                    lb5.Visible = false;
                }

                // lb1 and lb2 appear together because a second page is needed as soon as there are
                // more than ten items.
                if (num > 10)
                {
                    lb1.Visible = true;
                    lb2.Visible = true;
                }
                if (num > 20)
                {
                    lb3.Visible = true;
                }
                if (num > 30)
                {
                    lb4.Visible = true;
                }
                if (num > 40)
                {
                    lb5.Visible = true;
                }

                // Marks the current page by making its label bold; an offset other than 0, 10, 20,
                // 30 or 40 leaves every label in the regular style.
                if (vFator == 0)
                {
                    lb1.Font = new Font(lb1.Font, FontStyle.Bold);
                }
                else if (vFator == 10)
                {
                    lb2.Font = new Font(lb2.Font, FontStyle.Bold);
                }
                else if (vFator == 20)
                {
                    lb3.Font = new Font(lb3.Font, FontStyle.Bold);
                }
                else if (vFator == 30)
                {
                    lb4.Font = new Font(lb4.Font, FontStyle.Bold);
                }
                else if (vFator == 40)
                {
                    lb5.Font = new Font(lb5.Font, FontStyle.Bold);
                }

            }
            catch
            {

            }
            try
            {
                // Row 1 shows item vFator only when the list is long enough. Example: vFator 10
                // and 14 items fill rows 1 to 4 with items 10 to 13 and leave rows 5 to 10 hidden.
                // All ten rows share one try block, so an exception in any row leaves the later
                // rows unfilled and hidden.
                if (listaNotificacoes.Count > (0 + vFator))
                {
                    if (listaNotificacoes[(0 + vFator)] != null)
                    {
                        painel1.Visible = true;
                        
                        // Count() on a string counts its characters, the same as Length.
                        string titulo = listaNotificacoes[(0 + vFator)].titulo;

                        // Titles longer than 25 characters are cut to 25 and get "..." appended.
                        // Example: a 30-character title becomes 25 characters plus "...", 28 in
                        // all.
                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        // The heading is the receive time as day/month hour:minute, then " | ",
                        // then the title; for example a title "Aviso" received on 3 March at 14:05
                        // reads "03/03 14:05 | Aviso".
                        lbTitulo1.Text = listaNotificacoes[(0 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        // An empty title would leave a trailing " | ", so the heading falls back
                        // to the time alone.
                        if (titulo.Count() == 0)
                        {
                            lbTitulo1.Text = listaNotificacoes[(0 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }


                        string mensagem = listaNotificacoes[(0 + vFator)].mensagem;

                        // Messages longer than 50 characters are cut to 50 and get "..." appended;
                        // the Push form opened by the arrow still receives the full text from the
                        // list.
                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }


                        lbMensagem1.Text = mensagem;
                    }
                }
                // Row 2 repeats the row 1 steps for item 1 + vFator; rows 3 to 10 follow the same
                // pattern with indexes 2 to 9.
                if (listaNotificacoes.Count > (1 + vFator))
                {
                    if (listaNotificacoes[(1 + vFator)] != null)
                    {
                        painel2.Visible = true;
                        
                        string titulo = listaNotificacoes[(1 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo2.Text = listaNotificacoes[(1 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo2.Text = listaNotificacoes[(1 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(1 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }


                        lbMensagem2.Text = mensagem;
                    }
                }

                if (listaNotificacoes.Count > (2 + vFator))
                {
                    if (listaNotificacoes[(2 + vFator)] != null)
                    {
                        painel3.Visible = true;
                        
                        string titulo = listaNotificacoes[(2 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo3.Text = listaNotificacoes[(2 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo3.Text = listaNotificacoes[(2 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(2 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }


                        lbMensagem3.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (3 + vFator))
                {
                    if (listaNotificacoes[(3 + vFator)] != null)
                    {
                        painel4.Visible = true;
                       
                        string titulo = listaNotificacoes[(3 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo4.Text = listaNotificacoes[(3 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo4.Text = listaNotificacoes[(3 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(3 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }


                        lbMensagem4.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (4 + vFator))
                {
                    if (listaNotificacoes[(4 + vFator)] != null)
                    {
                        painel5.Visible = true;
                        
                        string titulo = listaNotificacoes[(4 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo5.Text = listaNotificacoes[(4 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo5.Text = listaNotificacoes[(4 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(4 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem5.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (5 + vFator))
                {
                    if (listaNotificacoes[(5 + vFator)] != null)
                    {
                        painel6.Visible = true;
                        
                        string titulo = listaNotificacoes[(5 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo6.Text = listaNotificacoes[(5 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo6.Text = listaNotificacoes[(5 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(5 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem6.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (6 + vFator))
                {
                    if (listaNotificacoes[(6 + vFator)] != null)
                    {
                        painel7.Visible = true;
                        
                        string titulo = listaNotificacoes[(6 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo7.Text = listaNotificacoes[(6 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo7.Text = listaNotificacoes[(6 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }


                        string mensagem = listaNotificacoes[(6 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem7.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (7 + vFator))
                {
                    if (listaNotificacoes[(7 + vFator)] != null)
                    {
                        painel8.Visible = true;
                        
                        string titulo = listaNotificacoes[(7 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo8.Text = listaNotificacoes[(7 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo8.Text = listaNotificacoes[(7 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(7 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem8.Text = mensagem;
                    }
                }
                if (listaNotificacoes.Count > (8 + vFator))
                {
                    if (listaNotificacoes[(8 + vFator)] != null)
                    {
                        painel9.Visible = true;
                        
                        string titulo = listaNotificacoes[(8 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }


                        lbTitulo9.Text = listaNotificacoes[(8 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo9.Text = listaNotificacoes[(8 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(8 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem9.Text = mensagem;
                    }
                }
                // The last row shows item 9 + vFator, so one page covers indexes vFator through
                // vFator + 9.
                if (listaNotificacoes.Count > (9 + vFator))
                {
                    if (listaNotificacoes[(9 + vFator)] != null)
                    {
                        painel10.Visible = true;
                       
                        string titulo = listaNotificacoes[(9 + vFator)].titulo;

                        if (titulo.Count() > 25)
                        {
                            titulo = titulo.Substring(0, 25) + "...";
                        }

                        lbTitulo10.Text = listaNotificacoes[(9 + vFator)].dt_recebimento.ToString("dd/MM HH:mm") + " | " + titulo;
                        if (titulo.Count() == 0)
                        {
                            lbTitulo10.Text = listaNotificacoes[(9 + vFator)].dt_recebimento.ToString("dd/MM HH:mm");
                        }

                        string mensagem = listaNotificacoes[(9 + vFator)].mensagem;

                        if (mensagem.Count() > 50)
                        {
                            mensagem = mensagem.Substring(0, 50) + "...";
                        }

                        lbMensagem10.Text = mensagem;
                    }
                }

            }
            catch
            {

            }
                 
        }

        /// <summary>
        /// The "X" label in the header closes only this form; any Push forms opened from it stay
        /// open.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Uses the same index as row 1 in Load. A row's arrow can only be clicked while its panel
        /// is visible, and Load makes it visible only after checking that the index is within the
        /// list. The Push form is shown modeless, so several can be open at once.
        /// </summary>
        private void btnAbrirNot1_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(0 + vFator)].titulo, listaNotificacoes[(0 + vFator)].mensagem);
            
            modal.Show();

        }

        /// <summary>
        /// Row 2 arrow, item 1 + vFator; handlers for rows 3 to 10 follow with indexes 2 to 9.
        /// </summary>
        private void btnAbrirNot2_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(1 + vFator)].titulo, listaNotificacoes[(1 + vFator)].mensagem);

            modal.Show();

        }

        private void btnAbrirNot3_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(2 + vFator)].titulo, listaNotificacoes[(2 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot4_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(3 + vFator)].titulo, listaNotificacoes[(3 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot5_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(4 + vFator)].titulo, listaNotificacoes[(4 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot6_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(5 + vFator)].titulo, listaNotificacoes[(5 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot7_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(6 + vFator)].titulo, listaNotificacoes[(6 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot8_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(7 + vFator)].titulo, listaNotificacoes[(7 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot9_Click(object sender, EventArgs e)
        {
            Form modal = new Push(listaNotificacoes[(8 + vFator)].titulo, listaNotificacoes[(8 + vFator)].mensagem);

            modal.Show();
        }

        private void btnAbrirNot10_Click(object sender, EventArgs e)
        {
            // Row 10 arrow, reading the last item of the current page at index 9 + vFator.
            Form modal = new Push(listaNotificacoes[(9 + vFator)].titulo, listaNotificacoes[(9 + vFator)].mensagem);

            modal.Show();
        }

        /// <summary>
        /// Opens the same web address shown as this label's text, through Process.Start, which
        /// hands it to the system's default handler.
        /// </summary>
        private void label2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");

        }

        /// <summary>
        /// The globe icon next to the address label opens the same address.
        /// </summary>
        private void pictureBox12_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void dgNotificacoes1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Closes this form and opens a fresh one on the first page, whose Load fetches the list
        /// again and sets the static vFator to 0. The new form is placed relative to the primary
        /// screen's working area. Example: a 1920 by 1040 working area puts its top-left corner at
        /// (1450, 470).
        /// </summary>
        private void lb1_Click(object sender, EventArgs e)
        {
            Close();
            Form modal = new PushWindows.Notificacoes(0);
            modal.StartPosition = FormStartPosition.Manual;
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();

        }

        /// <summary>
        /// Second page: offset 10 shows items 10 to 19.
        /// </summary>
        private void lb2_Click(object sender, EventArgs e)
        {
            Close();
            Form modal = new PushWindows.Notificacoes(10);
            modal.StartPosition = FormStartPosition.Manual;
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();
        }

        /// <summary>
        /// Third page: offset 20 shows items 20 to 29; lb3 is only visible with more than 20 items.
        /// </summary>
        private void lb3_Click(object sender, EventArgs e)
        {
            Close();
            Form modal = new PushWindows.Notificacoes(20);
            modal.StartPosition = FormStartPosition.Manual;
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();
        }

        /// <summary>
        /// Fourth page: offset 30 shows items 30 to 39; lb4 is only visible with more than 30
        /// items.
        /// </summary>
        private void lb4_Click(object sender, EventArgs e)
        {
            Close();
            Form modal = new PushWindows.Notificacoes(30);
            modal.StartPosition = FormStartPosition.Manual;
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();
        }

        /// <summary>
        /// Fifth page: offset 40 shows items 40 to 49; there is no page label beyond this one.
        /// </summary>
        private void lb5_Click(object sender, EventArgs e)
        {
            Close();
            Form modal = new PushWindows.Notificacoes(40);
            modal.StartPosition = FormStartPosition.Manual;
            modal.Location = new Point(Screen.PrimaryScreen.WorkingArea.Width - 470, Screen.PrimaryScreen.WorkingArea.Height - 570);
            modal.Show();
        }
    }
}
