/*
 * Declares PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_FUERA_PADRON through the ModelTable base. Its
 * column list follows the main update table closely, with three differences: the mirrored columns
 * carry an _FDP suffix instead of _PADRON, the length-11 column is CUIT instead of CUIT_RENTAS,
 * and GRUPO, GRUPO_NO_DEFINIDO, GRUPO_PADRON, PORCENTAJE and PORCENTAJE_PADRON are absent. Columns
 * are added in alphabetical order and no index is declared.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_FUERA_PADRON : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_FUERA_PADRON()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_FUERA_PADRON")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CERT_EXEN") { SystemTypeId = 0xA7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE_ACTUALIZADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // COD_ALICUO_FDP copies COD_ALICUO's 0x34, length 2 declaration, just as
            // COD_ALICUO_PADRON does in the main table.
            Columns.Add(new ModelColumn("COD_ALICUO_FDP") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA") { SystemTypeId = 0xA7, MaxLength = 40, IsNullable = true });
            // COD_GVA141_FDP keeps the 0xA7, length 10 declaration that COD_GVA141_PADRON has in
            // the main table.
            Columns.Add(new ModelColumn("COD_GVA141_FDP") { SystemTypeId = 0xA7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES_FDP") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
            // Only COD_CLIENT and the ID_ key are non-nullable; CUIT, like every other column,
            // accepts null.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_EXEN") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_EXEN") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143_FDP") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA144") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_FUERA_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
            // OBSERVACIONES is again the only column with MaxLength -1.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXEN") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            // PORCENTAJE_FDP is declared as 0x6A with length 13. That matches PORCENTAJE in the
            // main table, not PORCENTAJE_PADRON's 0x3C with length 8.
            Columns.Add(new ModelColumn("PORCENTAJE_FDP") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
        }
    }
}
