
/*
 * Describes VERSION as an ID primary key, a required MODULO of up to three characters, and
 * nullable FECHA, FILLER and VERSION columns.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class VERSION : ModelTable
    {
        public VERSION() : base("VERSION")
        {
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VERSION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION") { SystemTypeId = 167, MaxLength = 7, IsNullable = true });

            // MODULO and VERSION are unique together, not each on its own. For example, VERSION
            // '1.0.0' may appear once under each MODULO code, but never twice under the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MODULO", "VERSION" } });
            Indexes.Add(new ModelIndex("PK_VERSION") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VERSION" } });
        }
    }
}
