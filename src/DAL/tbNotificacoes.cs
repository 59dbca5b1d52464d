/*
 * Holds one notification's title, message and time of receipt.
 */
using System;

namespace PushWindows.DAL
{
    public class tbNotificacoes
    {
        public string titulo { get; set; }
        public string mensagem { get; set; }
        public DateTime dt_recebimento { get; set; }
    }
}
