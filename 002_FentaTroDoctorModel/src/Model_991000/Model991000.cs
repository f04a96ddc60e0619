/*
 * Declares the model labelled "9.91.000"; its constructor calls the inherited
 * AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_991000
{
    public class Model991000 : Model
    {
        public Model991000() : base("9.91.000")
        {
            AddTablesOfNamespace();
        }
    }
}
