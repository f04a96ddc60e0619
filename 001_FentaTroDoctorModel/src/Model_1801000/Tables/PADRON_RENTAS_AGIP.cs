/*
 * Describes the PADRON_RENTAS_AGIP table, with rate, group-number and flag columns indexed by
 * CUIT_RENTAS_AGIP. No primary key or unique index is added, so nothing in this model stops two
 * rows from sharing a CUIT. All three indexes begin with that column.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PADRON_RENTAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_AGIP() : base("PADRON_RENTAS_AGIP")
        {
            // The three flag columns share SystemTypeId 175 with MaxLength 1 and are non-nullable.
            // The rate and group columns, by contrast, may be null.
            Columns.Add(new ModelColumn("ALICUOTA_MODIFICADA_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION_AGIP") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_RENTAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION_AGIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUJETO_MODIFICADO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_INSC_CONVENIO_AGIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // IX_0 and IX_1 pair the CUIT with the perception and the retention group numbers. The
            // same two index names recur in both EXENTOS tables, so a name alone does not identify
            // an index across tables.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_AGIP", "NRO_GRUPO_PERCEPCION_AGIP"} } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_AGIP", "NRO_GRUPO_RETENCION_AGIP"} } );
            // This index uses IndexType 1, the value the other tables give their primary keys, yet
            // it is neither unique nor a primary key.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_AGIP_IDX") { IsUnique=false, IsPrimaryKey=false, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_AGIP"} } );
        }
    }
}
