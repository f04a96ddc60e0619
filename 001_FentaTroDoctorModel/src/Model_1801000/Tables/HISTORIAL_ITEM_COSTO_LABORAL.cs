/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL, a three-column link table whose primary key is the pair
 * ID_HISTORIAL and ID_ITEM_COSTO_LABORAL. Each of those columns is also a foreign key, to
 * HISTORIAL and to ITEM_COSTO_LABORAL respectively. The only other column, IMP_ITEM_COSTO_LABORAL,
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
	{
		public HISTORIAL_ITEM_COSTO_LABORAL()
			: base("HISTORIAL_ITEM_COSTO_LABORAL")
		{
		
			this.Columns.Add(new ModelColumn("ID_HISTORIAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL")
			{
				SystemTypeId = 60, 
				MaxLength = 8, 
				IsNullable = true
			});
			// Each key column also gets its own non-unique index, so lookups by either side alone
			// have an index led by that column.
			this.Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_HISTORIAL"}
				});
			this.Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_ITEM_COSTO_LABORAL"}
				});
			// Composite primary key led by ID_HISTORIAL, so at most one row exists per pair;
			// HISTORIAL_ITEM_SUELDO lists its own pair in the other order.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL"}
				});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO")
				{
					ReferencedTableName = "HISTORIAL", 
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}
				});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS")
				{
					ReferencedTableName = "ITEM_COSTO_LABORAL", 
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}
				});
		}
		
	}

}
