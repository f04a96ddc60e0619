namespace FentaTro.Sql.Model
{
    /// <summary>
    /// One named SQL statement, such as those AlterBuilder returns.
    /// </summary>
    public class SqlStatement
    {
        public SqlStatement(string name, string sql)
        {
            Name = name;
            Sql = sql;
        }

        public string Name { get; }

        public string Sql { get; }
    }
}
