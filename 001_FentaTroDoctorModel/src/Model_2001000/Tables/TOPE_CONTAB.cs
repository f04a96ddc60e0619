/*
 * Defines TOPE_CONTAB as one optional VALOR text column of length 2000, with no index or key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TOPE_CONTAB : ModelTable
    {
        public TOPE_CONTAB() : base("TOPE_CONTAB")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("VALOR"){
                SystemTypeId = 167,
                MaxLength = 2000,
                IsNullable = true
            });
        }
    }
}
