/*
 * Declares the REA34 table: the constructor names it through ModelTable and registers thirteen
 * columns, one non-unique index on FECHA_MODI and the ID_REA34 primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class REA34 : ModelTable
	{
		public REA34() : base("REA34")
		{
			Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// FECHA_DESD and FECHA_HAST are kept apart from HORA_DESDE and HORA_HASTA; each date
			// uses SystemTypeId 61 with MaxLength 8 and each hora uses SystemTypeId 167 with
			// MaxLength 4.
			Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA34"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ORIUSUARIO and USUARIO share SystemTypeId 167 and MaxLength 30, so a value that fits
			// one fits the other.
			Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// Unlike REA30 to REA33, COD_LEGAJO is in no index here; IX_0 covers FECHA_MODI alone
			// and is not unique.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI"}});
			Indexes.Add(new ModelIndex("PK_REA34"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA34"}});
		}
	}
}
