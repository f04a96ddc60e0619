/*
 * Holds the name and definition text of a view.
 */
namespace FentaTro.Sql.Classes
{
    public class SysView
    {
        public string ViewName { get; set; }

        public string ViewDefinition { get; set; }
    }
}
