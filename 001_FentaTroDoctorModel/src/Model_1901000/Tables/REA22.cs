/*
 * Describes table REA22: the constructor names the table through ModelTable and fills the
 * inherited Columns and Indexes collections. Only COD_LEGAJO, FECHA_RESU and ID_REA22 are
 * non-nullable, and those three are the only columns any index names, so none of the many value
 * columns is indexed. Most of those value columns share one SystemTypeId with MaxLength 4 and come
 * in pairs ending _D and _N or in sets of three such as the R_ACUM_ and REALES_ columns.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class REA22 : ModelTable
	{
		public REA22() :
			base("REA22")
		{
			// AUSENTE, PRE_SIN_PE and PROCESADO use SystemTypeId 104 with MaxLength 1; REVISADO,
			// further down, also has MaxLength 1 but uses SystemTypeId 167, so it has a different
			// column type from these three.
			Columns.Add(new ModelColumn("AUSENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CON_AU") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESCUENTO1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("DESCUENTO2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ESPERADA_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_1_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_1_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_2_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("EXTRAS_2_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HS_JUST_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("HS_JUST_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NORMALES_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("NORMALES_N") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PRE_SIN_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("R_ACUM_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("R_ACUM_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("R_ACUM_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_EX1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_EX2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REALES_NOR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("REVISADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 are unique over FECHA_RESU and COD_LEGAJO in opposite orders, and both
			// columns are non-nullable, so at most one row may exist per pair: a second row for
			// the same COD_LEGAJO and FECHA_RESU breaks both, while the same COD_LEGAJO on another
			// FECHA_RESU passes.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_RESU", "COD_LEGAJO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_LEGAJO", "FECHA_RESU"} });
			Indexes.Add(new ModelIndex("PK_REA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA22"} });
		}
	}
}
