
/*
 * Models the GRUPO_JERARQUICO table with four columns, a unique code index and a primary key, and
 * no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GRUPO_JERARQUICO : ModelTable
	{
		public GRUPO_JERARQUICO() : base("GRUPO_JERARQUICO")
		{
			Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// COD_GRUPO_JERARQUICO is required and unique, which gives a second key beside
			// ID_GRUPO_JERARQUICO. GRUPO_NOVEDAD follows the same layout under its own names.
			Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_GRUPO_JERARQUICO"} });
			Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO_JERARQUICO"} });
		}
	}
}
