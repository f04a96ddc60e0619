/*
 * Describes a database table as a ModelTable. The name goes to the base constructor, then the
 * constructor adds four columns, four indexes and two foreign keys to the inherited collections.
 * Each row joins an AUXILIAR_REGLA_CLIENTE_OCASIONAL row to a SUBAUXILIAR row and holds a
 * PORC_APROPIACION value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : 
				base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{
			// Every column is declared not nullable, so no row can omit either link or the
			// PORC_APROPIACION value.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" }
			});
			// This primary key covers only the row's own id and is the only index with IndexType
			// 1. Its name is cut to PK_SUBAUXILIAR_REGLA_CLIENTE_O, 30 characters, and must be
			// matched exactly.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// The unique pair here lists ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL first, which is the
			// reverse of the CLIENTE and IV tables. A repeated pair such as 7 and 5 is rejected
			// whatever the row id is.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" }
			});

			// Each link column references the column of the same name in its parent table, and
			// each has its own non-unique _FK index.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
