/*
 * Declares the REA35 table: the constructor names it through ModelTable and registers its columns,
 * a non-unique index on FECHA_MODI and the ID_REA35 primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA35 : ModelTable
	{
		public REA35() : base("REA35")
		{
			Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// COD_CENTRO and COD_DEP have MaxLength 2 like COD_LEGAJO, but SystemTypeId 167
			// instead of COD_LEGAJO's 52, so the three do not share a type.
			Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FECH_D_ESP and FECH_H_ESP use SystemTypeId 61 and MaxLength 8 and have no hora
			// column beside them, unlike FECHA_MODI, which is paired with HORA_MODI.
			Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA35"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI"}});
			Indexes.Add(new ModelIndex("PK_REA35"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA35"}});
		}
	}
}
