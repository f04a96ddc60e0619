/*
 * Defines RUBRO_BIEN as a code with description, free-form columns and a ROW_VERSION. It is keyed
 * by ID_RUBRO_BIEN and has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

	public class RUBRO_BIEN : ModelTable
	{

		public RUBRO_BIEN() : base("RUBRO_BIEN")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") {SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RUBRO_BIEN") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_RUBRO_BIEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES has MaxLength 1000 here, while the column with the same name in
			// RETENCION_COMPRAS uses -1, so the two columns are not declared alike.
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ROW_VERSION") {SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_RUBRO_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RUBRO_BIEN" } });
			// RUBRO_BIEN_UK makes COD_RUBRO_BIEN unique, so no two rows can share a code.
			Indexes.Add(new ModelIndex("RUBRO_BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RUBRO_BIEN" } });
		}
	}
}
