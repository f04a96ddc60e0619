/*
 * Passes "9.90.002" to the Model base constructor, which runs before AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_990002
{
    public class Model990002 : Model
    {
        public Model990002() : base("9.90.002")
        {
            AddTablesOfNamespace();
        }
    }
}
