/*
 * Declares PADRON_RENTAS_BSAS with the same layout as PADRON_RENTAS_AGIP, minus the _AGIP suffix
 * on column names. It has a required 11-character CUIT, optional type-60 rates, integer group
 * numbers and three required one-character columns. There is no primary or foreign key.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
        {
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // Non-unique despite IndexType 1, so the model allows several rows per CUIT_RENTAS
            // value, such as two rows for one CUIT with different rates.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS" } });

        }
    }
    #nullable disable
}
