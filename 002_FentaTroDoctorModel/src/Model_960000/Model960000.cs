/*
 * Declares the model for version "9.60.000" and fills it by calling AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_960000
{
    public class Model960000 : Model
    {
        public Model960000() : base("9.60.000")
        {
            AddTablesOfNamespace();
        }
    }
}
