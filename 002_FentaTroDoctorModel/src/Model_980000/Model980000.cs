/*
 * Passes "9.80.000" to the Model base constructor, which runs before AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_980000
{
    public class Model980000 : Model
    {
        public Model980000() : base("9.80.000")
        {
            AddTablesOfNamespace();
        }
    }
}
