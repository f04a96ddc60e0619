/*
 * Declares PADRON_RENTAS_BSAS with the same columns, types, lengths and nullability as
 * PADRON_RENTAS_AGIP, minus the _AGIP suffix. The two layouts stay parallel only if they are
 * edited together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Required, length 11, and the only indexed column. With no primary key and a
            // non-unique index, several rows may share one CUIT_RENTAS value.
            Columns.Add(new ModelColumn("CUIT_RENTAS") {SystemTypeId = 167, MaxLength = 11, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string> {"CUIT_RENTAS"}
            });
        }
    }
}
