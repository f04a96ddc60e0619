
/*
 * Describes a table named STA14_AXTSDELETED to the model by passing its name to ModelTable and
 * registering six columns, each with a type id, length and nullability. It declares no indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA14_AXTSDELETED : ModelTable
    {
        public STA14_AXTSDELETED() : base("STA14_AXTSDELETED")
        {
            // CopiarEmpresaBorrar is set to true here, while STA15 sets it to false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("AX_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        }
    }
}
