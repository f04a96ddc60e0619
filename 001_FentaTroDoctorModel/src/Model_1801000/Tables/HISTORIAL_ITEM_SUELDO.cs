/*
 * Describes HISTORIAL_ITEM_SUELDO with five columns. The non-nullable pair ID_HISTORIAL and
 * ID_ITEM_SUELDO forms the primary key and feeds two foreign keys. The other three columns,
 * AFECTA_ITEM_SUELDO, CANT_ITEM_SUELDO and IMP_ITEM_SUELDO, are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class HISTORIAL_ITEM_SUELDO : ModelTable
	{
		public HISTORIAL_ITEM_SUELDO()
			: base("HISTORIAL_ITEM_SUELDO")
		{
		
			// The only column in this table with type code 175.
			this.Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO")
			{
				SystemTypeId = 175, 
				MaxLength = 1, 
				IsNullable = true
			});
			// CANT_ITEM_SUELDO and IMP_ITEM_SUELDO share type code 60 with length 8.
			this.Columns.Add(new ModelColumn("CANT_ITEM_SUELDO")
			{
				SystemTypeId = 60, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_HISTORIAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("IMP_ITEM_SUELDO")
			{
				SystemTypeId = 60, 
				MaxLength = 8, 
				IsNullable = true
			});
			this.Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_HISTORIAL"}
				});
			this.Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2, 
					Columns = new List<string>{"ID_ITEM_SUELDO"}
				});
			// Composite primary key led by ID_ITEM_SUELDO, then ID_HISTORIAL, allowing one row per
			// pair; the separate ID_HISTORIAL index covers lookups that start from that column.
			this.Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1, 
					Columns = new List<string>{"ID_ITEM_SUELDO", "ID_HISTORIAL"}
				});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA")
				{
					ReferencedTableName = "HISTORIAL", 
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}
				});
			this.ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE")
				{
					ReferencedTableName = "ITEM_SUELDO", 
                    Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"}}
				});
		}
		
	}

}
