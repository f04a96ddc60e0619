/*
 * Holds the name and definition text of a trigger read from sys.triggers.
 */
namespace FentaTro.Sql.Classes
{
    public class Trigger
    {
        public string TriggerName { get; set; }

        public string TriggerDefinition { get; set; }
    }
}
