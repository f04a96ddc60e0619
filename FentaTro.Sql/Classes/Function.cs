/*
 * Holds the name and definition text of a scalar or table-valued function.
 */
namespace FentaTro.Sql.Classes
{
    public class Function
    {
        public string FunctionName { get; set; }

        public string FunctionDefinition { get; set; }
    }
}
