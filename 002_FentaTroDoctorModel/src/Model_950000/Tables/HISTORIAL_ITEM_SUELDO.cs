/*
 * Describes HISTORIAL_ITEM_SUELDO, which links HISTORIAL rows to ITEM_SUELDO rows and stores
 * per-pair values. These are a one-character AFECTA_ITEM_SUELDO flag, a quantity and an amount,
 * all nullable. Both id columns are non-nullable, indexed separately and tied by foreign keys to
 * their parent tables.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class HISTORIAL_ITEM_SUELDO : ModelTable
	{
		public HISTORIAL_ITEM_SUELDO() : base("HISTORIAL_ITEM_SUELDO")
		{
			Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CANT_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("HISTORIAL_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_HISTORIAL"}});
			Indexes.Add(new ModelIndex("ITEM_SUELDO_HISTORIAL_ITEM_SUELDO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<System.String>(){"ID_ITEM_SUELDO"}});
			// The composite key lists ID_ITEM_SUELDO first and ID_HISTORIAL second, the reverse of
			// the declaration order above. For example, item 7 with history 3 appears in the key
			// as (7, 3).
			Indexes.Add(new ModelIndex("PK_HISTORIAL_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<System.String>(){"ID_ITEM_SUELDO", "ID_HISTORIAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_HISTORIAL_HISTORIA"){ReferencedTableName = "HISTORIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HISTORIAL", ReferencedColumnName = "ID_HISTORIAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_HISTORIA_ITEM_SUEL_ITEM_SUE"){ReferencedTableName = "ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ITEM_SUELDO", ReferencedColumnName = "ID_ITEM_SUELDO"}}});
		}
	}
}
