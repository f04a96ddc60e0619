/*
 * Describes the schema of table ACT_CNA19: the constructor names the table through the ModelTable
 * base, then declares eight columns and three indexes. Unlike the ACT_CNA11_ tables, COD_CTA and
 * N_ASIENTO may not be null here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            // COD_CTA is non-nullable here, unlike its nullable form in the other tables of this
            // set.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unique across three columns: N_ASIENTO 9, COD_CTA 100 with RENGLON 1 and 2 may
            // coexist, but a repeat of all three values may not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            // Non-unique, so one COD_CTA may appear in many rows.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA19" } });
        }
    }
}
