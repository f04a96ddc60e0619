/*
 * Declares the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES model table. Its nine nullable
 * columns and three indexes repeat PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP one for one, except for
 * the name of the CUIT column. The constructor hands the name to ModelTable and fills Columns and
 * Indexes, and no primary key or foreign key is declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES : ModelTable
    {
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Only this column's name differs from the sibling table. SystemTypeId 167 and
            // MaxLength 11 are kept the same, so a CUIT that fits one table fits the other.
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 reuse the sibling table's index names. Each pairs this table's CUIT
            // column with one group number column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES", "NRO_GRUPO_RETENCION" } });
            // The index is not unique, so a CUIT may repeat across rows of this table.
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP_EXENCIONES" } });
        }
    }
}
