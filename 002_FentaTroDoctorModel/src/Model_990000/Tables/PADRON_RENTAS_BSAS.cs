/*
 * Describes the PADRON_RENTAS_BSAS table as data, with the same eight-column shape as
 * PADRON_RENTAS_AGIP minus the suffix. It has no primary key and no foreign key. The three
 * type-175 flag columns and CUIT_RENTAS are required, while the rates and group numbers may be
 * null.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class PADRON_RENTAS_BSAS : ModelTable 
    { 
        public PADRON_RENTAS_BSAS() 
            : base("PADRON_RENTAS_BSAS") 
        {
                Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
    Columns.Add(new ModelColumn("CUIT_RENTAS") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
    Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    Columns.Add(new ModelColumn("SUJETO_MODIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
    Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This index is non-unique, so duplicates of a CUIT_RENTAS value are allowed. It uses
            // IndexType 1 without being a primary key.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_BSAS_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "CUIT_RENTAS" } }); 
        }
    }
}
