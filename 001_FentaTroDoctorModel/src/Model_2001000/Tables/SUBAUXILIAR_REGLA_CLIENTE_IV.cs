/*
 * Defines the SUBAUXILIAR_REGLA_CLIENTE_IV table model, filling the inherited Columns, Indexes and
 * ForeignKeys lists when the object is constructed. Rows pair an AUXILIAR_REGLA_CLIENTE_IV record
 * with a SUBAUXILIAR record and hold a PORC_APROPIACION value; unlike SUBAUXILIAR_REGLA_CLIENTE,
 * there is no ROW_VERSION column. Index and foreign-key entries name their columns as strings that
 * must equal the column names declared first.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
		{
			// Set to false, the value most tables in this group use.
			this.CopiarEmpresaBorrar = false;
			// Every column is non-nullable, so a row cannot exist without both linked IDs and a
			// PORC_APROPIACION value.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV")                            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR")                                          { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV")                         { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION")                                        { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")                    { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
			// The primary key name is shortened to PK_SUBAUXILIAR_REGLA_CLIENTE_I while its column
			// keeps the full name.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")                           { IsUnique = true,  IsPrimaryKey = true , IndexType = 1,  Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")                          { IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR" } });
			// The composite unique key rejects a repeated (ID_SUBAUXILIAR,
			// ID_AUXILIAR_REGLA_CLIENTE_IV) pair: (3, 7) can be stored once, but (3, 8) is a
			// different pair and allowed.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")                          { IsUnique = true,  IsPrimaryKey = false, IndexType = 2,  Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV" } });
			// Points ID_AUXILIAR_REGLA_CLIENTE_IV at the same-named column of
			// AUXILIAR_REGLA_CLIENTE_IV, a one-column key.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")          {ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV" }
																						                                                    }
																						                                                  });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")                {ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>()
																						                                                    {
																						                                                       new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
																						                                                    }
																						                                                  });
		}
	}
}
