/*
 * Describes a database table as a ModelTable. The table name is passed to the base constructor,
 * then columns, indexes and foreign keys are added to the inherited collections in that order.
 * Each row relates one AUXILIAR_REGLA_CLIENTE_POTENCIAL row to one SUBAUXILIAR row and records a
 * PORC_APROPIACION value for the relation.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : 
				base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
		{
			// All four columns are non-nullable.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
			});
			// The primary key is the only index with IndexType 1 and spans the row's own id. Its
			// 30-character name, PK_SUBAUXILIAR_REGLA_CLIENTE_P, is not the table name plus a
			// suffix.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// This index is unique over the two link ids, with ID_SUBAUXILIAR first. So one
			// SUBAUXILIAR appears at most once per AUXILIAR_REGLA_CLIENTE_POTENCIAL row, and
			// storing 5 and 7 twice fails on this index.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" }
			});

			// Each foreign key names the referenced table and maps one column to its same-named
			// column there. The _FK indexes above cover the same two columns.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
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
