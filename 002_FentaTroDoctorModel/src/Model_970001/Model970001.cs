/*
 * Builds the model labeled 9.70.001 and fills it through AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_970001
{
    public class Model970001 : Model
    {
        public Model970001() : base("9.70.001")
        {
            AddTablesOfNamespace();
        }
    }
}
