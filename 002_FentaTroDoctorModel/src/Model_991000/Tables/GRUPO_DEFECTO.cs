/*
 * Describes the GRUPO_DEFECTO table, which links a GRUPO row to a DEFECTO_LEGAJO row. The
 * constructor passes the table name to ModelTable and then fills its inherited Columns, Indexes
 * and ForeignKeys lists. Both ID columns are non-nullable, and together they form the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class GRUPO_DEFECTO : ModelTable
	{
		public GRUPO_DEFECTO() : base("GRUPO_DEFECTO")
		{
			// Columns 
			Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Indexes
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_GRUPO"}) });
			// Each key column gets its own non-unique index, so lookups by either side of the link
			// have an index that starts with that column.
			Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_DEFECTO_LEGAJO"}) });
			// The primary key puts ID_GRUPO first, the reverse of the column order above, and
			// makes each group–defect pair unique. The foreign keys that follow name their tables
			// and columns as plain strings, so a rename elsewhere has to be repeated here.
			Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GRUPO","ID_DEFECTO_LEGAJO"}) });
			// Foreign Keys
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO", } }) });		ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO", } }) });	
		}
	}
}
