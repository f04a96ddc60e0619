/*
 * Declares the PADRON_RENTAS_AGIP table layout: eight columns and three indexes, with no primary
 * key and no foreign keys, so the model puts no uniqueness rule on any column.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP()
            : base(@"PADRON_RENTAS_AGIP")
        {
            // The three flag columns use SystemTypeId 175 with MaxLength 1 and are required, while
            // the rate and group-number columns are nullable.
            Columns.Add(new ModelColumn(@"ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // CUIT_RENTAS_AGIP is required and limited to 11 characters, shorter than the 13
            // allowed for CUIT in the ORGANISMO tables.
            Columns.Add(new ModelColumn(@"CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // IX_0 and IX_1 both start with CUIT_RENTAS_AGIP, followed by
            // NRO_GRUPO_PERCEPCION_AGIP or NRO_GRUPO_RETENCION_AGIP; neither is unique, so one
            // CUIT may appear in several rows.
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_AGIP", @"NRO_GRUPO_PERCEPCION_AGIP" } });
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_AGIP", @"NRO_GRUPO_RETENCION_AGIP" } });
            // PADRON_RENTAS_AGIP_IDX is the only index with IndexType 1, even though it is neither
            // unique nor a primary key; it covers CUIT_RENTAS_AGIP alone.
            Indexes.Add(new ModelIndex(@"PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { @"CUIT_RENTAS_AGIP" } });
        }
    }
}
