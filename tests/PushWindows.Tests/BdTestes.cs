using PushWindows.DAL;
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
    }
}
