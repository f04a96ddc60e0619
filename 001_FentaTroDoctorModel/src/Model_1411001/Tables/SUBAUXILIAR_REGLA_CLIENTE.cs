/*
 * Describes one database table as a ModelTable. The table name goes to the base constructor, and
 * the constructor then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Each row links one AUXILIAR_REGLA_CLIENTE row to one SUBAUXILIAR row and carries a
 * PORC_APROPIACION value for that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	#pragma warning disable 1591

	public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE() : 
				base("SUBAUXILIAR_REGLA_CLIENTE")
		{
			// None of the four columns is nullable, so every row needs its own id, both link ids
			// and a PORC_APROPIACION value.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE" }
			});
			// Of the four indexes, only this primary key uses IndexType 1. It covers the row's own
			// id alone.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE" }
			});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR" }
			});
			// This index is unique over the pair, with ID_SUBAUXILIAR listed first. For example, a
			// second row holding SUBAUXILIAR 5 and AUXILIAR_REGLA_CLIENTE 7 violates it even if
			// its own id differs.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" }
			});

			// Each foreign key maps its column to the same-named column of the referenced table.
			// The two non-unique _FK indexes cover exactly these columns.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE")
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE",
						ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE")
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
