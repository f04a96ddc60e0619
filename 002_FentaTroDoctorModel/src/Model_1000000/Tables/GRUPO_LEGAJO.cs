/*
 * Declares the metadata of the GRUPO_LEGAJO link table, which pairs an ID_LEGAJO with an ID_GRUPO.
 * The constructor names the table through ModelTable and fills the inherited Columns, Indexes and
 * ForeignKeys lists, with one foreign key from each column to LEGAJO and GRUPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class GRUPO_LEGAJO : ModelTable
	{
		public GRUPO_LEGAJO() : base("GRUPO_LEGAJO") 
		{
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_GRUPO" } });
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" } });
			// This key lists ID_LEGAJO before ID_GRUPO, the reverse order of GRUPO_DEFECTO's key.
			// The two single-column indexes above cover each column on its own.
			Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_LEGAJO", "ID_GRUPO" } });

			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" } } });
		}
	}
}
