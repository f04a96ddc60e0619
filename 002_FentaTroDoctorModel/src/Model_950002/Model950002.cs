/*
 * Model for version "9.50.002"; the ACT_CNA table classes sit in its Tables namespace.
 */
namespace FentaTro.Doctor.Model.Model_950002
{
    public class Model950002 : Model
    {
        public Model950002() : base("9.50.002")
        {
            AddTablesOfNamespace();
        }
    }
}
