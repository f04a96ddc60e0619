/*
 * Describes the ORDEN table as a ModelTable. The constructor names the table through the base
 * class, then adds its columns and indexes. Every index leads with ARCHIVO, so each one groups
 * rows by that required value before the second column.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class ORDEN : ModelTable
	{
		public ORDEN()
			: base("ORDEN")
		{
			this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// Within one ARCHIVO, each INDICE value may appear only once, and IX_1 applies the
			// same rule to CAMPO. Both columns are nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARCHIVO", "INDICE" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARCHIVO", "CAMPO" } });
			// Also keyed on ARCHIVO and then a second column, but not unique, so two rows may
			// share ARCHIVO and DESCRIPCIO.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ARCHIVO", "DESCRIPCIO" } });
			this.Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ORDEN" } });
		}
	}
}
