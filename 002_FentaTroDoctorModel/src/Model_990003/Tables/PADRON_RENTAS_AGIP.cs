/*
 * Declares PADRON_RENTAS_AGIP: rows carrying a required CUIT string, optional type-60 rates,
 * optional integer group numbers and three required one-character columns. There is no primary key
 * and no foreign key, and the single index is non-unique.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // At most 11 characters, two fewer than the CUIT columns of the organismo tables.
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Uses IndexType 1, which the other tables give only to their primary key, yet it is
            // neither unique nor primary, so repeated CUIT values are allowed.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_AGIP" } });

        }
    }
    #nullable disable
}
