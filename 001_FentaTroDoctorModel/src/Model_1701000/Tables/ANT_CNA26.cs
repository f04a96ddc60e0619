/*
 * Lays out the ANT_CNA26 table. The constructor names the table for ModelTable and adds four
 * columns, a unique code index, a non-unique name index and the ID primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA26: ModelTable
    {
        public ANT_CNA26()
            : base("ANT_CNA26")
        {
            this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOM_REGLA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_REGLA is required and unique, so each code appears in at most one row, while
            // NOM_REGLA values may repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_REGLA" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA26" } });
        }
    }
}
