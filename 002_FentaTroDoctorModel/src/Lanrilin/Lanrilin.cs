namespace FentaTro.Doctor.Model.Lanrilin
{
    public class Lanrilin : Model
    {
        public Lanrilin() : base("9.70.001")
        {
            AddTablesOfNamespace();
        }
    }
}
