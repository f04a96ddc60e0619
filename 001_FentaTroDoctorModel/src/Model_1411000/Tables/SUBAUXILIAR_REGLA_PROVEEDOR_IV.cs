/*
 * Lays out the SUBAUXILIAR_REGLA_PROVEEDOR_IV table for ModelTable: a surrogate key, a reference
 * to AUXILIAR_REGLA_PROVEEDOR_IV, a reference to SUBAUXILIAR and a required PORC_APROPIACION
 * value. The constructor builds the whole description in one pass. The class declares no fields of
 * its own; everything goes into the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		public SUBAUXILIAR_REGLA_PROVEEDOR_IV()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
		{
			// The parent rule reference is non-nullable, so every row must belong to a rule.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
			});
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" }
			});
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR" }
			});
			// This index is unique over the same two columns that the non-unique FK indexes cover,
			// but with ID_SUBAUXILIAR first. The pair (subauxiliar 3, rule 9) can be stored once,
			// while subauxiliar 3 may still appear under rule 10.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {
							"ID_SUBAUXILIAR",
							"ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
			});

			// Each foreign key has one column, and the referenced column has the identical name. A
			// rename in SUBAUXILIAR or AUXILIAR_REGLA_PROVEEDOR_IV must be mirrored in
			// ReferencedColumnName here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
			{
				ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
							}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { 
								new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}
							}
			});
		}
	}
}
