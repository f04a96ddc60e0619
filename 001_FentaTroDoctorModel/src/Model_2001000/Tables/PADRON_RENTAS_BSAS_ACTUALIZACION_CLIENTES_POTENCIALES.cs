/*
 * Declares PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES through the ModelTable base,
 * keeping the main update table's _PADRON pairs and GRUPO columns. It leaves out the _EXEN
 * columns, CERT_EXEN, the DIRECCION_ENTREGA columns, COD_GVA141_PADRON, LEYENDA and ID_GVA144, and
 * adds ID_GVA145 instead. Columns are added alphabetically, with no index.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CLIENTE_ACTUALIZADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO_PADRON") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES_PADRON") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_NO_DEFINIDO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            // GRUPO_PADRON is 0x38 with length 4 while GRUPO is 0xA7 with length 2, the same split
            // as in the main table.
            Columns.Add(new ModelColumn("GRUPO_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // ID_GVA145 is declared like the other ID_ columns (0x38, length 4) but is nullable.
            // The key column is the only ID_ column that rejects null.
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // As in the main table, PORCENTAJE_PADRON uses 0x3C with length 8, while PORCENTAJE
            // uses 0x6A with length 13.
            Columns.Add(new ModelColumn("PORCENTAJE_PADRON") { SystemTypeId = 0x3C, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
        }
    }
}
