namespace FentaTro.Doctor.Model
{
    /// <summary>
    /// Model of a version that has no model of its own: it holds no tables.
    /// </summary>
    public class EmptyModel : Model
    {
        public EmptyModel() : base(string.Empty)
        {
        }
    }
}
