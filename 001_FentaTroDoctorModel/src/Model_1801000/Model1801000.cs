/*
 * Model for version "18.01.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1801000
{
    public class Model1801000 : Model
    {
        public Model1801000() : base("18.01.000")
        {
            AddTablesOfNamespace();
        }
    }
}
