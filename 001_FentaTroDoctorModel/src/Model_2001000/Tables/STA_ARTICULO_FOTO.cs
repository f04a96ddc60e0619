/*
 * Describes the STA_ARTICULO_FOTO table, which attaches a FOTO value to a row of STA11 through a
 * required ID_STA11 reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA_ARTICULO_FOTO : ModelTable
	{
		public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// FOTO is the only column among these tables with SystemTypeId 34; its MaxLength is
			// 16.
			Columns.Add(new ModelColumn("FOTO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION"){SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// Because this index is unique on ID_STA11 alone, each STA11 row can have at most one
			// row in this table.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_STA11"}});
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA_ARTICULO_FOTO"}});
			ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_FOTO_STA11"){ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11"}}});
		}
	}
}
