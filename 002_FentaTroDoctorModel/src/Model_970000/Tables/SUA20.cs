/*
 * Models table SUA20 as thirteen columns: five DESC columns, FILLER, the ID_SUA20 key, five IMPORT
 * columns and NUM_LEG. It adds a unique index on NUM_LEG and the primary key. Both the DESC and
 * IMPORT series run from suffix 1 to 5, and name ordering places the IMPORT series after ID_SUA20.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20() : base("SUA20")
        {
            // DESC1 to DESC5 all use SystemTypeId 167 with MaxLength 20 and are nullable, which is
            // the same shape as FILLER.
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC3") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC4") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC5") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORT1 to IMPORT5 all use SystemTypeId 106 with MaxLength 13 and are nullable.
            Columns.Add(new ModelColumn("IMPORT1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORT5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 is unique on NUM_LEG, which is non-nullable, so each NUM_LEG value has at most
            // one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_LEG"} });
            Indexes.Add(new ModelIndex("PK_SUA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA20"} });
        }
    }
}
