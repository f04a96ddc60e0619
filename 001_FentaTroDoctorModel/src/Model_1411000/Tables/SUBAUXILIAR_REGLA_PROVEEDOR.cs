/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table for ModelTable. The table name goes to the base
 * constructor, then columns, indexes and foreign keys are appended to the inherited collections in
 * that order. It has the same four-column layout as the other SUBAUXILIAR_REGLA tables, but points
 * at AUXILIAR_REGLA_PROVEEDOR instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
	{
		public SUBAUXILIAR_REGLA_PROVEEDOR()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR")
		{
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the surrogate primary key, indexed on its own by
			// PK_SUBAUXILIAR_REGLA_PROVEEDOR.
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Like every column here this one is required. The model declares no default or range
			// for it, so this description sets no bound on the value.
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Index names do not match the foreign key names. APROPIACION_SUBAUXILIAR_PROVEEDOR_FK
			// backs FK_APROPIACION_SUBAUXILIAR_PROVEEDOR on ID_AUXILIAR_REGLA_PROVEEDOR, so match
			// them by column, not by name.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_PROVEEDOR" }
			});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR_REGLA_PROVEEDOR" }
			});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR" }
			});
			// This composite unique key lists the parent rule column first. The _IV and _OCASIONAL
			// tables list ID_SUBAUXILIAR first instead.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_PROVEEDOR",
							"ID_SUBAUXILIAR" }
			});

			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
			{
				ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"}
							}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
							}
			});
		}
	}
}
