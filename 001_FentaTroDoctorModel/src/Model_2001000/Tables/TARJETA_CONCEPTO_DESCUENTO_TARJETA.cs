/*
 * Describes table TARJETA_CONCEPTO_DESCUENTO_TARJETA, which links CONCEPTO_DESCUENTO_TARJETA and
 * SBA22 rows. Each link has an optional HABILITADO flag, its own surrogate primary key and a
 * ROW_VERSION column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_CONCEPTO_DESCUENTO_TARJETA : ModelTable {
		public TARJETA_CONCEPTO_DESCUENTO_TARJETA() : base("TARJETA_CONCEPTO_DESCUENTO_TARJETA") {
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// IX_0 makes each pairing of ID_CONCEPTO_DESCUENTO_TARJETA and ID_SBA22 unique, so a
			// link is stored once. IX_1 holds the same two columns in reverse order without
			// uniqueness, giving an index that leads with ID_SBA22.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_CONCEPTO_DESCUENTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_CONCEPTO_DESCUENTO_TARJETA"}});
			// Both link columns are non-nullable and each carries its own foreign key. Every row
			// must therefore name a value for both referenced tables.
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_CONCEPTO_DESCUENTO_TARJETA") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_CONCEPTO_DESCUENTO_TARJETA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }}});
		}
	}
}
