/*
 * Model for version "14.11.001"; its constructor also calls AddTablesOfNamespace.
 */
namespace FentaTro.Doctor.Model.Model_1411001
{
    public class Model1411001 : Model
    {
        public Model1411001() : base("14.11.001")
        {
            AddTablesOfNamespace();
        }
    }
}
