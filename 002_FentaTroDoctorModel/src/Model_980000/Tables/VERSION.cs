/*
 * Declares the VERSION table: a key ID_VERSION, a required three-character MODULO, and optional
 * VERSION, FECHA and FILLER columns.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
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
            // IX_0 is a composite unique index over MODULO and then VERSION. A module may have
            // many rows, but each module and version pair occurs once. VERSION is nullable, so
            // rows with no version also fall under this index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "MODULO", "VERSION" } });
            Indexes.Add(new ModelIndex("PK_VERSION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_VERSION" } });
        }
	}
}
