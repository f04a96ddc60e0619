/*
 * Describes the APROPIACION_PROVEEDOR table as data. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed entries. Indexes and foreign keys refer to columns and tables only by string, so each name
 * in them has to match a column added here or a table defined elsewhere in the model. Nothing is
 * computed, and every instance describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class APROPIACION_PROVEEDOR : ModelTable
	{
		/// <summary>
		/// Each new instance runs every Add call again, so the collections end up with five
		/// columns, five indexes and three foreign keys.
		/// </summary>
		public APROPIACION_PROVEEDOR() : base("APROPIACION_PROVEEDOR")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column in the table, yet it still carries a foreign key to
			// REGLA_APROPIACION, so the model allows a row with no linked rule.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVEEDOR" } });
			// The index is unique over the pair. Supplier 7 may have rows for auxiliary types 1
			// and 2, but a second row for 7 and 1 breaks the key.
			Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
			// This is the only index marked as primary key and the only one with IndexType 1;
			// every other index here uses 2.
			Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
		}
	}
}
