
/*
 * Models GRUPO_LEGAJO, a link table whose two required columns point at LEGAJO and GRUPO through
 * foreign keys and together form the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GRUPO_LEGAJO : ModelTable
	{
		public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO"} });
			// Unlike the keys of GRUPO_BIEN and GRUPO_DEFECTO, this key lists the LEGAJO column
			// first and the group column second. The single-column indexes above still cover each
			// side.
			Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO", "ID_GRUPO"} });
			// The suffixes in the constraint names do not show which side each one covers: the
			// name ending LEGAJO_LEGAJO references LEGAJO and the one ending LEGAJO2_GRUPO
			// references GRUPO. Read ReferencedTableName instead.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }} });
		}
	}
}
