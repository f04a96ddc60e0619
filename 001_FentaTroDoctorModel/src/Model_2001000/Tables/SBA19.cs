

/*
 * Describes the SBA19 table: eight columns, a unique index on ESTADO plus SUBESTADO, and a primary
 * key on ID_SBA19, with CopiarEmpresaBorrar set to false.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SBA19 : ModelTable
	{
		public SBA19() : base("SBA19")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// OBSERVACIONES is the one column here with a MaxLength of -1, the same value SBA20
			// uses for its column of that name.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// IX_0 is unique, so no two rows may share the same ESTADO and SUBESTADO pair; both
			// columns are non-nullable, so every row supplies the full key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { 
				"ESTADO", 
				"SUBESTADO"}});
			Indexes.Add(new ModelIndex("PK_SBA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { 
				"ID_SBA19"}});
		}
	}
}
