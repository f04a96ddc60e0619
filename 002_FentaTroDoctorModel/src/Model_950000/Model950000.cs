/*
 * Model for version "9.50.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_950000
{
    public class Model950000 : Model
    {
        public Model950000() : base("9.50.000")
        {
            AddTablesOfNamespace();
        }
    }
}
