/*
 * Describes the GVA_CLIENTE_FOTO table as data. It declares four columns, a unique index and a
 * primary key, plus one foreign key from ID_GVA14 to ID_GVA14 in GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class GVA_CLIENTE_FOTO : ModelTable
	{
		public GVA_CLIENTE_FOTO ()
			:	base ("GVA_CLIENTE_FOTO")
		{
			Columns.Add (new ModelColumn ("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add (new ModelColumn ("FOTO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add (new ModelColumn ("ID_GVA_CLIENTE_FOTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add (new ModelColumn ("ID_GVA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 is unique on ID_GVA14, the same column the foreign key below uses, so each
			// GVA14 row can be referenced by at most one row here.
			Indexes.Add (new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_GVA14"}});
			Indexes.Add (new ModelIndex("PK_GVA_CLIENTE_FOTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA_CLIENTE_FOTO"}});
			ForeignKeys.Add (new ModelForeignKey ("FK_GVA_CLIENTE_FOTO_GVA14"){ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"}}});
		}
	}
}
