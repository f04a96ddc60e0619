/*
 * Holds the name and definition text of a stored procedure.
 */
namespace FentaTro.Sql.Classes
{
    public class StoredProcedure
    {
        public string SPName { get; set; }

        public string SPDefinition { get; set; }
    }
}
