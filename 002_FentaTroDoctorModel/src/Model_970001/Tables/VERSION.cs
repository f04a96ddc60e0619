/*
 * Describes the VERSION table, which holds rows keyed by ID_VERSION with a module code, a version
 * text and an optional date.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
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
            // The unique pair lets a module code of up to 3 characters appear once per VERSION
            // value. For example, MODULO "ABC" may have rows with two different VERSION texts, but
            // not two rows with the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MODULO", "VERSION" } });
            Indexes.Add(new ModelIndex("PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_VERSION" } });
        }
    }
}
