/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_IV table through definitions added in its constructor.
 * It has four non-nullable columns, a primary key on its own ID, a unique pair index and two
 * foreign keys to AUXILIAR_REGLA_PROVEEDOR_IV and SUBAUXILIAR. Rows pair one ID_SUBAUXILIAR with
 * one ID_AUXILIAR_REGLA_PROVEEDOR_IV and a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_PROVEEDOR_IV
	/// </summary>
	public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
	{
		/// <summary>
		/// The table name passed to base must match the names used by the definitions below.
		/// </summary>
		public SUBAUXILIAR_REGLA_PROVEEDOR_IV()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// The pair is listed with ID_SUBAUXILIAR first, reversed from most sibling tables;
			// uniqueness is the same in either order, but the column order is part of the recorded
			// index definition.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });

			// The foreign-key name differs from the index name
			// APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK; the key is defined only by its column pair
			// and referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") {ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
						}
					} });
			// ID_SUBAUXILIAR points to SUBAUXILIAR under the same column name, as in every other
			// table in this set.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") {ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_SUBAUXILIAR",
							ReferencedColumnName = "ID_SUBAUXILIAR"
						}
					} });
		}
	}
}
