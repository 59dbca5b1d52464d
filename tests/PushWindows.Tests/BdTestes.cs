/*
 * Checks bd.Listar against the real table. It must return only the given token's rows, newest
 * first, with title, message and date mapped. It must also return dt_recebimento in local time
 * even when the row was written under a different session time zone.
 */
using PushWindows.DAL;
using System;
using System.Linq;
using Xunit;

namespace PushWindows.Tests
{
    public class BdTestes
    {
        [Fact]
        public void Listar_DevolveSoAsDoTokenDaMaisNovaParaAMaisVelha()
        {
            Banco.Limpar();
            Banco.Inserir("token", "antiga", "a", Banco.Base.AddDays(-2));
            Banco.Inserir("outro", "de outro token", "o", Banco.Base);
            Banco.Inserir("token", "nova", "n", Banco.Base.AddDays(-1));

            var lista = bd.Listar("token");

            Assert.Equal(new[] { "nova", "antiga" }, lista.Select(n => n.titulo));
            Assert.Equal("n", lista[0].mensagem);
            Assert.Equal(Banco.Base.AddDays(-1), lista[0].dt_recebimento);
        }

        [Fact]
        public void Listar_DevolveORecebimentoNaHoraLocalMesmoGravadoEmOutroFuso()
        {
            Banco.Limpar();
            DateTime antes = DateTime.Now;
            // dt_recebimento is left to the column default, written while the session uses a
            // far-off time zone; the result must still fall within a minute of the local test
            // window.
            Banco.Executar("SET TIME ZONE 'Pacific/Kiritimati'; INSERT INTO tbNotificacoes (token, titulo, mensagem) VALUES ('token', 'agora', 'a')");

            var lista = bd.Listar("token");

            Assert.InRange(lista[0].dt_recebimento, antes.AddMinutes(-1), DateTime.Now.AddMinutes(1));
        }
    }
}
