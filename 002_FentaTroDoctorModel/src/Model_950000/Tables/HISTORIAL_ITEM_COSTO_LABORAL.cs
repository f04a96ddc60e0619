/*
 * Describes HISTORIAL_ITEM_COSTO_LABORAL as a link table. Each row pairs one ID_HISTORIAL with one
 * ID_ITEM_COSTO_LABORAL and may carry an amount in IMP_ITEM_COSTO_LABORAL. The composite primary
 * key over both ids allows a given pair only once. Each id also has its own non-unique index and a
 * foreign key to HISTORIAL or ITEM_COSTO_LABORAL respectively.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HISTORIAL_ITEM_COSTO_LABORAL : ModelTable
	{
		public HISTORIAL_ITEM_COSTO_LABORAL() : base("HISTORIAL_ITEM_COSTO_LABORAL")
		{
			Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_ITEM_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_HISTORIAL"}});
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_HISTORIAL_ITEM_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_ITEM_COSTO_LABORAL"}});
			// The index name is shorter than the table name and ends in LABORA, so any lookup by
			// this name must use that exact spelling.
			Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_COSTO_LABORA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_HISTORIAL", "ID_ITEM_COSTO_LABORAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_ITEM_COSTO"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_COST_ITEM_COS"){ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"}}});
		}
	}
}
