/*
 * Model for version "10.00.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1000000
{
    public class Model1000000 : Model
    {
        public Model1000000() : base("10.00.000")
        {
            AddTablesOfNamespace();
        }
    }
}
