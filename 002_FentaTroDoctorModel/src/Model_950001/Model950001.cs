/*
 * Model for version "9.50.001"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_950001
{
    public class Model950001 : Model
    {
        public Model950001() : base("9.50.001")
        {
            AddTablesOfNamespace();
        }
    }
}
