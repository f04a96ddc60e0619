/*
 * Model for version "16.01.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1601000
{
    public class Model1601000 : Model
    {
        public Model1601000() : base("16.01.000")
        {
            AddTablesOfNamespace();
        }
    }
}
