/*
 * Describes PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES, which repeats PADRON_RENTAS_EXENTOS_AGIP column
 * for column, except that its CUIT column is named CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES. All
 * columns are nullable and no primary key is declared. Its three non-unique indexes follow the
 * same IX_0, IX_1 and _IDX pattern on that renamed column.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES : ModelTable
    {
        public PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES() : base("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES")
        {
            Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Every index below names this longer column string, so renaming the column means
            // editing all three index column lists as well. The compiler does not check that these
            // strings match.
            Columns.Add(new ModelColumn("CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION"} } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION"} } );
            // The _IDX index again uses IndexType 1 while being neither unique nor a primary key,
            // as in the other PADRON tables.
            Indexes.Add(new ModelIndex("PADRON_RENTAS_EXENTOS_AGIP_EXENCIONES_IDX") { IsUnique=false, IsPrimaryKey=false, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"CUIT_RENTAS_EXENTOS_AGIP_EXENCIONES"} } );
        }
    }
}
