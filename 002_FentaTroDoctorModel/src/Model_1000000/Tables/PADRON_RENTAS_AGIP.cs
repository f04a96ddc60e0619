/*
 * Defines PADRON_RENTAS_AGIP as a table with no primary key and no foreign keys. Rows are reached
 * through a non-unique index on CUIT_RENTAS_AGIP, so one CUIT may appear in several rows.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base(nameof(PADRON_RENTAS_AGIP))
        {
            // ALICUOTA_MODIFICADA_AGIP, SUJETO_MODIFICADO_AGIP and TIPO_INSC_CONVENIO_AGIP are
            // single-character, non-null columns, so every row must set all three. The rates and
            // group numbers are nullable.
            this.Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_AGIP" } });
        }
    }
}
