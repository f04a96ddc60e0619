/*
 * Describes the REPORTES_CONSUMO_FOLIOS table. The constructor names it through the ModelTable
 * base, then adds six columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REPORTES_CONSUMO_FOLIOS : ModelTable
    {
        public REPORTES_CONSUMO_FOLIOS() : base("REPORTES_CONSUMO_FOLIOS")
        {
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SECUENCIA is the only column with type id 52 and length 2. IX_0 makes the pair
            // (FECHA, N_SECUENCIA) unique, so two rows on one date need different sequence values
            // such as 1 and 2.
            this.Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "N_SECUENCIA" } });
            this.Indexes.Add(new ModelIndex("PK_REPORTES_CONSUMO_FOLIOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REPORTES_CONSUMO_FOLIOS" } });
        }
    }
}
