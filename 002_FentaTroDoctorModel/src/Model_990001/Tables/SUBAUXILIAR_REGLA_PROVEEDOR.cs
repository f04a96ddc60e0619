/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table by adding its definitions to the inherited lists
 * in the constructor. It has four non-nullable columns, four indexes and two foreign keys. Each
 * row ties ID_SUBAUXILIAR to ID_AUXILIAR_REGLA_PROVEEDOR and holds a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	/// <summary>
	/// Description for table: SUBAUXILIAR_REGLA_PROVEEDOR
	/// </summary>
	public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
	{
		/// <summary>
		/// All definitions are fixed at construction; the base call records the table name they
		/// apply to.
		/// </summary>
		public SUBAUXILIAR_REGLA_PROVEEDOR()
			: base("SUBAUXILIAR_REGLA_PROVEEDOR")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR" } });
			// The primary key is the row's own ID column, separate from the unique pair index
			// below, so a row is addressed by ID_SUBAUXILIAR_REGLA_PROVEEDOR alone.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" } });
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
			// The unique pair lists ID_AUXILIAR_REGLA_PROVEEDOR first, so each subauxiliar appears
			// once per proveedor rule.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" } });

			// This key and the next each pair one local column with the same-named column of the
			// referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") {ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
				Columns = new List<ModelForeignKeyColumn>()
					{
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
							ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
						}
					} });
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") {ReferencedTableName = "SUBAUXILIAR",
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
