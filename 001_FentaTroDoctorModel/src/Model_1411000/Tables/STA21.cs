/*
 * Declares table STA21, with seven columns and three indexes, by passing its name to the
 * ModelTable base and adding entries to the inherited collections; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            // ANIO, MES and COD_ARTICU are non-nullable SystemTypeId 167 columns of lengths 4, 2
            // and 15, and together they form both unique indexes below.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // PPP_EX and PPP_LO have the same SystemTypeId 106, length 13, nullable shape as the
            // columns of the same names in STA20.
            this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 flag the same three columns as unique in two orders, so under either
            // flag a second row repeating one ANIO, MES and COD_ARTICU combination is excluded.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO", "MES", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "ANIO", "MES" } });
            this.Indexes.Add(new ModelIndex("PK_STA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA21" } });
        }
    }
}
