/*
 * Passes "9.90.001" to the Model base constructor, which runs before AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_990001
{
    public class Model990001 : Model
    {
        public Model990001() : base("9.90.001")
        {
            AddTablesOfNamespace();
        }
    }
}
