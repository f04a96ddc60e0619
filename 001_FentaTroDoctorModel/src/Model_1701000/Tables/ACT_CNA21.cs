/*
 * Describes the schema of table ACT_CNA21: the constructor names the table via the ModelTable base
 * and declares five columns and three unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA21 : ModelTable
    {
        public ACT_CNA21() : base("ACT_CNA21")
        {
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA and NUMERO are non-nullable, so every row needs both.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // NUMERO alone is unique, so number 15, for example, fits one row only.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO" } });
            // IX_1 is the only index in these tables that sets ExcludedIndex. Since NUMERO is
            // unique by itself, each FECHA and NUMERO pair is unique too.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, ExcludedIndex = true, IndexType = 2, Columns = new List<string>() { "FECHA", "NUMERO" } });
            this.Indexes.Add(new ModelIndex("PK_ACT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA21" } });
        }
    }
}
