/*
 * Describes PADRON_RENTAS_AGIP as eight columns: three one-length columns of type id 175, two
 * ALICUOTA columns, two group numbers and CUIT_RENTAS_AGIP. It declares no primary key and no
 * foreign keys. The only index, on CUIT_RENTAS_AGIP, is non-unique, so the same CUIT value may
 * appear in several rows.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            // All three one-length columns are non-nullable, while the ALICUOTA and NRO_GRUPO
            // columns may be null.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "CUIT_RENTAS_AGIP" } });
        }
    }
}
