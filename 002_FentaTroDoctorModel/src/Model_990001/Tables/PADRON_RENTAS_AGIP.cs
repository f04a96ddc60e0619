/*
 * Declares PADRON_RENTAS_AGIP with no primary key or foreign key, only a non-unique index on
 * CUIT_RENTAS_AGIP, so the model allows several rows per CUIT. Besides rates and group numbers, it
 * holds three required columns of type id 175 and length 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP")
                {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Limited to length 11, shorter than the 13 used for CUIT in the organism tables, so a
            // 13-long value from those tables would not fit here unchanged.
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") {SystemTypeId = 167, MaxLength = 11, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP")
                {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Unlike the other non-unique indexes in these tables, this one uses IndexType 1.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> {"CUIT_RENTAS_AGIP"}
            });
        }
    }
}
