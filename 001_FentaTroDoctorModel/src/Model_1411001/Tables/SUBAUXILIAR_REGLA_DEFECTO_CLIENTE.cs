/*
 * Describes a database table as a ModelTable. The table name goes to the base constructor, then
 * the constructor fills the inherited Columns, Indexes and ForeignKeys collections. Each row ties
 * an AUXILIAR_REGLA_DEFECTO_CLIENTE row to a SUBAUXILIAR row with a PORC_APROPIACION value. Unlike
 * the sibling tables, it declares three indexes and no unique index over the pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
	{
		public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE() : 
				base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
		{
			// All four columns are declared not nullable.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// IX_0 and IX_1 are the non-unique indexes on the two link columns. Because neither is
			// unique and no pair index is declared, the same two link ids may appear in several
			// rows.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" }
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// The primary key is added last here, but it is still the only index with IndexType 1.
			// Its name is the 30-character string PK_SUBAUXILIAR_REGLA_DEFECTO_C.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE" }
			});

			// Both foreign keys map a column to the same-named column of the referenced table.
			// IX_0 and IX_1 index these two columns.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE")
			{
				ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR")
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
