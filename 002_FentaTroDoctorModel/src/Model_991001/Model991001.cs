/*
 * Declares the model labelled "9.91.001"; its constructor calls the inherited
 * AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_991001
{
    public class Model991001 : Model
    {
        public Model991001() : base("9.91.001")
        {
            AddTablesOfNamespace();
        }
    }
}
