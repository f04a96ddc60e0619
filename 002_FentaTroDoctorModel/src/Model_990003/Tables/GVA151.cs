/*
 * Describes table GVA151 through the ModelTable base. The constructor passes the name, registers
 * six columns and then five indexes built over those column names. COD_RUBRO appears in three of
 * the indexes: once alone as unique, and twice as the second column after a flag column.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151()
            : base("GVA151")
        {
            // AFECTA_CP and AFECTA_GV share SystemTypeId 104 with MaxLength 1. Each one leads one
            // of the composite indexes, IX_3 and IX_2.
            Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_RUBRO" } });
            // In IX_2 and IX_3 the column order is part of the definition: the flag comes first
            // and COD_RUBRO second. Swapping or renaming an entry changes what the index
            // describes.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA_GV", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "AFECTA_CP", "COD_RUBRO" } });
            Indexes.Add(new ModelIndex("PK_GVA151") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_GVA151" } });
        }
    }
}
