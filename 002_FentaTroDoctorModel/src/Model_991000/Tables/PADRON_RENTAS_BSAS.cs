/*
 * Describes the PADRON_RENTAS_BSAS table, which has the same shape as PADRON_RENTAS_AGIP without
 * the _AGIP suffixes. It holds a required 11-character CUIT_RENTAS, nullable rates and group
 * numbers, and three required one-character columns of type id 175. It declares no primary key or
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /* Padron rentas BSAS */
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS(): base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This index is non-unique, so a CUIT may repeat across rows. It still uses IndexType
            // 1, like the AGIP padron index.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique =false, IsPrimaryKey=false, IndexType =1, Columns= new List<string>(new []{"CUIT_RENTAS"})});
        }
    }
}
