/*
 * Declares PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES_FUERA_PADRON through the
 * ModelTable base. It relates to the POTENCIALES table as FUERA_PADRON relates to the main update
 * table: mirrored columns use _FDP instead of _PADRON, the length-11 column is CUIT, and the GRUPO
 * columns and PORCENTAJE are dropped in favour of PORCENTAJE_FDP.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES_FUERA_PADRON : ModelTable
    {
        public PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES_FUERA_PADRON()
            : base("PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES_FUERA_PADRON")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CLIENTE_ACTUALIZADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ALICUO_FDP") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 0xA7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUES_FDP") { SystemTypeId = 0xA7, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 0xA7, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 0xA7, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 0x3D, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA143") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            // ID_GVA143_FDP mirrors ID_GVA143 with the same 0x38, length 4 declaration. ID_GVA145,
            // which follows, is kept from the POTENCIALES table.
            Columns.Add(new ModelColumn("ID_GVA143_FDP") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA145") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PADRON_RENTAS_BSAS_ACTUALIZACION_CLIENTES_POTENCIALES_FUERA_PADRON") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xA7, MaxLength = -1, IsNullable = true });
            // PORCENTAJE_FDP takes 0x6A with length 13, the declaration PORCENTAJE has in the
            // POTENCIALES table.
            Columns.Add(new ModelColumn("PORCENTAJE_FDP") { SystemTypeId = 0x6A, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 0x68, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 0xA7, MaxLength = 60, IsNullable = true });
        }
    }
}
