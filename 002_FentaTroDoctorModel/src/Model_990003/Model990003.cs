/*
 * Declares the model labelled "9.90.003"; its constructor calls the inherited
 * AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_990003
{
    public class Model990003 : Model
    {
        public Model990003() : base("9.90.003")
        {
            AddTablesOfNamespace();
        }
    }
}
