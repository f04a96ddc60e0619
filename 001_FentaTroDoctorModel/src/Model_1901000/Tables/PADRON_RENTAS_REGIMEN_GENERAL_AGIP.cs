/*
 * Declares the PADRON_RENTAS_REGIMEN_GENERAL_AGIP model table with the same nine nullable columns
 * and index layout as the MAGNITUDES_SUPERADAS padron tables. It differs in the name of the CUIT
 * column and in its single-column CUIT index being unique. The constructor passes the name to
 * ModelTable and fills Columns and Indexes, and no primary key or foreign key is declared.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PADRON_RENTAS_REGIMEN_GENERAL_AGIP : ModelTable
    {
        public PADRON_RENTAS_REGIMEN_GENERAL_AGIP() : base("PADRON_RENTAS_REGIMEN_GENERAL_AGIP")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA_PERCEPCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALICUOTA_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_RENTAS_REGIMEN_GENERAL_AGIP") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALICUOTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MARCA_ALTA_SUJETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_GRUPO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("RAZON_SOCIAL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONTR_INSC") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Both composite indexes list the CUIT first, followed by one group number column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP", "NRO_GRUPO_RETENCION" } });
            // This index is declared unique, unlike the same-shaped index on the
            // MAGNITUDES_SUPERADAS tables, so two rows carrying the same CUIT would conflict with
            // it.
            this.Indexes.Add(new ModelIndex("PADRON_RENTAS_REGIMEN_GENERAL_AGIP_IDX") { IsUnique = true, IsPrimaryKey = false, IndexType = 1, Columns = new List<string>() { "CUIT_RENTAS_REGIMEN_GENERAL_AGIP" } });
        }
    }
}
