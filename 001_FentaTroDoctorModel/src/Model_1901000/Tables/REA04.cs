/*
 * Describes the REA04 table for the model layer: the constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with column and index
 * descriptors. Nothing is read or written to a database here; the lists only hold schema data.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REA04
        : ModelTable
    {
        public REA04() : base("REA04")
        {
            // COD_DEP and ID_REA04 are the only columns declared non-nullable, and each of them
            // carries a unique index below.
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_DEP" } });
            // This index covers two columns in a set order, T_HORARIO first and then COD_HORARI,
            // so keep that order when editing the list.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_HORARIO", "COD_HORARI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_DEP" } });
            Indexes.Add(new ModelIndex("PK_REA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_REA04" } });
        }
    }
}
