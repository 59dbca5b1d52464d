/*
 * UI tests for the Notificacoes list and the Push detail window. The constructor empties the table
 * before each test, and Dispose closes every form still open. Forms are created, clicked and
 * inspected only inside Ui.Executar, because all windows share the single UI thread. Each test
 * seeds rows, opens a list at a row offset, simulates clicks and checks label texts, fonts, panel
 * visibility and which forms remain open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PushWindows.Tests
{
    public class NotificacoesTestes : IDisposable
    {
        public NotificacoesTestes()
        {
            Banco.Limpar();
        }

        public void Dispose()
        {
            Ui.Executar(() =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Tests pass 0 for the first page and 10 for the second, which matches lb2 being bold at
        /// offset 10.
        /// </summary>
        static Notificacoes Abrir(int fator)
        {
            Notificacoes form = new Notificacoes(fator);
            form.Show();
            return form;
        }

        static Form Aberta<T>()
        {
            // Returns null when no form of that type is open and throws if there are several.
            return Application.OpenForms.OfType<T>().Cast<Form>().SingleOrDefault();
        }

        [Fact]
        public void Inicio_AbreAJanelaNoCantoESoTerminaQuandoNaoRestaJanela()
        {
            // Eleven rows make a second page, so lb2 exists to be clicked.
            Banco.InserirVarias(11);
            Form primeira = null;
            Form segunda = null;
            Point local = Point.Empty;
            EventHandler passo = null;
            // Idle events drive the program's own message loop. The first one records the opening
            // window and clicks page 2. The next one unsubscribes and closes the replacement
            // window, leaving no window open.
            passo = (s, e) =>
            {
                if (primeira == null)
                {
                    primeira = Aberta<Notificacoes>();
                    local = primeira.Location;
                    Ui.Clicar(primeira, "lb2");
                }
                else
                {
                    Application.Idle -= passo;
                    segunda = Aberta<Notificacoes>();
                    segunda.Close();
                }
            };

            Ui.Executar(() =>
            {
                Application.Idle += passo;
                // Runs the program's Main on this thread; the assertions below run only after it
                // returns.
                typeof(Notificacoes).Assembly.EntryPoint.Invoke(null, null);

                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                // The window is placed by offsets from the size of the primary screen's working
                // area.
                Assert.Equal(new Point(area.Width - 470, area.Height - 570), local);
                Assert.True(primeira.IsDisposed);
                Assert.NotNull(segunda);
                Assert.True(segunda.IsDisposed);
                Assert.Empty(Application.OpenForms);
            });
        }

        [Fact]
        public void X_FechaAJanela()
        {
            Ui.Executar(() =>
            {
                Notificacoes form = Abrir(0);

                Ui.Clicar(form, "label1");

                Assert.True(form.IsDisposed);
                Assert.Null(Aberta<Notificacoes>());
            });
        }

        [Fact]
        public void Lista_MostraDataTituloEMensagemCortadosEEscondeLinhasVazias()
        {
            // A 35-character title is cut to 25 plus "...", and a 51-character message to 50 plus
            // "...". Exactly 25 and 50 characters stay whole. An empty title leaves just the date
            // with no separator.
            Banco.Inserir("token", "Um título com mais de vinte e cinco", new string('m', 51), Banco.Base);
            Banco.Inserir("token", "", "Sem título", Banco.Base.AddDays(-1));
            Banco.Inserir("token", new string('t', 25), new string('n', 50), Banco.Base.AddDays(-2));

            Ui.Executar(() =>
            {
                Notificacoes form = Abrir(0);

                Assert.Equal("10/12 15:30 | Um título com mais de vin...", Ui.Achar<Label>(form, "lbTitulo1").Text);
                Assert.Equal(new string('m', 50) + "...", Ui.Achar<Label>(form, "lbMensagem1").Text);
                Assert.Equal("09/12 15:30", Ui.Achar<Label>(form, "lbTitulo2").Text);
                Assert.Equal("Sem título", Ui.Achar<Label>(form, "lbMensagem2").Text);
                Assert.Equal("08/12 15:30 | " + new string('t', 25), Ui.Achar<Label>(form, "lbTitulo3").Text);
                Assert.Equal(new string('n', 50), Ui.Achar<Label>(form, "lbMensagem3").Text);
                // Only three of the ten row panels may be visible.
                for (int i = 1; i <= 10; i++)
                {
                    Assert.Equal(i <= 3, Ui.Achar<Panel>(form, "painel" + i).Visible);
                }
            });
        }

        [Theory]
        [InlineData(10, 0)]
        [InlineData(11, 2)]
        [InlineData(21, 3)]
        [InlineData(31, 4)]
        [InlineData(41, 5)]
        public void Paginas_MostramUmLinkPorPaginaDeDez(int quantidade, int links)
        {
            Banco.InserirVarias(quantidade);

            Ui.Executar(() =>
            {
                Notificacoes form = Abrir(0);

                for (int i = 1; i <= 5; i++)
                {
                    Assert.Equal(i <= links, Ui.Achar<Label>(form, "lb" + i).Visible);
                }
            });
        }

        [Fact]
        public void Paginas_NumeroAtualEmNegritoECliqueAbreAPagina()
        {
            // 25 rows: offset 10 is page two. Clicking lb3 replaces the form with page three, rows
            // 20 to 24, so five panels show.
            Banco.InserirVarias(25);

            Ui.Executar(() =>
            {
                Notificacoes form = Abrir(10);
                Assert.True(Ui.Achar<Label>(form, "lb2").Font.Bold);
                Assert.False(Ui.Achar<Label>(form, "lb1").Font.Bold);

                Ui.Clicar(form, "lb3");

                Assert.True(form.IsDisposed);
                Form pagina = Aberta<Notificacoes>();
                Assert.True(Ui.Achar<Label>(pagina, "lb3").Font.Bold);
                // Row 20 is Base minus 20 minutes, hence 15:10.
                Assert.Equal("10/12 15:10 | Título 20", Ui.Achar<Label>(pagina, "lbTitulo1").Text);
                Assert.True(Ui.Achar<Panel>(pagina, "painel5").Visible);
                Assert.False(Ui.Achar<Panel>(pagina, "painel6").Visible);
            });
        }

        [Fact]
        public void Seta_AbrePushComTituloEMensagemCompletos()
        {
            Banco.InserirVarias(11);
            // Older than all eleven seeded rows, so it is the twelfth newest: the second row of
            // page two, opened by btnAbrirNot2. Push must show it untruncated.
            Banco.Inserir("token", "Um título com mais de vinte e cinco", new string('m', 60), Banco.Base.AddDays(-1));

            Ui.Executar(() =>
            {
                Notificacoes form = Abrir(10);

                Ui.Clicar(form, "btnAbrirNot2");

                Form push = Aberta<Push>();
                Assert.Equal("Um título com mais de vinte e cinco", Ui.Achar<Label>(push, "lbTitulo").Text);
                Assert.Equal(new string('m', 60), Ui.Achar<Label>(push, "lbMensagem").Text);
            });
        }
    }
}
