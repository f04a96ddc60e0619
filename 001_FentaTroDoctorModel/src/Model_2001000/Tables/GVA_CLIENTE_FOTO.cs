/*
 * Declares GVA_CLIENTE_FOTO: the constructor adds five columns, a unique index on ID_GVA14 and a
 * foreign key from that column to GVA14.ID_GVA14. Together, the unique index and the foreign key
 * allow at most one row here for each referenced GVA14 row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA_CLIENTE_FOTO : ModelTable
	{
		public GVA_CLIENTE_FOTO()
			: base("GVA_CLIENTE_FOTO")
		{
			// False, like GVA89.
			CopiarEmpresaBorrar = false;

			//Columnas
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_GVA14 is non-nullable, so every row must point at a GVA14 row through the key
			// declared last.
			Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ROW_VERSION is non-nullable and uses a type id seen in no other table here.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			//Indices
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"ID_GVA14"}) });
			Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA_CLIENTE_FOTO"}) });

			//ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
		}
	}
}
