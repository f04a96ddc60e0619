/*
 * Sets up the SUBAUXILIAR_REGLA_CUENTA_SB table model: its constructor hands the table name to
 * ModelTable and then adds columns, indexes and foreign keys to the inherited collections. A row
 * connects an AUXILIAR_REGLA_CUENTA_SB record to a SUBAUXILIAR record, holding PORC_APROPIACION
 * and ROW_VERSION. The indexes and keys name columns as strings, which must equal the names given
 * in the column entries.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
		{
			// The flag stays false, as in all tables of this group except
			// SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL.
			this.CopiarEmpresaBorrar = false;
			// The three ID columns share SystemTypeId 56 and MaxLength 4, so the two link columns
			// are declared with the same type as the table's own ID.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB")                             { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB")                          { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60,  MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ROW_VERSION")                                             { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
			// Here the primary key name is the full PK_SUBAUXILIAR_REGLA_CUENTA_SB, and its one
			// column is this table's own ID; IndexType 1 is used by it alone.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")                           { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")                           { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// Rule 7 with subauxiliar 3 may be stored once; adding (7, 3) again breaks this key,
			// while (7, 4) or (8, 3) are new pairs.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")                           { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")           {ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" }
																						                                                    }
																						                                                  });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")                 {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
