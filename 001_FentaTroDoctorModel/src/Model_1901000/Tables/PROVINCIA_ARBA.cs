/*
 * Describes PROVINCIA_ARBA: a surrogate key, a required COD_PROVINCIA_ARBA of MaxLength 1 kept
 * unique by IX_0, and an optional description of MaxLength 20.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PROVINCIA_ARBA : ModelTable
    {
        public PROVINCIA_ARBA()
            : base("PROVINCIA_ARBA")
        {
            Columns.Add(new ModelColumn("COD_PROVINCIA_ARBA") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PROVINCIA_ARBA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // No foreign key to PROVINCIA is declared, so this model does not tie these rows to
            // PROVINCIA rows.
            Columns.Add(new ModelColumn("ID_PROVINCIA_ARBA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVINCIA_ARBA" } });
            Indexes.Add(new ModelIndex("PK_PROVINCIA_ARBA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROVINCIA_ARBA" } });
        }
    }
}
