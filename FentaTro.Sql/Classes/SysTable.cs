/*
 * Holds one table name, which the filling query uppercases.
 */
namespace FentaTro.Sql.Classes
{
    public class SysTable
    {
        public string TableName { get; set; }
    }
}
