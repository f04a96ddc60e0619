
/*
 * Models GRUPO_BIEN as a link table with two required columns, ID_BIEN and ID_GRUPO, which are
 * foreign keys to BIEN and GRUPO. Together they form the primary key, so a BIEN row can join many
 * GRUPO rows and the reverse, but each pairing can appear only once.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GRUPO_BIEN : ModelTable
	{
		public GRUPO_BIEN() : base("GRUPO_BIEN")
		{
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN"} });
			Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO"} });
			// The composite key lists ID_GRUPO before ID_BIEN. The separate indexes cover each
			// column alone: BIEN_GRUPO_FK covers ID_BIEN and GRUPO_BIEN_FK covers ID_GRUPO.
			Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GRUPO", "ID_BIEN"} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }} });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }} });
		}
	}
}
