/*
 * Describes table IVA39 by passing its name to the base class and filling the inherited Columns
 * and Indexes collections with its six columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39()
             : base("IVA39")
        {
            // COD_IMPORT uses SystemTypeId 52 with MaxLength 2, not the 167 used by the text
            // columns. The same type and length pairs, such as 56/4, 106/13 and 52/2, recur across
            // these tables.
            Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same two columns in opposite order. Together
            // they express one rule: a given COD_IMPORT can appear only once for each DESDE_FECH.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESDE_FECH", "COD_IMPORT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_IMPORT", "DESDE_FECH" } });
            Indexes.Add(new ModelIndex("PK_IVA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA39" } });
        }
    }
}
