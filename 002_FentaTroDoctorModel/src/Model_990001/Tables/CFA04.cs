/*
 * Defines table CFA04: a concept table whose non-null COD_CONCEP is unique on its own, described
 * by DESCRIPCIO and a required one-character TIPO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA04 : ModelTable
	{
		public CFA04():base("CFA04")
		{
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// COD_CONCEP alone is unique, so a code cannot repeat anywhere in the table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP"}});
			// This index puts TIPO ahead of COD_CONCEP. It is declared non-unique even though IX_0
			// already rules out duplicate pairs.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO","COD_CONCEP"}});
			// The index on DESCRIPCIO is not unique, so two concepts may share a description.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_CFA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA04"}});
		}
	}
}
