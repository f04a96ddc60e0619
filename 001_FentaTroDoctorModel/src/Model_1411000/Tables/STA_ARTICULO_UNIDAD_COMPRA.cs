/*
 * Describes the STA_ARTICULO_UNIDAD_COMPRA table. The constructor passes the table name to
 * ModelTable, then adds six columns, three indexes and one foreign key to the inherited
 * collections. Columns are added in alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
	{
		public STA_ARTICULO_UNIDAD_COMPRA()
			: base("STA_ARTICULO_UNIDAD_COMPRA")
		{
			Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The pair is unique, not each column. Rows (ID_STA11 5, ID_MEDIDA_COMPRA 2) and (5,
			// 3) can coexist, but a second (5, 2) cannot.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_STA11", "ID_MEDIDA_COMPRA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_STA11", "HABITUAL" } });
			Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_STA_ARTICULO_UNIDAD_COMPRA" } });
			// Links ID_MEDIDA_COMPRA to ID_MEDIDA of the MEDIDA table. The column is non-nullable,
			// so every row must point at one.
			ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" },} });
		}
	}
}
