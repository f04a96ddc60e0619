/*
 * Models the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table, which ties a row of
 * AUXILIAR_REGLA_PROVEEDOR_OCASIONAL to a SUBAUXILIAR with a PORC_APROPIACION value. All the work
 * happens in the constructor. It hands the table name to ModelTable and then adds columns, then
 * indexes, then foreign keys, each group in name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
	{
		public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the primary key column, so a row's identity does not depend on the two
			// reference columns.
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
			});
			// This is the only primary key index here. It is marked IsPrimaryKey and IsUnique
			// together and given IndexType 1, while every other index in this file uses IndexType
			// 2.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
			});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR" }
			});
			// Allows at most one row per (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL)
			// pair, listed with the subauxiliar first.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR",
							"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
			});

			// The constraint names shorten the word to PROVE_OCASIONAL, while the table and index
			// names spell out PROVEEDOR_OCASIONAL. Look these constraints up by their exact
			// strings.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
			{
				ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
							}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
							}
			});
		}
	}
}
