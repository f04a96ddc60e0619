/*
 * Describes table STA11FLD by adding nine columns and four indexes in the constructor. IDFOLDER is
 * the one required text column and has a unique index. DESCRIP and IDPARENT get non-unique
 * lookups, and ID_STA11FLD is the primary key.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA11FLD : ModelTable
    {
        public STA11FLD() : base("STA11FLD")
        {
            Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IDFOLDER must be present on every row and, through IX_0, distinct across rows;
            // IDPARENT and IDFOLDER_OLD have the same type and width (20) but may be null.
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Index column lists are plain strings, so renaming a column above without updating
            // these lists leaves an index naming a column the table does not declare.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "IDPARENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIP" } });
            Indexes.Add(new ModelIndex("PK_STA11FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA11FLD" } });
        }
    }
}
#pragma warning restore 1591
