/*
 * Reads every notification row for one token from the PostgreSQL database named by the PushWindows
 * connection string and returns them newest first as tbNotificacoes objects.
 */
using Npgsql;
using System.Collections.Generic;
using System.Configuration;

namespace PushWindows.DAL
{
    public static class bd
    {
        public static List<tbNotificacoes> Listar(string token)
        {
            List<tbNotificacoes> lista = new List<tbNotificacoes>();
            string conexao = ConfigurationManager.ConnectionStrings["PushWindows"].ConnectionString;

            using (NpgsqlConnection con = new NpgsqlConnection(conexao))
            using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT titulo, mensagem, dt_recebimento FROM tbNotificacoes WHERE token = @token ORDER BY dt_recebimento DESC", con))
            {
                // The token is bound as a parameter rather than joined into the SQL text.
                cmd.Parameters.AddWithValue("token", token);
                con.Open();

                using (NpgsqlDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        // Ordinals 0–2 follow the SELECT list order, and GetString throws on a
                        // NULL column.
                        lista.Add(new tbNotificacoes
                        {
                            titulo = dr.GetString(0),
                            mensagem = dr.GetString(1),
                            dt_recebimento = dr.GetDateTime(2)
                        });
                    }
                }
            }

            // A token with no rows gives an empty list, not null.
            return lista;
        }
    }
}
