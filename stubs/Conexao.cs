// Stand-in for the maker's connection library: a SELECT on the Sigee connection (SQLite), values bound as @p0, @p1, ...
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

namespace Lanlevo.SigeeConexao
{
    public static class Conexao
    {
        public static DataTable Consultar(string sql, params object[] parametros)
        {
            SqliteDataAdapter adaptador = new SqliteDataAdapter(sql, ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
            for (int i = 0; i < parametros.Length; i++)
            {
                adaptador.SelectCommand.Parameters.AddWithValue("@p" + i, parametros[i]);
            }
            DataTable tabela = new DataTable();
            adaptador.Fill(tabela);
            return tabela;
        }
    }
}
