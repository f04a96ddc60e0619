 /*
  * Describes the CTA_ARTICULO_SUCURSAL table as data. It links an article row to a sucursal row
  * through two foreign keys and allows at most one link per pair through a unique index.
  */
 using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_ARTICULO_SUCURSAL: ModelTable
	{
		public CTA_ARTICULO_SUCURSAL() : base("CTA_ARTICULO_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Only this primary key column is non-nullable. Every other column, including both
			// foreign-key columns, may be null.
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The four ID_CTA_MEDIDA_* columns share the key columns' type id 56 and length 4, but
			// this class declares no foreign key for them.
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The pair (ID_CTA_ARTICULO, ID_SUCURSAL) is unique. Article 7 may appear once in
			// sucursal 1 and once in sucursal 2, but never twice in the same one.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CTA_ARTICULO", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_ARTICULO_SUCURSAL" } });
			// Each foreign key here maps a column to a same-named column: one in CTA_ARTICULO and
			// one in SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
