/*
 * Repeats the PADRON_RENTAS_AGIP layout column for column, without the _AGIP suffix. It has eight
 * columns and no primary or foreign key. Its only index, on CUIT_RENTAS, is non-unique, so a
 * CUIT_RENTAS value may repeat across rows.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PADRON_RENTAS_BSAS : ModelTable
    {
        public PADRON_RENTAS_BSAS() : base("PADRON_RENTAS_BSAS")
        {
            // The three one-length columns are all non-nullable, so every row must fill each one;
            // the ALICUOTA and NRO_GRUPO columns may be left null.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX")
                    { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "CUIT_RENTAS" } });
        }
    }
}
