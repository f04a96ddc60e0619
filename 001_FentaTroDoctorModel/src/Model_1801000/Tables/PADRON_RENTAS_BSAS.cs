/*
 * Describes PADRON_RENTAS_BSAS with the same column types, lengths and nullability as
 * PADRON_RENTAS_AGIP, but with names that lack the _AGIP suffix. Unlike that table, it adds only
 * the single CUIT_RENTAS index. It has no index pairing the CUIT with a group number and no unique
 * or primary key.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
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
            // IndexType 1 appears again on a non-unique, non-primary index, as in
            // PADRON_RENTAS_AGIP_IDX. CUIT_RENTAS is non-nullable, so every indexed row has a
            // value for it.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique=false, IsPrimaryKey=false, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS"} } );
        }
    }
}
