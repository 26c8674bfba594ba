// Stand-in for FSUGIC.Toolkit, which cannot be had: the members that the controllers call.
// OracleHelperBase hands its queries on to Npgsql; PostgreSQL stands in for the Oracle server.
using System.Configuration;
using System.Data;
using Npgsql;

namespace FSUGIC.Toolkit.Data.DBUtility
{
    public class OracleHelperBase
    {
        private readonly string connectionString;

        /// <summary>
        /// name: a connection string of the configuration (Web.config).
        /// </summary>
        public OracleHelperBase(string name)
        {
            connectionString = ConfigurationManager.ConnectionStrings[name].ConnectionString;
        }

        /// <summary>
        /// The rows that sql selects, as the DataSet's first table.
        /// </summary>
        public DataSet Query(string sql)
        {
            DataSet ds = new DataSet();
            using (NpgsqlConnection connection = new NpgsqlConnection(connectionString))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
            {
                adapter.Fill(ds);
            }
            return ds;
        }
    }
}

namespace FSUGIC.Toolkit.BaseProvider
{
    /// <summary>
    /// A result code and its message, as the controllers answer them.
    /// </summary>
    public class ResultMsg<TCode, TMsg>
    {
        public ResultMsg(TCode code, TMsg msg)
        {
            Code = code;
            Msg = msg;
        }

        public TCode Code { get; set; }

        public TMsg Msg { get; set; }
    }
}
