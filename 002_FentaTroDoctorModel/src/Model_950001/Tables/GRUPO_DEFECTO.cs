
/*
 * Models GRUPO_DEFECTO, a link table of two required columns that pairs GRUPO rows with
 * DEFECTO_LEGAJO rows through two foreign keys. The primary key spans both columns, so any given
 * pairing can exist only once.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GRUPO_DEFECTO : ModelTable
	{
		public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
		{
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Index names do not line up with the foreign key names. GRUPO_DEFECTOS_FK indexes
			// ID_GRUPO and GRUPO_DEFECTOS2_FK indexes ID_DEFECTO_LEGAJO, while the constraints
			// below use the suffixes DEFECTOS3 and DEFECTOS4.
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEFECTO_LEGAJO"} });
			// The key lists ID_GRUPO first, the reverse of the order in which the columns are
			// added.
			Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO", "ID_DEFECTO_LEGAJO"} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" }} });
		}
	}
}
