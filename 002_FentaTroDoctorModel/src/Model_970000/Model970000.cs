/*
 * Declares the model for version "9.70.000" and fills it by calling AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_970000
{
    public class Model970000 : Model
    {
        public Model970000() : base("9.70.000")
        {
            AddTablesOfNamespace();
        }
    }
}
