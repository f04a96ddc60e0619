namespace FentaTro.Doctor.Model.Model_caltetra
{
    public class Model970000 : Model
    {
        public Model970000() : base("9.70.000")
        {
            AddTablesOfNamespace();
        }
    }
}
