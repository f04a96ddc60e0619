/*
 * Describes the PADRON_RENTAS_AGIP table: a required 11-character CUIT_RENTAS_AGIP, nullable
 * percepcion and retencion rates and group numbers, and three required one-character columns of
 * type id 175. It declares no primary key and no foreign keys. Its only index is non-unique on
 * CUIT_RENTAS_AGIP, so one CUIT may appear in several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /* Padron rentas agip */
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP(): base("PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Unlike the secondary indexes in the other tables, this non-unique index uses
            // IndexType 1, the value the primary keys there use.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique =false, IsPrimaryKey=false, IndexType =1, Columns= new List<string>(new []{"CUIT_RENTAS_AGIP"})});
        }
    }
}
