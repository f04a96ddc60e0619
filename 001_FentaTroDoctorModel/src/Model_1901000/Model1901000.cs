/*
 * Model for version "19.01.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1901000
{
    public class Model1901000 : Model
    {
        public Model1901000() : base("19.01.000")
        {
            AddTablesOfNamespace();
        }
    }
}
