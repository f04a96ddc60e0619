/*
 * Model for version "20.01.000"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_2001000
{
    public class Model2001000 : Model
    {
        public Model2001000() : base("20.01.000")
        {
            AddTablesOfNamespace();
        }
    }
}
