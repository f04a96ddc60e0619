/*
 * Describes the STA87 table. After passing "STA87" to ModelTable, the constructor adds eleven
 * columns, five indexes and one foreign key to MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class STA87 : ModelTable
	{
		public STA87() : base("STA87")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_ARTGEN"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_STA87"){SystemTypeId = 167, MaxLength = 17, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_ADIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_FOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// This column is nullable, so a row may leave the reference used by
			// FK_STA87_ID_MEDIDA_STOCK empty.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA87"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_SUG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_ARTGEN here and COD_STA87 in IX_3 each have their own single-column unique
			// index. Neither code may repeat across rows, even when the other code differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTGEN"}});
			// IX_1 and IX_2 are non-unique, so many rows may share a DESCRIPCIO or an ID_FOLDER.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_FOLDER"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_STA87"}});
			Indexes.Add(new ModelIndex("PK_STA87"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA87"}});
			// Maps ID_MEDIDA_STOCK onto ID_MEDIDA of MEDIDA. Because the two column names differ,
			// both are spelled out in the ModelForeignKeyColumn.
			ForeignKeys.Add(new ModelForeignKey("FK_STA87_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
		}
	}
}
