/*
 * Describes one database table as a ModelTable. The table name goes to the base constructor, then
 * columns, indexes and foreign keys are added to the inherited collections. A row links an
 * AUXILIAR_REGLA_CUENTA_SB row to a SUBAUXILIAR row and stores a PORC_APROPIACION value for the
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		public SUBAUXILIAR_REGLA_CUENTA_SB() : 
				base("SUBAUXILIAR_REGLA_CUENTA_SB")
		{
			// All four columns are declared not nullable.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" }
			});
			// This primary key name fits the full table name in 30 characters. It is the only
			// index with IndexType 1 and covers the row's own id only.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// The unique pair lists ID_AUXILIAR_REGLA_CUENTA_SB first, the reverse of the CLIENTE
			// table. A repeated pair of link ids is rejected even when the row id differs.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" }
			});

			// Each foreign key joins on the column of the same name in its referenced table, and
			// each of those columns also has a non-unique _FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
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
