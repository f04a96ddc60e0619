/*
 * Describes the PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP table for the schema model. The
 * constructor passes the table name to ModelTable and then fills its Columns and Indexes
 * collections, so every new instance carries the whole definition. Nine nullable columns are
 * declared, with no primary key and no foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
    {
        public PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The CUIT column leads all three indexes below. Its MaxLength of 11 matches the CUIT
            // columns of the other padron tables.
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Indexes name their columns by string, so renaming a column above means editing these
            // lists too. IX_0 and IX_1 each pair the CUIT with one of the group number columns.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP", "NRO_GRUPO_RETENCION" } });
            // Unlike the matching index on PADRON_RENTAS_REGIMEN_GENERAL_AGIP, this one is not
            // unique, so several rows may carry the same CUIT.
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_MAGNITUDES_SUPERADAS_AGIP" } });
        }
    }
}
