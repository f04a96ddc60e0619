/*
 * Declares STA11FLD_AXTSDELETED, which holds ID_STA11FLD and IDFOLDER as in STA11FLD plus two
 * nullable AX_ columns, and has no index or primary key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA11FLD_AXTSDELETED : ModelTable
    {
        public STA11FLD_AXTSDELETED()
            : base("STA11FLD_AXTSDELETED")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        }
    }
}
