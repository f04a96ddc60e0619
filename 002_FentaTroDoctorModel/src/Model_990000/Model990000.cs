/*
 * Passes "9.90.000" to the Model base constructor, which runs before AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_990000
{
    public class Model990000 : Model
    {
        public Model990000() : base("9.90.000")
        {
            AddTablesOfNamespace();
        }
    }
}
