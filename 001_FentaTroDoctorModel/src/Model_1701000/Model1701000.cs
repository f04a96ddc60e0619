/*
 * Model for version "17.01.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1701000
{
    public class Model1701000 : Model
    {
        public Model1701000() : base("17.01.000")
        {
            AddTablesOfNamespace();
        }
    }
}
