/*
 * Describes the PADRON_RENTAS_AGIP table as data: eight columns keyed by CUIT_RENTAS_AGIP, plus
 * one index. There is no primary key or foreign key. The column set mirrors PADRON_RENTAS_BSAS,
 * with an _AGIP suffix on each name.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class PADRON_RENTAS_AGIP : ModelTable 
    { 
        public PADRON_RENTAS_AGIP() 
            : base("PADRON_RENTAS_AGIP") 
        {
                // ALICUOTA_MODIFICADA_AGIP, SUJETO_MODIFICADO_AGIP and TIPO_INSC_CONVENIO_AGIP are
                // required single-width columns of type id 175. The two ALICUOTA rate columns use
                // type 60 and are optional.
                Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
    Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This index is not unique, so several rows may share one CUIT_RENTAS_AGIP. It is set
            // to IndexType 1, the value the primary-key indexes in these files use, but it is not
            // marked as a primary key.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "CUIT_RENTAS_AGIP" } }); 
        }
    }
}
