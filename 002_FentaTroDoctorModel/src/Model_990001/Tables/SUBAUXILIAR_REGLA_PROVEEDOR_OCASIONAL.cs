/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table by filling the inherited Columns,
 * Indexes and ForeignKeys lists in its constructor. It has four non-nullable columns and four
 * indexes. Its two foreign keys point to AUXILIAR_REGLA_PROVEEDOR_OCASIONAL and SUBAUXILIAR. A row
 * links one subauxiliar to one occasional-proveedor rule with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
	/// </summary>
	public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
	{
		/// <summary>
		/// Each instance gets the full definition at construction, with the table name recorded by
		/// the base constructor.
		/// </summary>
		public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
			// The primary key covers only the row's own ID column.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// As in the PROVEEDOR_IV table, ID_SUBAUXILIAR comes first in this unique pair; (2, 6)
			// and (2, 7) can coexist, but (2, 6) twice cannot.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" } });

			// Foreign-key names shorten PROVEEDOR to PROVE, while the column names stay in full;
			// both strings are stored as written.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL") {ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
						}
					} });
			// This key on ID_SUBAUXILIAR is backed by the non-unique
			// SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK index on the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL") {ReferencedTableName = "SUBAUXILIAR",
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
