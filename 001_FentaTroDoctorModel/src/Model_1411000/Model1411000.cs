/*
 * Model for version "14.11.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1411000
{
    public class Model1411000 : Model
    {
        public Model1411000() : base("14.11.000")
        {
            AddTablesOfNamespace();
        }
    }
}
