/*
 * Test helpers. Banco runs parameterized SQL against the PostgreSQL database named by the
 * "PushWindows" connection string to empty and seed tbNotificacoes. Ui runs every window action on
 * one dedicated pt-BR thread, passes exceptions back to the caller and gives up after 30 seconds.
 * Test parallelization is turned off so that one test's Limpar cannot wipe rows another test is
 * still reading.
 */
using Npgsql;
using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Globalization;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PushWindows.Tests
{
    static class Banco
    {
        /// <summary>
        /// Fixed reference time, so expected texts such as "10/12 15:30" can be written literally
        /// in assertions.
        /// </summary>
        public static readonly DateTime Base = new DateTime(2026, 12, 10, 15, 30, 0);

        public static void Executar(string sql, params NpgsqlParameter[] parametros)
        {
            // A fresh connection per call; each parameter binds to the @name in the SQL with the
            // same name.
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PushWindows"].ConnectionString))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, con))
            {
                cmd.Parameters.AddRange(parametros);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        public static void Limpar()
        {
            Executar("DELETE FROM tbNotificacoes");
        }

        public static void Inserir(string token, string titulo, string mensagem, DateTime dt)
        {
            Executar("INSERT INTO tbNotificacoes (token, titulo, mensagem, dt_recebimento) VALUES (@token, @titulo, @mensagem, @dt)",
                new NpgsqlParameter("token", token), new NpgsqlParameter("titulo", titulo), new NpgsqlParameter("mensagem", mensagem), new NpgsqlParameter("dt", dt));
        }

        // Notificação i (0 = a mais nova) tem o título "Título i" e a mensagem "Mensagem i".
        public static void InserirVarias(int quantidade)
        {
            // Rows come from generate_series(0, quantidade - 1), one minute apart. For quantidade
            // 11, i runs 0..10, so "Título 10" gets 15:20. A quantidade of 0 gives an empty series
            // and inserts nothing.
            Executar("INSERT INTO tbNotificacoes (token, titulo, mensagem, dt_recebimento) SELECT 'token', 'Título ' || i, 'Mensagem ' || i, @dt - i * interval '1 minute' FROM generate_series(0, @ultima) i",
                new NpgsqlParameter("dt", Base), new NpgsqlParameter("ultima", quantidade - 1));
        }
    }

    // O Mono entrega o fim do laço de mensagens à thread que iniciou o Windows Forms:
    // todas as janelas dos testes, e o Main do programa, rodam numa só thread.
    static class Ui
    {
        static readonly BlockingCollection<Action> fila = new BlockingCollection<Action>();

        static Ui()
        {
            // This loop is the only consumer of the queue, so actions run one at a time, in order,
            // on the same thread.
            Thread thread = new Thread(() =>
            {
                foreach (Action acao in fila.GetConsumingEnumerable())
                {
                    acao();
                }
            });
            // pt-BR culture makes dates format day first, e.g. 10/12.
            thread.CurrentCulture = new CultureInfo("pt-BR");
            // Background, so the endless loop does not keep the test process alive.
            thread.IsBackground = true;
            thread.Start();
        }

        public static void Executar(Action acao)
        {
            // Captured by the queued lambda; ExceptionDispatchInfo rethrows with the original
            // stack trace.
            ExceptionDispatchInfo erro = null;
            ManualResetEventSlim feito = new ManualResetEventSlim();
            fila.Add(() =>
            {
                try
                {
                    acao();
                }
                catch (Exception e)
                {
                    erro = ExceptionDispatchInfo.Capture(e);
                }
                // Runs after the catch, so the waiting caller is released even when the action
                // throws.
                feito.Set();
            });
            // A hung action fails the caller but keeps holding the UI thread, which stalls later
            // actions.
            if (!feito.Wait(TimeSpan.FromSeconds(30)))
            {
                throw new TimeoutException();
            }
            erro?.Throw();
        }

        public static T Achar<T>(Form form, string nome) where T : Control
        {
            // Searches nested controls too; takes the first match and throws when none exists.
            return (T)form.Controls.Find(nome, true)[0];
        }

        public static void Clicar(Form form, string nome)
        {
            // Calls the protected OnClick, which raises the Click handlers synchronously as a real
            // click would.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(Achar<Control>(form, nome), new object[] { EventArgs.Empty });
        }
    }
}
