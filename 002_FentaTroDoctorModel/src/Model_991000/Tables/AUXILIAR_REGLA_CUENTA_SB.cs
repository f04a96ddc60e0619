/*
 * Declares the AUXILIAR_REGLA_CUENTA_SB table for the model by passing its name to ModelTable and
 * adding columns, indexes and foreign keys to the inherited lists in the constructor. A row ties
 * an APROPIACION_CUENTA_SB row to an AUXILIAR row and keeps a PORC_APROPIACION value for that tie.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		public AUXILIAR_REGLA_CUENTA_SB()
			: base("AUXILIAR_REGLA_CUENTA_SB")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORC_APROPIACION is the only non-key column and, like the ID columns, it cannot be
			// null.
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Indexes
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
			// With (30, 1) present as (ID_APROPIACION_CUENTA_SB, ID_AUXILIAR), a second (30, 1)
			// breaks this index, while (30, 2) does not.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" } });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });

			// Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") { ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB" } } });
			// Every ID_AUXILIAR value must match an existing AUXILIAR.ID_AUXILIAR.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
		}
	}
}
