/*
 * Describes one database table as a ModelTable. The table name goes to the base constructor, then
 * the constructor adds columns, indexes and foreign keys to the inherited collections. A row ties
 * one AUXILIAR_REGLA_CLIENTE_IV row to one SUBAUXILIAR row and stores a PORC_APROPIACION value for
 * the pair. The shape matches the other SUBAUXILIAR_REGLA tables, with the _IV id in place of the
 * rule id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_IV() : 
				base("SUBAUXILIAR_REGLA_CLIENTE_IV")
		{
			// All four columns are declared not nullable.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV" }
			});
			// This is the only index with IndexType 1. Its name, PK_SUBAUXILIAR_REGLA_CLIENTE_I,
			// is 30 characters and does not spell out the table name, so refer to it by this exact
			// string.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// The pair of link ids is unique, with ID_SUBAUXILIAR first. Each SUBAUXILIAR can
			// therefore appear at most once under a given AUXILIAR_REGLA_CLIENTE_IV row.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" }
			});

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
					}
				}
			});
			// Both foreign keys join on columns with the same name in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
			{
				ReferencedTableName = "SUBAUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SUBAUXILIAR",
						ReferencedColumnName = "ID_SUBAUXILIAR"
					}
				}
			});

		}
	}
	#pragma warning restore 1591
}
