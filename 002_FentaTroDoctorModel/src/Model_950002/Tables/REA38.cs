/*
 * Declares the REA38 table: the constructor names it through ModelTable and registers six columns,
 * a non-unique index on FECHA_MODI and the ID_REA38 primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA38 : ModelTable
	{
		public REA38() : base("REA38")
		{
			// Unlike REA30 to REA37, REA38 has no COD_LEGAJO column; DEPUROHAST is its only date
			// column besides FECHA_MODI.
			Columns.Add(new ModelColumn("DEPUROHAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI"}});
			Indexes.Add(new ModelIndex("PK_REA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA38"}});
		}
	}
}
