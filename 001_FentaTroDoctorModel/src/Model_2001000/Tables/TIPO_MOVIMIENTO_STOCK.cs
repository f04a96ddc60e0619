/*
 * Declares just two columns for TIPO_MOVIMIENTO_STOCK, with no indexes or foreign keys, so no key
 * is described for this table.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_MOVIMIENTO_STOCK : ModelTable
    {
        public TIPO_MOVIMIENTO_STOCK()
            : base("TIPO_MOVIMIENTO_STOCK")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TIPO_MOVIMIENTO_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_MOVIMIENTO_STOCK") { SystemTypeId = 167, MaxLength = 100 });
        }
    }
}
