/*
 * Describes the GRUPO_LEGAJO table, which links GRUPO rows to LEGAJO rows. The constructor passes
 * the table name to ModelTable and then fills the inherited column, index and foreign-key lists.
 * It has the same shape as GRUPO_DEFECTO, with ID_LEGAJO in place of ID_DEFECTO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GRUPO_LEGAJO : ModelTable
	{
		public GRUPO_LEGAJO() : base("GRUPO_LEGAJO")
		{
			// Columns 
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Indexes
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_GRUPO"}) });
			// Each link column has its own non-unique index besides the composite key.
			Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_LEGAJO"}) });
			// Here the primary key starts with ID_LEGAJO, while GRUPO_DEFECTO's key starts with
			// ID_GRUPO. Keep this order as written, because index column order is part of the
			// description. The two foreign keys that follow tie ID_LEGAJO to LEGAJO and ID_GRUPO
			// to GRUPO by their string names.
			Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_LEGAJO","ID_GRUPO"}) });
			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO", } }) });		ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO", } }) });	
		}
	}
}
